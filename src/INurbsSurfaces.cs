/*
 * Gives indexed, named and add-new access to NURBS surfaces in a native collection and wraps each
 * returned handle in an INurbsSurface bound to the same application.
 */
using System;
namespace ksapi
{
    public class INurbsSurfaces : IModelObjects
    {
        internal INurbsSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public INurbsSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public INurbsSurfaces() { }
        public INurbsSurface GetNurbsSurface(int index)
        {
            return new INurbsSurface(KsApiLink.INurbsSurfaces_GetNurbsSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public INurbsSurface GetNurbsSurfaceByName(string name)
        {
            return new INurbsSurface(KsApiLink.INurbsSurfaces_GetNurbsSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// A surface returned from here can then get its geometry through
        /// INurbsSurface.SetNurbsParams or InitParamByFace.
        /// </summary>
        public INurbsSurface Add()
        {
            return new INurbsSurface(KsApiLink.INurbsSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
