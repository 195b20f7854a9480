/*
 * Wraps a native joint point built on the 3D point wrapper. Each setter and getter forwards this
 * object's handle and the application reference to a native call and returns its result. Direction
 * objects are passed in by native handle and come back as plain IModelObject wrappers. Enum
 * parameters cross the boundary as ints and are cast back on return. InitByMatrix3D turns its list
 * into a temporary native double vector that is freed right after the call.
 */
namespace ksapi
{
    using System.Collections.Generic;

    public class IConjunctivePoint : IPoint3D
    {
        internal IConjunctivePoint(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IConjunctivePoint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IConjunctivePoint() : base()
        {
        }

        /// <summary>
        /// Only the handle of modelObject is passed on, so a null argument throws
        /// NullReferenceException before the native call. The bool is the native result.
        /// </summary>
        public bool SetDirectionObject1(IModelObject modelObject)
        {
            return KsApiLink.IConjunctivePoint_SetDirectionObject1(_kompasApp.GetReference(), _self, modelObject._self);
        }

        public IModelObject GetDirectionObject1()
        {
            return new IModelObject(KsApiLink.IConjunctivePoint_GetDirectionObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Passes the handle the same way as SetDirectionObject1, with the same
        /// NullReferenceException on a null argument, but for the second direction object.
        /// </summary>
        public bool SetDirectionObject2(IModelObject modelObject)
        {
            return KsApiLink.IConjunctivePoint_SetDirectionObject2(_kompasApp.GetReference(), _self, modelObject._self);
        }

        public IModelObject GetDirectionObject2()
        {
            return new IModelObject(KsApiLink.IConjunctivePoint_GetDirectionObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetDirection1()
        {
            return KsApiLink.IConjunctivePoint_GetDirection1(_kompasApp.GetReference(), _self);
        }

        public void SetDirection1(bool direction1)
        {
            KsApiLink.IConjunctivePoint_SetDirection1(_kompasApp.GetReference(), _self, direction1);
        }

        public bool GetDirection2()
        {
            return KsApiLink.IConjunctivePoint_GetDirection2(_kompasApp.GetReference(), _self);
        }

        public void SetDirection2(bool direction2)
        {
            KsApiLink.IConjunctivePoint_SetDirection2(_kompasApp.GetReference(), _self, direction2);
        }

        /// <summary>
        /// The axis enum is cast to int for the native call, and the result is wrapped as a general
        /// IModelObject, not an axis-specific type.
        /// </summary>
        public IModelObject GetAxis(ksObj3dTypeEnum axis)
        {
            return new IModelObject(KsApiLink.IConjunctivePoint_GetAxis(_kompasApp.GetReference(), _self, (int)axis), _kompasApp);
        }

        /// <summary>
        /// The flag is forwarded unchanged to the native call, and the returned handle is wrapped
        /// as an IVector3D.
        /// </summary>
        public IVector3D GetVector3D(bool first)
        {
            return new IVector3D(KsApiLink.IConjunctivePoint_GetVector3D(_kompasApp.GetReference(), _self, first), _kompasApp);
        }

        /// <summary>
        /// The native int is cast straight to the enum. C# does not check that cast, so a value
        /// with no named member comes back as an unnamed enum value rather than an error.
        /// </summary>
        public ksConjunctivePointTypeEnum GetBuildingType()
        {
            return (ksConjunctivePointTypeEnum)KsApiLink.IConjunctivePoint_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksConjunctivePointTypeEnum buildingType)
        {
            KsApiLink.IConjunctivePoint_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// This wrapper does not check the list's length. The native double vector built from the
        /// list is freed once the native call returns, and the native bool is returned as is.
        /// </summary>
        public bool InitByMatrix3D(List<double> matrix3D)
        {
            nint ptr_matrix3D = VectorConversion.ToDoubleVector(matrix3D);
            bool result = KsApiLink.IConjunctivePoint_InitByMatrix3D(_kompasApp.GetReference(), _self, ptr_matrix3D);
            KsApiLink.DoubleVector_Delete(ptr_matrix3D);
            return result;
        }

        /// <summary>
        /// The native call writes the three components straight into the out parameters. The axis
        /// enum travels as an int, and the bool is the native result.
        /// </summary>
        public bool GetVector(ksObj3dTypeEnum axis, out double x, out double y, out double z)
        {
            return KsApiLink.IConjunctivePoint_GetVector(_kompasApp.GetReference(), _self, (int)axis, out x, out y, out z);
        }

        public void SetUseDirection2(bool useDirection2)
        {
            KsApiLink.IConjunctivePoint_SetUseDirection2(_kompasApp.GetReference(), _self, useDirection2);
        }

        public bool IsUseDirection2()
        {
            return KsApiLink.IConjunctivePoint_IsUseDirection2(_kompasApp.GetReference(), _self);
        }

        public void SetShowName(bool showName)
        {
            KsApiLink.IConjunctivePoint_SetShowName(_kompasApp.GetReference(), _self, showName);
        }

        public bool IsShowName()
        {
            return KsApiLink.IConjunctivePoint_IsShowName(_kompasApp.GetReference(), _self);
        }
    }
}
