/*
 * Wraps one native 3D model object and forwards every getter and setter to a KsApiLink entry
 * point. Each call passes two values: the application's reference from GetReference, and this
 * object's native handle. Enum arguments are cast to int on the way in, and enum results are cast
 * back on the way out. Methods that return another object wrap the returned handle in a new
 * managed wrapper bound to the same application. The three relation queries receive a native
 * reference vector, convert it into a List and then delete the vector through
 * ObjectReferenceVector_Delete.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    /// <summary>
    /// Base wrapper for model items; IPoint3D, ISpecRough3D and IMateConstraint3D derive from it
    /// and reuse its _self and _kompasApp fields in their own forwarding calls.
    /// </summary>
    public class IModelObject : IKompasAPIObject
    {
        internal IModelObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IModelObject(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelObject() : base() { }


        public string GetName()
        {
            return KsApiLink.IModelObject_GetName(_kompasApp.GetReference(), _self);
        }

        public void SetName(string name)
        {
            KsApiLink.IModelObject_SetName(_kompasApp.GetReference(), _self, name);
        }

        public void SetHidden(bool hidden)
        {
            KsApiLink.IModelObject_SetHidden(_kompasApp.GetReference(), _self, hidden);
        }

        public bool IsHidden()
        {
            return KsApiLink.IModelObject_IsHidden(_kompasApp.GetReference(), _self);
        }

        public bool Update()
        {
            return KsApiLink.IModelObject_Update(_kompasApp.GetReference(), _self);
        }

        public bool IsValid()
        {
            return KsApiLink.IModelObject_IsValid(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// A fresh IPart is created on every call, so two calls for the same native part give two
        /// distinct managed objects, and reference equality between them is false.
        /// </summary>
        public IPart GetPart()
        {
            return new IPart(KsApiLink.IModelObject_GetPart(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The cast from int to ksObj3dTypeEnum is unchecked, so a native code with no named member
        /// comes back as a plain numeric enum value rather than throwing.
        /// </summary>
        public ksObj3dTypeEnum GetModelObjectType()
        {
            return (ksObj3dTypeEnum)KsApiLink.IModelObject_GetModelObjectType(_kompasApp.GetReference(), _self);
        }

        public IFeature GetOwner()
        {
            return new IFeature(KsApiLink.IModelObject_GetOwner(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsMultiBodyParts() 
        {
            return KsApiLink.IModelObject_IsMultiBodyParts(_kompasApp.GetReference(), _self);
        }

        public IBodyParts GetBodyParts()
        {
            return new IBodyParts(KsApiLink.IModelObject_GetBodyParts(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The relation type selects which kind of parent link is followed; it is sent as its
        /// underlying int.
        /// </summary>
        public List<IModelObject> GetParents(ksRelationTypeEnum relationType)
        {
            IntPtr vectorPtr = KsApiLink.IModelObject_GetParents(_kompasApp.GetReference(), _self, (int)relationType);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
            // The vector is deleted only after RefVectorToList has built the list; swapping these
            // two lines would make the conversion read a vector that was already deleted.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return list;
        }

        /// <summary>
        /// Uses the same vector lifetime as GetParents, but follows links in the child direction
        /// for the given relation type.
        /// </summary>
        public List<IModelObject> GetChildrens(ksRelationTypeEnum relationType)
        {
            IntPtr vectorPtr = KsApiLink.IModelObject_GetChildrens(_kompasApp.GetReference(), _self, (int)relationType);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return list;
        }

        /// <summary>
        /// Unlike GetParents and GetChildrens, this takes no relation type, so the native side
        /// decides which links are included.
        /// </summary>
        public List<IModelObject> GetLinks()
        {
            IntPtr vectorPtr = KsApiLink.IModelObject_GetLinks(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return list;
        }

        /// <summary>
        /// The primitive argument must not be null, because its _self field is read directly and a
        /// null reference would throw before the native call is made.
        /// </summary>
        public bool IsMyLink(ksRelationTypeEnum relationType, IModelObject primitive) 
        {
            return KsApiLink.IModelObject_IsMyLink(_kompasApp.GetReference(), _self, (int)relationType, primitive._self);
        }

        public int GetLayerNumber()
        {
            return KsApiLink.IModelObject_GetLayerNumber(_kompasApp.GetReference(), _self);
        }

        public void SetLayerNumber(int layerNumber)
        {
            KsApiLink.IModelObject_SetLayerNumber(_kompasApp.GetReference(), _self, layerNumber);
        }

        /// <summary>
        /// The projection option crosses the boundary as an int; GetProjected reads it back through
        /// the reverse cast.
        /// </summary>
        public void SetProjected(ksProjectionOptionEnum projectionType)
        {
            KsApiLink.IModelObject_SetProjected(_kompasApp.GetReference(), _self, (int)projectionType);
        }

        public ksProjectionOptionEnum GetProjected()
        {
            return (ksProjectionOptionEnum)KsApiLink.IModelObject_GetProjected(_kompasApp.GetReference(), _self);
        }

        public void SetVisibleState(ksVisibleStateEnum visibleState)
        {
            KsApiLink.IModelObject_SetVisibleState(_kompasApp.GetReference(), _self, (int)visibleState);
        }

        public ksVisibleStateEnum GetVisibleState()
        {
            return (ksVisibleStateEnum)KsApiLink.IModelObject_GetVisibleState(_kompasApp.GetReference(), _self);
        }

        public void SetEditable(ksEditableStateEnum editableState)
        {
            KsApiLink.IModelObject_SetEditable(_kompasApp.GetReference(), _self, (int)editableState);
        }

        public ksEditableStateEnum GetEditable()
        {
            return (ksEditableStateEnum)KsApiLink.IModelObject_GetEditable(_kompasApp.GetReference(), _self);
        }

        public bool Reset()
        {
            return KsApiLink.IModelObject_Reset(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns the base IKompasAPIObject type, so a caller needing a specific math type must
        /// wrap the result again through a constructor that takes an IAPIObject.
        /// </summary>
        public IKompasAPIObject GetMathObject()
        {
            return new IKompasAPIObject(KsApiLink.IModelObject_GetMathObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetConnectedWithInitialEmbodiment(bool connected)
        {
            KsApiLink.IModelObject_SetConnectedWithInitialEmbodiment(_kompasApp.GetReference(), _self, connected);
        }

        public bool IsConnectedWithInitialEmbodiment()
        {
            return KsApiLink.IModelObject_IsConnectedWithInitialEmbodiment(_kompasApp.GetReference(), _self);
        }

        public bool IsEditableObject()
        {
            return KsApiLink.IModelObject_IsEditableObject(_kompasApp.GetReference(), _self);
        }

        public bool IsExternalObject()
        {
            return KsApiLink.IModelObject_IsExternalObject(_kompasApp.GetReference(), _self);
        }
    }
}
