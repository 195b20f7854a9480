using System;
namespace ksapi
{
    public class IRuledSurfaces : IModelObjects
    {
        internal IRuledSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRuledSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRuledSurfaces() { }

        /// <summary>
        /// Возвращает объект линейчатой поверхности по индексу.
        /// </summary>
        public IRuledSurface GetRuledSurface(int index)
        {
            return new IRuledSurface(KsApiLink.IRuledSurfaces_GetRuledSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект линейчатой поверхности по имени.
        /// </summary>
        public IRuledSurface GetRuledSurfaceByName(string name)
        {
            return new IRuledSurface(KsApiLink.IRuledSurfaces_GetRuledSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новый объект линейчатой поверхности.
        /// </summary>
        public IRuledSurface Add()
        {
            return new IRuledSurface(KsApiLink.IRuledSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
