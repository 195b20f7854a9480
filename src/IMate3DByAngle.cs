/*
 * Wraps the native angle mate: each method passes the application reference and this object's
 * handle to KsApiLink, so the wrapper itself keeps no state.
 */
namespace ksapi
{
    /// <summary>
    /// Параметры сопряжения "Угол" в 3D.
    /// </summary>
    public class IMate3DByAngle : IMateConstraint3D
    {

        internal IMate3DByAngle(nint self, IApplication kompasApp) : base(self, kompasApp) {
        }

        public IMate3DByAngle(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMate3DByAngle() : base() { }


        public void SetAngle3D(bool angle3D)
        {
            KsApiLink.IMate3DByAngle_SetAngle3D(_kompasApp.GetReference(), _self, angle3D);
        }

        public bool IsAngle3D()
        {
            return KsApiLink.IMate3DByAngle_IsAngle3D(_kompasApp.GetReference(), _self);
        }

        public void SetAxis(IModelObject axis)
        {
            // A null axis throws NullReferenceException here, before the native call.
            KsApiLink.IMate3DByAngle_SetAxis(_kompasApp.GetReference(), _self, axis._self);
        }

        public IModelObject GetAxis()
        {
            // Each call builds a new IModelObject around the returned handle.
            return new IModelObject(KsApiLink.IMate3DByAngle_GetAxis(_kompasApp.GetReference(), _self), _kompasApp);
        }
    };
}
