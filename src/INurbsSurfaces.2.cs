/*
 * Wraps a native collection of NURBS surfaces, turning each handle returned by KsApiLink into an
 * INurbsSurface bound to the same application as the collection.
 */
using System;

namespace ksapi
{
    public class INurbsSurfaces : IModelObjects
    {
        internal INurbsSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public INurbsSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
        public INurbsSurfaces() { }

        /// <summary>
        /// Возвращает объект NURBS-поверхности по индексу.
        /// </summary>
        public INurbsSurface GetNurbsSurface(int index)
        {
            // The index is forwarded as given, with no range check here, so bounds are left to the
            // native call.
            return new INurbsSurface(KsApiLink.INurbsSurfaces_GetNurbsSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект NURBS-поверхности по имени.
        /// </summary>
        public INurbsSurface GetNurbsSurfaceByName(String name)
        {
            return new INurbsSurface(KsApiLink.INurbsSurfaces_GetNurbsSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новый объект NURBS-поверхности.
        /// </summary>
        public INurbsSurface Add()
        {
            // Creation goes through this collection's handle, and the returned wrapper then drives
            // the new surface through its own handle.
            return new INurbsSurface(KsApiLink.INurbsSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
