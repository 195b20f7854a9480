/*
 * Forwards the settings of a native incline operation: its list of faces, an angle, a direction
 * flag and a plane object. Each call passes the application reference and this object's handle to
 * KsApiLink. The face list crosses as a native reference vector, created or read through
 * KsObjectsCollection and deleted immediately after.
 */
namespace ksapi
{
    public class IIncline : IModelObject
    {
        internal IIncline(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IIncline(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IIncline() { }

        public List<IModelObject> GetFaces()
        {
            // The list is built before the vector is deleted, so the result does not need the
            // vector afterwards.
            IntPtr faces = KsApiLink.IIncline_GetFaces(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(faces, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces);
            return retList;
        }

        public void SetFaces(List<IModelObject> faces)
        {
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
            KsApiLink.IIncline_SetFaces(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }

        public double GetAngle()
        {
            return KsApiLink.IIncline_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            // angle is forwarded as given; no unit conversion or range check is done here.
            KsApiLink.IIncline_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public bool GetDirection()
        {
            return KsApiLink.IIncline_GetDirection(_kompasApp.GetReference(), _self);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IIncline_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IIncline_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPlane(IModelObject plane)
        {
            // plane._self is read, so a null plane throws NullReferenceException before the native
            // call.
            KsApiLink.IIncline_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }
    }
}
