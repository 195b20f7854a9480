/*
 * Gives index, name and append access to a native collection of surface-intersection curves. Each
 * handle the native side returns is wrapped as an ISurfacesIntersectionCurve that shares this
 * collection's application object. The object groups and edge checks later set on the returned
 * curve therefore go to the same native session that created it.
 */
namespace ksapi
{
    using System;

    public class ISurfacesIntersectionCurves : IModelObjects
    {
        internal ISurfacesIntersectionCurves(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISurfacesIntersectionCurves(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISurfacesIntersectionCurves() : base()
        {
        }

        public ISurfacesIntersectionCurve GetSurfacesIntersectionCurve(int index)
        {
            return new ISurfacesIntersectionCurve(KsApiLink.ISurfacesIntersectionCurves_GetSurfacesIntersectionCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ISurfacesIntersectionCurve GetSurfacesIntersectionCurveByName(string name)
        {
            return new ISurfacesIntersectionCurve(KsApiLink.ISurfacesIntersectionCurves_GetSurfacesIntersectionCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ISurfacesIntersectionCurve Add()
        {
            return new ISurfacesIntersectionCurve(KsApiLink.ISurfacesIntersectionCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
