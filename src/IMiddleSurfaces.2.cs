using System;

namespace ksapi
{
    /// <summary>
    ///  Коллекция компонентов ТПем "Серединная поверхность"
    /// </summary>
    public class IMiddleSurfaces : IModelObjects
    {

        internal IMiddleSurfaces(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IMiddleSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMiddleSurfaces() : base() { }

        /// <summary>
        /// Получить объект по индексу
        /// </summary>
        /// <param name="index">
        /// Целое число
        /// </param>
        public IMiddleSurface GetMiddleSurface(int index)
        {
            return new IMiddleSurface(KsApiLink.IMiddleSurfaces_GetMiddleSurface(_kompasApp.GetReference(), _self, index),
                _kompasApp);
        }

        /// <summary>
        /// Получить объект по имени объекта
        /// </summary>
        public IMiddleSurface GetMiddleSurfaceByName(string name)
        {
            return new IMiddleSurface(KsApiLink.IMiddleSurfaces_GetMiddleSurfaceByName(_kompasApp.GetReference(), _self, name),
                _kompasApp);
        }

        /// <summary>
        /// Создать параметры компонента ТПем "Серединная поверхность"
        /// для построения с заданием индивидуальных опций
        /// </summary>
        public IMiddleSurface Add()
        {
            return new IMiddleSurface(KsApiLink.IMiddleSurfaces_Add(_kompasApp.GetReference(), _self),
                _kompasApp);
        }

    }
}
