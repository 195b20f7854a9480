/*
 * Wraps one closed-corner sheet-metal feature of the native model. Its corner objects can be
 * replaced all at once through a native reference vector, or edited one at a time with add, delete
 * and clear calls that return the native success flag. Closing parameters are read and written per
 * entry, keyed by an int index that the wrapper forwards without checking, next to a default
 * parameters index. Every call passes the application reference and this object's handle, and the
 * wrapper holds no state of its own.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    /// <summary>
    /// Instances come from ISheetMetalClosedCorners through the internal constructor, or from the
    /// public constructors for an existing API object.
    /// </summary>
    public partial class ISheetMetalClosedCorner : IModelObject
    {
        internal ISheetMetalClosedCorner(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalClosedCorner(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalClosedCorner() : base()
        {
        }

        // ------------------------------------------------------------------------
        public List<IModelObject> GetCornersObjects()
        {
            // The returned reference vector belongs to this method. It is converted into a List
            // before it is deleted, since converting afterwards would read a freed vector.
            nint objects = KsApiLink.ISheetMetalClosedCorner_GetCornersObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> cObjectsList = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return cObjectsList;
        }
        // ------------------------------------------------------------------------
        public void SetCornersObjects(List<IModelObject> objects)
        {
            // The vector built from the list is owned here and deleted right after the native
            // setter returns, so the wrapper holds nothing afterwards.
            nint objectsVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.ISheetMetalClosedCorner_SetCornersObjects(_kompasApp.GetReference(), _self, objectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsVector);
        }
        // ------------------------------------------------------------------------
        public int GetCornersCount()
        {
            // Nothing is cached here, so the count is fetched from the native object on every
            // call.
            return KsApiLink.ISheetMetalClosedCorner_GetCornersCount(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public IModelObject GetCornerObject(int index)
        {
            // A new IModelObject is built on every call, even for the same index. Comparing two
            // results by reference therefore does not show whether they are the same corner
            // object.
            return new IModelObject(KsApiLink.ISheetMetalClosedCorner_GetCornerObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public bool AddCornerObject(IModelObject object_)
        {
            // object_._self is read before the call, so null throws NullReferenceException. The
            // bool is the native result, returned unchanged.
            return KsApiLink.ISheetMetalClosedCorner_AddCornerObject(_kompasApp.GetReference(), _self, object_._self);
        }
        // ------------------------------------------------------------------------
        public bool DeleteCornerObject(int index)
        {
            // The index is passed unchecked. A false return is the only failure signal, since no
            // exception is raised in the wrapper.
            return KsApiLink.ISheetMetalClosedCorner_DeleteCornerObject(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public bool ClearCornerObjects()
        {
            // Returns the native success flag and removes nothing on the C# side. Wrappers
            // obtained earlier from GetCornerObject remain as they were.
            return KsApiLink.ISheetMetalClosedCorner_ClearCornerObjects(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public int GetDefaultParametersIndex()
        {
            // An int forwarded both ways with no check here. Its meaning relative to the per-index
            // parameters below is defined by the native object.
            return KsApiLink.ISheetMetalClosedCorner_GetDefaultParametersIndex(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetDefaultParametersIndex(int index)
        {
            // No range check: any int, including negative values, reaches the native setter.
            KsApiLink.ISheetMetalClosedCorner_SetDefaultParametersIndex(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public ksClosingClosedTypeEnum GetClosingClosedType(int index)
        {
            // The per-index closing members below mirror the per-closing-type ones on
            // ISheetMetalSketchBend, but here the key is a plain int and the hole settings are
            // keyed as well.
            return (ksClosingClosedTypeEnum)KsApiLink.ISheetMetalClosedCorner_GetClosingClosedType(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingClosedType(int index, ksClosingClosedTypeEnum closingType)
        {
            // The index and the enum both cross as int. The getter casts the native result back
            // without validation.
            KsApiLink.ISheetMetalClosedCorner_SetClosingClosedType(_kompasApp.GetReference(), _self, index, (int)closingType);
        }
        // ------------------------------------------------------------------------
        public ksClosingCorneringEnum GetClosingCorneringType(int index)
        {
            // Unvalidated cast: an int with no named ksClosingCorneringEnum member still comes
            // back as that number.
            return (ksClosingCorneringEnum)KsApiLink.ISheetMetalClosedCorner_GetClosingCorneringType(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingCorneringType(int index, ksClosingCorneringEnum corneringType)
        {
            KsApiLink.ISheetMetalClosedCorner_SetClosingCorneringType(_kompasApp.GetReference(), _self, index, (int)corneringType);
        }
        // ------------------------------------------------------------------------
        public double GetClosingGapValue(int index)
        {
            // Read from the native object for the given index. The wrapper performs no bounds
            // check.
            return KsApiLink.ISheetMetalClosedCorner_GetClosingGapValue(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingGapValue(int index, double gap)
        {
            // Both the index and the gap are forwarded unchanged, with no range check.
            KsApiLink.ISheetMetalClosedCorner_SetClosingGapValue(_kompasApp.GetReference(), _self, index, gap);
        }
        // ------------------------------------------------------------------------
        public ksClosingHolePlacementEnum GetClosingHolePlacement(int index)
        {
            // Hole placement here is keyed by index, whereas ISheetMetalSketchBend has a single
            // unkeyed placement.
            return (ksClosingHolePlacementEnum)KsApiLink.ISheetMetalClosedCorner_GetClosingHolePlacement(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingHolePlacement(int index, ksClosingHolePlacementEnum holePlacement)
        {
            KsApiLink.ISheetMetalClosedCorner_SetClosingHolePlacement(_kompasApp.GetReference(), _self, index, (int)holePlacement);
        }
        // ------------------------------------------------------------------------
        public double GetClosingHoleDiameter(int index)
        {
            // Read per index from the native object. There is no caching.
            return KsApiLink.ISheetMetalClosedCorner_GetClosingHoleDiameter(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingHoleDiameter(int index, double diameter)
        {
            // No range check on either the index or the diameter.
            KsApiLink.ISheetMetalClosedCorner_SetClosingHoleDiameter(_kompasApp.GetReference(), _self, index, diameter);
        }
        // ------------------------------------------------------------------------
        public double GetClosingHoleOffset(int index)
        {
            // Read per index from the native object, like the other hole settings.
            return KsApiLink.ISheetMetalClosedCorner_GetClosingHoleOffset(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingHoleOffset(int index, double offset)
        {
            // No range check. The offset goes to the native setter as given.
            KsApiLink.ISheetMetalClosedCorner_SetClosingHoleOffset(_kompasApp.GetReference(), _self, index, offset);
        }
        // ------------------------------------------------------------------------
        public bool GetClosingContinue(int index)
        {
            // The bool comes straight from the native call for the given index.
            return KsApiLink.ISheetMetalClosedCorner_GetClosingContinue(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingContinue(int index, bool closingContinue)
        {
            KsApiLink.ISheetMetalClosedCorner_SetClosingContinue(_kompasApp.GetReference(), _self, index, closingContinue);
        }
        // ------------------------------------------------------------------------
        public bool GetClosingDirection(int index)
        {
            // Direction is a bool here, unlike the ksDirectionTypeEnum used by
            // ISheetMetalSketchBend. It is read per index.
            return KsApiLink.ISheetMetalClosedCorner_GetClosingDirection(_kompasApp.GetReference(), _self, index);
        }
        // ------------------------------------------------------------------------
        public void SetClosingDirection(int index, bool direction)
        {
            // Forwarded unchanged for the given index.
            KsApiLink.ISheetMetalClosedCorner_SetClosingDirection(_kompasApp.GetReference(), _self, index, direction);
        }
        // ------------------------------------------------------------------------
    }
}
