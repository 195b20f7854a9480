/*
 * Wraps a projection point parameter. It has an association vertex, a surface object, a guiding
 * object and a read-only vector. Each object setter passes the argument's _self to KsApiLink and
 * returns the native bool. Each getter builds a new IModelObject or IVector3D wrapper over the
 * returned handle. No state beyond _self and _kompasApp is kept.
 */
namespace ksapi
{
    public class IPoint3DParamProjection : IKompasAPIObject
    {
        internal IPoint3DParamProjection(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IPoint3DParamProjection(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamProjection() : base() { }

        public bool SetAssociationVertex(IModelObject vertex)
        {
            // Reads vertex._self, so null throws NullReferenceException. Otherwise the native
            // success flag is returned.
            return KsApiLink.IPoint3DParamProjection_SetAssociationVertex(_kompasApp.GetReference(), _self, vertex._self);
        }

        public IModelObject GetAssociationVertex()
        {
            return new IModelObject(KsApiLink.IPoint3DParamProjection_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetSurfaceObject(IModelObject object_)
        {
            return KsApiLink.IPoint3DParamProjection_SetSurfaceObject(_kompasApp.GetReference(), _self, object_._self);
        }

        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamProjection_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetGuidingObject(IModelObject object_)
        {
            // Follows the same pattern as SetSurfaceObject: handle in, native bool out.
            return KsApiLink.IPoint3DParamProjection_SetGuidingObject(_kompasApp.GetReference(), _self, object_._self);
        }

        public IModelObject GetGuidingObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamProjection_GetGuidingObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IVector3D GetVector3D()
        {
            // There is no setter for the vector; every call returns a fresh IVector3D wrapper.
            return new IVector3D(KsApiLink.IPoint3DParamProjection_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
