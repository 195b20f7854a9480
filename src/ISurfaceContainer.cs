/*
 * Exposes, from one native surface-container handle, a separate native collection for each kind of
 * 3D surface operation, such as NURBS, ruled, lofted, extruded, rotated, equidistant and trimmed
 * surfaces, and face removers, movers, resizers and replacers. Every getter passes the application
 * reference and this object's own handle to a matching KsApiLink entry. It then wraps the returned
 * pointer in a new collection wrapper that shares the same application. No state is kept here
 * beyond the inherited handle and application, so the getters can be called in any order. An
 * implicit conversion lets an IPart stand in wherever this container is expected.
 */
using System;


namespace ksapi
{
    public class ISurfaceContainer : IAPIObject
    {
        /// <summary>
        /// Pairs a raw native handle with the application it belongs to. Because this constructor
        /// is internal, only code in this assembly, such as the getters below, can wrap a bare
        /// pointer this way.
        /// </summary>
        internal ISurfaceContainer(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public ISurfaceContainer(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public ISurfaceContainer():base(){} //default constructor 

        /// <summary>
        /// Each call builds a fresh wrapper with new, so two calls return two distinct wrapper
        /// objects around whatever pointer the native side hands back.
        /// </summary>
        public ISurfacePatches GetSurfacePatches()
        {
            return new ISurfacePatches(KsApiLink.ISurfaceContainer_GetSurfacePatches(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IFaceRemovers GetFaceRemovers()
        {
            return new IFaceRemovers(KsApiLink.ISurfaceContainer_GetFaceRemovers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ISurfaceSewers GetSurfaceSewers()
        {
            return new ISurfaceSewers(KsApiLink.ISurfaceContainer_GetSurfaceSewers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public INurbsSurfaces GetNurbsSurfaces()
        {
            return new INurbsSurfaces(KsApiLink.ISurfaceContainer_GetNurbsSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IRuledSurfaces GetRuledSurfaces()
        {
            return new IRuledSurfaces(KsApiLink.ISurfaceContainer_GetRuledSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IEquidistantSurfaces GetEquidistantSurfaces()
        {
            return new IEquidistantSurfaces(KsApiLink.ISurfaceContainer_GetEquidistantSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ITrimmedSurfaces GetTrimmedSurfaces()
        {
            return new ITrimmedSurfaces(KsApiLink.ISurfaceContainer_GetTrimmedSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IExtensionSurfaces GetExtensionSurfaces()
        {
            return new IExtensionSurfaces(KsApiLink.ISurfaceContainer_GetExtensionSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The method names here carry a Surfaces suffix, but the wrappers returned are the general
        /// IExtrusions, IRotateds, ILofts and IEvolutions collection types.
        /// </summary>
        public IExtrusions GetExtrusionSurfaces()
        {
            return new IExtrusions(KsApiLink.ISurfaceContainer_GetExtrusionSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IRotateds GetRotatedSurfaces()
        {
            return new IRotateds(KsApiLink.ISurfaceContainer_GetRotatedSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IMeshPointsSurfaces GetMeshPointsSurfaces()
        {
            return new IMeshPointsSurfaces(KsApiLink.ISurfaceContainer_GetMeshPointsSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ICloudPointsSurfaces GetCloudPointsSurfaces()
        {
            return new ICloudPointsSurfaces(KsApiLink.ISurfaceContainer_GetCloudPointsSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IImportedSurfaces GetImportedSurfaces()
        {
            return new IImportedSurfaces(KsApiLink.ISurfaceContainer_GetImportedSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ILofts GetLoftSurfaces()
        {
            return new ILofts(KsApiLink.ISurfaceContainer_GetLoftSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IEvolutions GetEvolutionSurfaces()
        {
            return new IEvolutions(KsApiLink.ISurfaceContainer_GetEvolutionSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public INurbsSurfacesByCurvesMeshs GetNurbsSurfacesByCurvesMeshs()
        {
            return new INurbsSurfacesByCurvesMeshs(KsApiLink.ISurfaceContainer_GetNurbsSurfacesByCurvesMeshs(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IJointSurfaces GetJointSurfaces()
        {
            return new IJointSurfaces(KsApiLink.ISurfaceContainer_GetJointSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IRestoredSurfaces GetRestoredSurfaces()
        {
            return new IRestoredSurfaces(KsApiLink.ISurfaceContainer_GetRestoredSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IFaceMovers GetFaceMovers()
        {
            return new IFaceMovers(KsApiLink.ISurfaceContainer_GetFaceMovers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IConicSurfaces GetConicSurfaces()
        {
            return new IConicSurfaces(KsApiLink.ISurfaceContainer_GetConicSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IBodySurfaceRemovers GetBodySurfaceRemovers()
        {
            return new IBodySurfaceRemovers(KsApiLink.ISurfaceContainer_GetBodySurfaceRemovers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IMiddleSurfaces GetMiddleSurfaces()
        {
            return new IMiddleSurfaces(KsApiLink.ISurfaceContainer_GetMiddleSurfaces(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IFaceResizers GetFaceResizers()
        {
            return new IFaceResizers(KsApiLink.ISurfaceContainer_GetFaceResizers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Like every getter here, this passes no arguments beyond the two handles, so the result
        /// depends only on which native container this wrapper holds.
        /// </summary>
        public IFaceReplacers GetFaceReplacers()
        {
            return new IFaceReplacers(KsApiLink.ISurfaceContainer_GetFaceReplacers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Lets an IPart be assigned or passed wherever an ISurfaceContainer is expected without an
        /// explicit cast; the conversion itself is delegated entirely to the part's To method.
        /// </summary>
        public static implicit operator ISurfaceContainer(IPart param) { return param.To<ISurfaceContainer>(); }
    }
}
