/*
 * Reads an oriented edge's orientation and flags, its underlying edge, the next oriented edge, its
 * adjacent faces and its curve. Each of these takes one native KsApiLink call, and object results
 * come back as new wrappers bound to the same application.
 */
using System;

namespace ksapi
{
    public class IOrientedEdge : IKompasAPIObject
    {
        internal IOrientedEdge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IOrientedEdge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IOrientedEdge() : base()
        {
        }

        public bool GetOrientation()
        {
            return KsApiLink.IOrientedEdge_GetOrientation(_kompasApp.GetReference(), _self);
        }

        public bool IsSameSense()
        {
            return KsApiLink.IOrientedEdge_IsSameSense(_kompasApp.GetReference(), _self);
        }

        public IModelObject GetEdge()
        {
            // The edge comes back typed as the general IModelObject rather than IEdge, so
            // edge-specific methods are not available on the result as returned.
            return new IModelObject(KsApiLink.IOrientedEdge_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IOrientedEdge GetNext()
        {
            // Each call builds a new wrapper around the native pointer for the next oriented edge.
            return new IOrientedEdge(KsApiLink.IOrientedEdge_GetNext(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IFace GetAdjacentFace(bool facePlus)
        {
            return new IFace(KsApiLink.IOrientedEdge_GetAdjacentFace(_kompasApp.GetReference(), _self, facePlus), _kompasApp);
        }

        public bool IsStraight()
        {
            return KsApiLink.IOrientedEdge_IsStraight(_kompasApp.GetReference(), _self);
        }

        public bool IsSeam()
        {
            return KsApiLink.IOrientedEdge_IsSeam(_kompasApp.GetReference(), _self);
        }

        public bool IsPole()
        {
            return KsApiLink.IOrientedEdge_IsPole(_kompasApp.GetReference(), _self);
        }

        public IMathCurve3D GetMathCurve()
        {
            return new IMathCurve3D(KsApiLink.IOrientedEdge_GetMathCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
