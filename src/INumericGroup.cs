/*
 * Wraps a native numbering-group handle so C# code can read and change its name, type, numbering
 * format and member drawing objects. Every method passes the application reference from _kompasApp
 * and this object's _self handle to a matching KsApiLink entry. Each returns that entry's result,
 * casting integers to enums or wrapping returned pointers in new IDrawingObject instances. The
 * class adds no fields of its own, so every getter reads from the native object. Only the two list
 * methods manage native memory: they receive or build a reference vector and delete it once its
 * contents have been moved across.
 */
using System;

namespace ksapi;

using System.Collections.Generic;

public class INumericGroup :IKompasAPIObject
{
    /// <summary>
    /// Internal constructor for code that already holds a native pointer and the application it
    /// belongs to; the base class receives both for the forwarding calls below.
    /// </summary>
    internal INumericGroup(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    /// <summary>
    /// Re-types an existing API object as a numbering group; any conversion of the handle is left
    /// to the base constructor.
    /// </summary>
    public INumericGroup(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    /// <summary>
    /// Passes nothing to the base, so no native handle is set by this constructor.
    /// </summary>
    public INumericGroup()
    { }

    public string GetName()
    {
         return KsApiLink.INumericGroup_GetName(_kompasApp.GetReference(), _self);
    }
    public void SetName(string name)
    {
         KsApiLink.INumericGroup_SetName(_kompasApp.GetReference(), _self, name);
    }
    public ksNumericGroupTypeEnum GetNumericGroupType()
    {
         // The native integer is cast straight to ksNumericGroupTypeEnum; C# enum casts are not
         // range-checked, so an unknown value comes back as an unnamed enum value rather than an
         // error.
         return (ksNumericGroupTypeEnum)KsApiLink.INumericGroup_GetNumericGroupType(_kompasApp.GetReference(), _self);
    }
    public void SetNumericGroupType(ksNumericGroupTypeEnum numericGroupType)
    {
         KsApiLink.INumericGroup_SetNumericGroupType(_kompasApp.GetReference(), _self, (int)numericGroupType);
    }
    public bool IsSystem()
    {
         return KsApiLink.INumericGroup_IsSystem(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// GetCount with GetItem allows index-based iteration; the valid index range is decided on the
    /// native side.
    /// </summary>
    public int GetCount()
    {
         return KsApiLink.INumericGroup_GetCount(_kompasApp.GetReference(), _self);
    }
    public IDrawingObject GetItem(int index)
    {
         // Each call builds a fresh IDrawingObject around the returned pointer, so two calls for
         // the same index give distinct wrapper instances.
         return new IDrawingObject(KsApiLink.INumericGroup_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IDrawingObject GetItemByName(string name)
    {
         return new IDrawingObject(KsApiLink.INumericGroup_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public List<IDrawingObject> GetObjects()
    {
        // Order matters: the managed list is built from the native vector before
        // ObjectReferenceVector_Delete releases it, and the caller receives only the managed list.
        IntPtr ivar_objects = KsApiLink.INumericGroup_GetObjects(_kompasApp.GetReference(), _self);
        List<IDrawingObject> ivarRes = KsObjectsCollection.RefVectorToList<IDrawingObject>(ivar_objects, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ivar_objects);
        return ivarRes;
    }
    public void SetObjects(List<IDrawingObject> objects)
    {
        // Mirrors GetObjects: the managed list becomes a temporary native vector, is handed to the
        // group, then deleted, so the vector lives only for this call.
        IntPtr ivar_objects = KsObjectsCollection.ListToRefVector<IDrawingObject>(objects, _kompasApp);
        KsApiLink.INumericGroup_SetObjects(_kompasApp.GetReference(), _self, ivar_objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ivar_objects);
    }
    public bool Delete()
    {
         return KsApiLink.INumericGroup_Delete(_kompasApp.GetReference(), _self);
    }
    public bool Attach(IDrawingObject object_)
    {
         // object_._self is read before the native call, so a null object_ throws
         // NullReferenceException on the managed side; the same holds for the other methods below
         // that take an IDrawingObject.
         return KsApiLink.INumericGroup_Attach(_kompasApp.GetReference(), _self, object_._self);
    }
    public bool Dettach(IDrawingObject object_)
    {
         return KsApiLink.INumericGroup_Dettach(_kompasApp.GetReference(), _self, object_._self);
    }
    public bool IsExist(IDrawingObject object_)
    {
         return KsApiLink.INumericGroup_IsExist(_kompasApp.GetReference(), _self, object_._self);
    }
    public bool IsEnableAdd(IDrawingObject object_)
    {
         return KsApiLink.INumericGroup_IsEnableAdd(_kompasApp.GetReference(), _self, object_._self);
    }
    public string GetObjectNumber(IDrawingObject object_, bool fullName)
    {
         // fullName is forwarded unchanged and the returned string is whatever text the native
         // call produces.
         return KsApiLink.INumericGroup_GetObjectNumber(_kompasApp.GetReference(), _self, object_._self, fullName);
    }
    public string GetNextName(IDrawingObject object_)
    {
         return KsApiLink.INumericGroup_GetNextName(_kompasApp.GetReference(), _self, object_._self);
    }
    public int GetMinCharsCount()
    {
         return KsApiLink.INumericGroup_GetMinCharsCount(_kompasApp.GetReference(), _self);
    }
    public void SetMinCharsCount(int minCharsCount)
    {
         KsApiLink.INumericGroup_SetMinCharsCount(_kompasApp.GetReference(), _self, minCharsCount);
    }
    /// <summary>
    /// The symbols, text before and after, minimum character count and start index are stored
    /// separately on the native group; nothing in this class combines them into a number string.
    /// </summary>
    public string GetAutoNumerationSymbols()
    {
         return KsApiLink.INumericGroup_GetAutoNumerationSymbols(_kompasApp.GetReference(), _self);
    }
    public void SetAutoNumerationSymbols(string autoNumerationSymbols)
    {
         KsApiLink.INumericGroup_SetAutoNumerationSymbols(_kompasApp.GetReference(), _self, autoNumerationSymbols);
    }
    public string GetTextBefore()
    {
         return KsApiLink.INumericGroup_GetTextBefore(_kompasApp.GetReference(), _self);
    }
    public void SetTextBefore(string textBefore)
    {
         KsApiLink.INumericGroup_SetTextBefore(_kompasApp.GetReference(), _self, textBefore);
    }
    public string GetTextAfter()
    {
         return KsApiLink.INumericGroup_GetTextAfter(_kompasApp.GetReference(), _self);
    }
    public void SetTextAfter(string textAfter)
    {
         KsApiLink.INumericGroup_SetTextAfter(_kompasApp.GetReference(), _self, textAfter);
    }
    public int GetStartIndex()
    {
         return KsApiLink.INumericGroup_GetStartIndex(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The I32 marker records the native 32-bit parameter type; the value goes across with no range
    /// check here.
    /// </summary>
    public void SetStartIndex(/*I32*/ int startIndex)
    {
         KsApiLink.INumericGroup_SetStartIndex(_kompasApp.GetReference(), _self, startIndex);
    }
    public bool IsAutoNumerationEnable()
    {
         return KsApiLink.INumericGroup_IsAutoNumerationEnable(_kompasApp.GetReference(), _self);
    }
    public void SetAutoNumerationEnable(bool autoNumerationEnable)
    {
         KsApiLink.INumericGroup_SetAutoNumerationEnable(_kompasApp.GetReference(), _self, autoNumerationEnable);
    }
}
