/*
 * Wraps a displacement point parameter. Its state is three axis offsets, a distance, an
 * association vertex, a guiding object, a position object and a read-only vector. Every accessor
 * forwards _kompasApp's reference and _self to its own KsApiLink call, and no value is cached.
 * SetAssociationVertex and SetGuidingObject return the native bool, while SetPositionObject and
 * the numeric setters return nothing. Object getters and GetVector3D build a new wrapper each
 * call.
 */
namespace ksapi
{
    public class IPoint3DParamDisplace : IKompasAPIObject
    {
        internal IPoint3DParamDisplace(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IPoint3DParamDisplace(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamDisplace() : base() { }

        public void SetDX(double dX)
        {
            // Each offset is written by its own native call; this wrapper never combines DX, DY
            // and DZ.
            KsApiLink.IPoint3DParamDisplace_SetDX(_kompasApp.GetReference(), _self, dX);
        }

        public double GetDX()
        {
            return KsApiLink.IPoint3DParamDisplace_GetDX(_kompasApp.GetReference(), _self);
        }

        public void SetDY(double dY)
        {
            KsApiLink.IPoint3DParamDisplace_SetDY(_kompasApp.GetReference(), _self, dY);
        }

        public double GetDY()
        {
            return KsApiLink.IPoint3DParamDisplace_GetDY(_kompasApp.GetReference(), _self);
        }

        public void SetDZ(double dZ)
        {
            KsApiLink.IPoint3DParamDisplace_SetDZ(_kompasApp.GetReference(), _self, dZ);
        }

        public double GetDZ()
        {
            return KsApiLink.IPoint3DParamDisplace_GetDZ(_kompasApp.GetReference(), _self);
        }

        public bool SetAssociationVertex(IModelObject vertex)
        {
            // Passes vertex._self, so a null argument throws before the call. The native success
            // flag is returned.
            return KsApiLink.IPoint3DParamDisplace_SetAssociationVertex(_kompasApp.GetReference(), _self, vertex._self);
        }

        public IModelObject GetAssociationVertex()
        {
            return new IModelObject(KsApiLink.IPoint3DParamDisplace_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetGuidingObject(IModelObject guidingObject)
        {
            // Same pattern as SetAssociationVertex: the handle goes across and the native bool
            // comes back.
            return KsApiLink.IPoint3DParamDisplace_SetGuidingObject(_kompasApp.GetReference(), _self, guidingObject._self);
        }

        public IModelObject GetGuidingObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamDisplace_GetGuidingObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDistance(double distance)
        {
            // Distance is a separate native value from DX, DY and DZ, and this wrapper does not
            // derive one from the others.
            KsApiLink.IPoint3DParamDisplace_SetDistance(_kompasApp.GetReference(), _self, distance);
        }

        public double GetDistance()
        {
            return KsApiLink.IPoint3DParamDisplace_GetDistance(_kompasApp.GetReference(), _self);
        }

        public IVector3D GetVector3D()
        {
            // No setter exists for the vector. Each call wraps the returned handle in a new
            // IVector3D that shares _kompasApp.
            return new IVector3D(KsApiLink.IPoint3DParamDisplace_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPositionObject(IModelObject positionObject)
        {
            // Unlike SetAssociationVertex and SetGuidingObject, this setter returns nothing, so
            // there is no flag to check.
            KsApiLink.IPoint3DParamDisplace_SetPositionObject(_kompasApp.GetReference(), _self, positionObject._self);
        }

        public IModelObject GetPositionObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamDisplace_GetPositionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
