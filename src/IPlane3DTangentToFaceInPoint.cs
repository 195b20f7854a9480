/*
 * Holds a face, a point and two values, U and V, all stored on the native plane object. Each
 * method is an independent native call with the application reference and _self, so the managed
 * code requires no call order. The face and point go across as native handles and come back as new
 * IModelObject wrappers.
 */
namespace ksapi
{
    public class IPlane3DTangentToFaceInPoint : IPlane3D
    {
        internal IPlane3DTangentToFaceInPoint(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DTangentToFaceInPoint(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DTangentToFaceInPoint() : base() { }

        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IPlane3DTangentToFaceInPoint_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetFace(IModelObject face)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetFace(_kompasApp.GetReference(), _self, face._self);
        }
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DTangentToFaceInPoint_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }
        /// <summary>
        /// U and V are plain doubles, sent and read unchanged; no range check is made before the
        /// native call.
        /// </summary>
        public double GetParamU()
        {
            return KsApiLink.IPlane3DTangentToFaceInPoint_GetParamU(_kompasApp.GetReference(), _self);
        }
        public void SetParamU(double paramU)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetParamU(_kompasApp.GetReference(), _self, paramU);
        }
        public double GetParamV()
        {
            return KsApiLink.IPlane3DTangentToFaceInPoint_GetParamV(_kompasApp.GetReference(), _self);
        }
        public void SetParamV(double paramV)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetParamV(_kompasApp.GetReference(), _self, paramV);
        }
    }
}
