/*
 * Configures a mesh tied to an association object: its type, U and V offsets, an offset point, six
 * step values, a ray count and a mesh angle. Every setting lives on the native object, and each
 * method is one pass-through call with the application reference and _self. Unlike the other
 * parameter classes here, it derives from IAPIObject rather than IKompasAPIObject, and its
 * constructors pass straight to that base. The managed code enforces no order and no link between
 * the mesh type and the other values.
 */
namespace ksapi
{
    public class IMeshAroundPointParam : IAPIObject
    {
        internal IMeshAroundPointParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMeshAroundPointParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMeshAroundPointParam() : base() { }

        /// <summary>
        /// The enum is cast to int for the native call, and GetMeshType casts the returned int back
        /// without checking, so an int that no enum member defines comes back as an unnamed enum
        /// value rather than an error.
        /// </summary>
        public void SetMeshType(ksMeshAroundPointTypeEnum meshType)
        {
            KsApiLink.IMeshAroundPointParam_SetMeshType(_kompasApp.GetReference(), _self, (int)meshType);
        }
        public ksMeshAroundPointTypeEnum GetMeshType()
        {
            return (ksMeshAroundPointTypeEnum)KsApiLink.IMeshAroundPointParam_GetMeshType(_kompasApp.GetReference(), _self);
        }
        public void SetOffsetU(double offsetU)
        {
            KsApiLink.IMeshAroundPointParam_SetOffsetU(_kompasApp.GetReference(), _self, offsetU);
        }
        public double GetOffsetU()
        {
            return KsApiLink.IMeshAroundPointParam_GetOffsetU(_kompasApp.GetReference(), _self);
        }
        public void SetOffsetV(double offsetV)
        {
            KsApiLink.IMeshAroundPointParam_SetOffsetV(_kompasApp.GetReference(), _self, offsetV);
        }
        public double GetOffsetV()
        {
            return KsApiLink.IMeshAroundPointParam_GetOffsetV(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Only the handle object_._self reaches the native call, so a null argument throws
        /// NullReferenceException first.
        /// </summary>
        public void SetAssociationObject(IModelObject object_)
        {
            KsApiLink.IMeshAroundPointParam_SetAssociationObject(_kompasApp.GetReference(), _self, object_._self);
        }
        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IMeshAroundPointParam_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Unlike the single-value getters, the point comes back through three out parameters that
        /// the native call fills. The bool result is the native function's own return value, passed
        /// on unchanged.
        /// </summary>
        public bool GetOffsetPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IMeshAroundPointParam_GetOffsetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }
        /// <summary>
        /// The three coordinates are sent as separate doubles. Unlike the other setters, which
        /// return nothing, this one returns the native function's bool result unchanged.
        /// </summary>
        public bool SetOffsetPoint(double x, double y, double z)
        {
            return KsApiLink.IMeshAroundPointParam_SetOffsetPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
        /// <summary>
        /// Step1, Step2, StepU, StepV, Step and RadialStep are six separate native values; setting
        /// one here does not touch any other.
        /// </summary>
        public void SetStep1(double step)
        {
            KsApiLink.IMeshAroundPointParam_SetStep1(_kompasApp.GetReference(), _self, step);
        }
        public double GetStep1()
        {
            return KsApiLink.IMeshAroundPointParam_GetStep1(_kompasApp.GetReference(), _self);
        }
        public void SetStep2(double step)
        {
            KsApiLink.IMeshAroundPointParam_SetStep2(_kompasApp.GetReference(), _self, step);
        }
        public double GetStep2()
        {
            return KsApiLink.IMeshAroundPointParam_GetStep2(_kompasApp.GetReference(), _self);
        }
        public void SetStepU(double stepU)
        {
            KsApiLink.IMeshAroundPointParam_SetStepU(_kompasApp.GetReference(), _self, stepU);
        }
        public double GetStepU()
        {
            return KsApiLink.IMeshAroundPointParam_GetStepU(_kompasApp.GetReference(), _self);
        }
        public void SetStepV(double stepV)
        {
            KsApiLink.IMeshAroundPointParam_SetStepV(_kompasApp.GetReference(), _self, stepV);
        }
        public double GetStepV()
        {
            return KsApiLink.IMeshAroundPointParam_GetStepV(_kompasApp.GetReference(), _self);
        }
        public void SetStep(double step)
        {
            KsApiLink.IMeshAroundPointParam_SetStep(_kompasApp.GetReference(), _self, step);
        }
        public double GetStep()
        {
            return KsApiLink.IMeshAroundPointParam_GetStep(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The count is sent as a plain int; no check for zero or negative values is made before
        /// the native call.
        /// </summary>
        public void SetRayCount(int rayCount)
        {
            KsApiLink.IMeshAroundPointParam_SetRayCount(_kompasApp.GetReference(), _self, rayCount);
        }
        public int GetRayCount()
        {
            return KsApiLink.IMeshAroundPointParam_GetRayCount(_kompasApp.GetReference(), _self);
        }
        public void SetRadialStep(double radialStep)
        {
            KsApiLink.IMeshAroundPointParam_SetRadialStep(_kompasApp.GetReference(), _self, radialStep);
        }
        public double GetRadialStep()
        {
            return KsApiLink.IMeshAroundPointParam_GetRadialStep(_kompasApp.GetReference(), _self);
        }
        public void SetMeshAngle(double meshAngle)
        {
            KsApiLink.IMeshAroundPointParam_SetMeshAngle(_kompasApp.GetReference(), _self, meshAngle);
        }
        public double GetMeshAngle()
        {
            return KsApiLink.IMeshAroundPointParam_GetMeshAngle(_kompasApp.GetReference(), _self);
        }
    }
}
