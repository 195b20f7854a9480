/*
 * Wraps a native model-object handle held in _self and forwards each call to a KsApiLink function,
 * passing the application reference from _kompasApp.GetReference() first and the handle second.
 * Enum arguments and results cross the boundary as plain int casts. Returned pointers are wrapped
 * in new IPart, IFeature, IBodyParts, IModelObject or IKompasAPIObject instances that share the
 * same application object. Methods returning lists get a native reference vector, copy it into a
 * managed List, then delete the vector before returning.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IModelObject : IKompasAPIObject
    {
        /// <summary>
        /// Keeps the raw handle together with the application object, because every later call
        /// needs both the application reference and this handle.
        /// </summary>
        internal IModelObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IModelObject(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IModelObject() : base()
        {
        }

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

        public IPart GetPart()
        {
            // A new IPart is built on each call, so two calls give two distinct wrapper instances
            // even when they point at the same native object.
            return new IPart(KsApiLink.IModelObject_GetPart(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ksObj3dTypeEnum GetModelObjectType()
        {
            // The native int is cast straight to ksObj3dTypeEnum; C# does not check enum casts, so
            // a code with no named member passes through unchanged.
            return (ksObj3dTypeEnum)KsApiLink.IModelObject_GetModelObjectType(_kompasApp.GetReference(), _self);
        }

        public IFeature GetOwner()
        {
            // The pointer is wrapped without a check here, so whatever handle the native side
            // returns, zero included, still yields an IFeature object.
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

        public List<IModelObject> GetParents(ksRelationTypeEnum relationType)
        {
            // The native vector is the source for the managed list of IModelObject wrappers, each
            // tied to the same _kompasApp.
            IntPtr kompasArray = KsApiLink.IModelObject_GetParents(_kompasApp.GetReference(), _self, (int)relationType);
            List<IModelObject> arr = KsObjectsCollection.RefVectorToList<IModelObject>(kompasArray, _kompasApp);
            // The delete must stay after RefVectorToList, because the conversion reads the vector
            // and only the managed list is meant to outlive this call.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasArray);
            return arr;
        }

        public List<IModelObject> GetChildrens(ksRelationTypeEnum relationType)
        {
            // Same fetch, copy and delete sequence as GetParents, but through
            // IModelObject_GetChildrens.
            IntPtr kompasArray = KsApiLink.IModelObject_GetChildrens(_kompasApp.GetReference(), _self, (int)relationType);
            List<IModelObject> arr = KsObjectsCollection.RefVectorToList<IModelObject>(kompasArray, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasArray);
            return arr;
        }

        public List<IModelObject> GetLinks()
        {
            // Same sequence again, with no relation type passed to the native call.
            IntPtr kompasArray = KsApiLink.IModelObject_GetLinks(_kompasApp.GetReference(), _self);
            List<IModelObject> arr = KsObjectsCollection.RefVectorToList<IModelObject>(kompasArray, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasArray);
            return arr;
        }

        public bool IsMyLink(ksRelationTypeEnum relationType, IModelObject primitive)
        {
            // primitive._self is read before the native call, so a null primitive throws
            // NullReferenceException on the managed side.
            return KsApiLink.IModelObject_IsMyLink(_kompasApp.GetReference(), _self, (int)relationType, primitive._self);
        }

        public int GetLayerNumber()
        {
            return KsApiLink.IModelObject_GetLayerNumber(_kompasApp.GetReference(), _self);
        }

        public void SetLayerNumber(int layerNumber)
        {
            // The layer number is passed as given; no range check is made in this wrapper.
            KsApiLink.IModelObject_SetLayerNumber(_kompasApp.GetReference(), _self, layerNumber);
        }

        /// <summary>
        /// This and the following set and get pairs pass enums as int, and the getters cast back
        /// whatever value the native side stores.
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

        /// <summary>
        /// Only the native success flag is returned; a false result gets no further handling here.
        /// </summary>
        public bool Reset()
        {
            return KsApiLink.IModelObject_Reset(_kompasApp.GetReference(), _self);
        }

        public IKompasAPIObject GetMathObject()
        {
            // The result is typed only as IKompasAPIObject, so a caller that needs a more specific
            // wrapper has to convert it.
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
