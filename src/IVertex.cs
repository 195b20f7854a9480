/*
 * Reads a model vertex's coordinates, its kind and the body that owns it. Every method passes the
 * application's reference and this object's native pointer to a matching KsApiLink function and
 * returns the result unchanged. The exception is GetBody, which wraps the returned pointer in a
 * new IBody tied to the same application.
 */
using System;

namespace ksapi
{
    public class IVertex : IModelObject
    {
        internal IVertex(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IVertex(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IVertex() : base()
        {
        }

        public bool GetPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IVertex_GetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool IsFreeVertex()
        {
            return KsApiLink.IVertex_IsFreeVertex(_kompasApp.GetReference(), _self);
        }

        public bool IsTopologyVertex()
        {
            return KsApiLink.IVertex_IsTopologyVertex(_kompasApp.GetReference(), _self);
        }

        public bool IsSketchVertex()
        {
            return KsApiLink.IVertex_IsSketchVertex(_kompasApp.GetReference(), _self);
        }

        public IBody GetBody()
        {
            return new IBody(KsApiLink.IVertex_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
