/*
 * Wraps one sheet-metal plate of the native model. It exposes its sketch, a thickness object, a
 * user-thickness flag and a thickness value, each forwarded to KsApiLink with the application
 * reference and this object's handle. Object arguments are sent as their _self handle, and
 * returned handles are wrapped in new IModelObject instances.
 */
using System;


namespace ksapi
{
    public partial class ISheetMetalPlate : IModelObject
    {
        internal ISheetMetalPlate(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalPlate(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalPlate() : base()
        {
        }

        // ------------------------------------------------------------------------
        public void SetSketch(IModelObject sketch)
        {
            // sketch._self is read before the native call, so a null sketch throws
            // NullReferenceException.
            KsApiLink.ISheetMetalPlate_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
        }
        // ------------------------------------------------------------------------
        public IModelObject GetSketch()
        {
            // The returned handle is wrapped without a check. Each call gives a distinct
            // IModelObject.
            return new IModelObject(KsApiLink.ISheetMetalPlate_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public void SetThicknessObject(IModelObject thicknessObject)
        {
            // Like SetSketch, this sends only the handle, so a null argument throws before the
            // native call.
            KsApiLink.ISheetMetalPlate_SetThicknessObject(_kompasApp.GetReference(), _self, thicknessObject._self);
        }
        // ------------------------------------------------------------------------
        public IModelObject GetThicknessObject()
        {
            return new IModelObject(KsApiLink.ISheetMetalPlate_GetThicknessObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public void SetUserThickness(bool userThickness)
        {
            // The user flag, the thickness object and the thickness value are forwarded
            // independently. Nothing in this wrapper decides which of them the native plate uses.
            KsApiLink.ISheetMetalPlate_SetUserThickness(_kompasApp.GetReference(), _self, userThickness);
        }
        // ------------------------------------------------------------------------
        public bool IsUserThickness()
        {
            return KsApiLink.ISheetMetalPlate_IsUserThickness(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetThickness(double thickness)
        {
            // No range check. Zero or negative values reach the native setter as given.
            KsApiLink.ISheetMetalPlate_SetThickness(_kompasApp.GetReference(), _self, thickness);
        }
        // ------------------------------------------------------------------------
        public double GetThickness()
        {
            // Read from the native object on every call, never from a cached field.
            return KsApiLink.ISheetMetalPlate_GetThickness(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
    }
}
