/*
 * IRotated forwards its settings to a native object. Profile and axis go in as handles, while
 * direction, rotated type and operation result cross as int-cast enums. The angle, angle object,
 * rotated type and cut-off flag are each addressed together with a bool normal that is forwarded
 * to the native call. IRotatedEx carries a list of profiles through a temporary native reference
 * vector, and IRotateds fetches IRotated objects or adds one for a given object type.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IRotated: IModelObject
    {
        internal IRotated(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRotated(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRotated() { }

        public void SetProfile(IModelObject profile)
        {
            KsApiLink.IRotated_SetProfile(_kompasApp.GetReference(), _self, profile._self);
        }

        public IModelObject GetProfile()
        {
            return new IModelObject(KsApiLink.IRotated_GetProfile(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetAxis(IModelObject axis)
        {
            KsApiLink.IRotated_SetAxis(_kompasApp.GetReference(), _self, axis._self);
        }

        public IModelObject GetAxis()
        {
            return new IModelObject(KsApiLink.IRotated_GetAxis(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDirection(ksDirectionTypeEnum direction)
        {
            KsApiLink.IRotated_SetDirection(_kompasApp.GetReference(), _self, (int)direction);
        }

        /// <summary>
        /// Direction comes back as an unchecked int-to-enum cast, so values with no named member
        /// pass through.
        /// </summary>
        public ksDirectionTypeEnum GetDirection()
        {
            return (ksDirectionTypeEnum)KsApiLink.IRotated_GetDirection(_kompasApp.GetReference(), _self);
        }

        public void SetToroidShapeType(bool toroidShapeType)
        {
            KsApiLink.IRotated_SetToroidShapeType(_kompasApp.GetReference(), _self, toroidShapeType);
        }

        public bool IsToroidShapeType()
        {
            return KsApiLink.IRotated_IsToroidShapeType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The normal flag travels with every angle-related pair here, and each getter takes it
        /// too, so a read supplies the same flag the matching write used.
        /// </summary>
        public void SetRotatedType(bool normal, ksRotatedTypeEnum rotatedType)
        {
            KsApiLink.IRotated_SetRotatedType(_kompasApp.GetReference(), _self, normal, (int)rotatedType);
        }

        public ksRotatedTypeEnum GetRotatedType(bool normal)
        {
            // The int result is cast unchecked to ksRotatedTypeEnum.
            return (ksRotatedTypeEnum)KsApiLink.IRotated_GetRotatedType(_kompasApp.GetReference(), _self, normal);
        }

        public void SetAngle(bool normal, double angle)
        {
            KsApiLink.IRotated_SetAngle(_kompasApp.GetReference(), _self, normal, angle);
        }

        public double GetAngle(bool normal)
        {
            return KsApiLink.IRotated_GetAngle(_kompasApp.GetReference(), _self, normal);
        }

        public void SetAngleObject(bool normal, IModelObject angleObject)
        {
            // angleObject._self is read before the native call, so a null argument throws
            // NullReferenceException here.
            KsApiLink.IRotated_SetAngleObject(_kompasApp.GetReference(), _self, normal, angleObject._self);
        }

        public IModelObject GetAngleObject(bool normal)
        {
            return new IModelObject(KsApiLink.IRotated_GetAngleObject(_kompasApp.GetReference(), _self, normal), _kompasApp);
        }

        public void SetCutOffByPoint(bool normal, bool cutOffByPoint)
        {
            KsApiLink.IRotated_SetCutOffByPoint(_kompasApp.GetReference(), _self, normal, cutOffByPoint);
        }

        public bool IsCutOffByPoint(bool normal)
        {
            return KsApiLink.IRotated_IsCutOffByPoint(_kompasApp.GetReference(), _self, normal);
        }

        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
            KsApiLink.IRotated_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);
        }

        public ksOperationResultEnum GetOperationResult()
        {
            // The operation result uses the same unchecked int-to-enum cast.
            return (ksOperationResultEnum)KsApiLink.IRotated_GetOperationResult(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Derives from IAPIObject rather than IModelObject, and its parameterless constructor passes
    /// IntPtr.Zero to the base constructor, unlike the other parameterless constructors here, which
    /// call the base parameterless one.
    /// </summary>
    public class IRotatedEx : IAPIObject
    {
        internal IRotatedEx(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRotatedEx(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRotatedEx() : base(IntPtr.Zero) { }

        public void SetProfiles(List<IModelObject> profiles)
        {
            // The profile list becomes a native reference vector for this one set call and is
            // deleted right after it.
            var vec = KsObjectsCollection.ListToRefVector(profiles, _kompasApp);
            KsApiLink.IRotatedEx_SetProfiles(_kompasApp.GetReference(), _self, vec);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
        }

        public List<IModelObject> GetProfiles()
        {
            var vec = KsApiLink.IRotatedEx_GetProfiles(_kompasApp.GetReference(), _self);
            // RefVectorToList reads the vector, so the list is built before the delete.
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }
    }

    public class IRotateds : IModelObjects
    {
        internal IRotateds(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRotateds(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRotateds() { }

        public IRotated GetRotated(int index)
        {
            return new IRotated(KsApiLink.IRotateds_GetRotated(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IRotated GetRotatedByName(string name)
        {
            return new IRotated(KsApiLink.IRotateds_GetRotatedByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IRotated Add(ksObj3dTypeEnum rotatedType)
        {
            // rotatedType is a ksObj3dTypeEnum, not a ksRotatedTypeEnum, and it is passed as int
            // to the native add.
            return new IRotated(KsApiLink.IRotateds_Add(_kompasApp.GetReference(), _self, (int)rotatedType), _kompasApp);
        }
    }
}
