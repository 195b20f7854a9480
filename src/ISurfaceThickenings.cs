using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс описывает параметры операции Утолщение поверхности и 
    /// является контейнером объекта типа ISurfaceThickening.
    /// </summary>
    public class ISurfaceThickenings : IModelObjects
    {
        internal ISurfaceThickenings(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISurfaceThickenings(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISurfaceThickenings()
        {
        }

        /// <summary>
        /// Метод возвращает операцию Утолщение поверхности по индексу.
        /// </summary>
        /// 
        /// <param name="index">Индекс операции Утолщение поверхности в контейнере.</param>
        /// 
        /// <returns>Объект ISurfaceThickening.</returns>
        public ISurfaceThickening GetSurfaceThickening(int index)
        {
            return new ISurfaceThickening(KsApiLink.ISurfaceThickenings_GetSurfaceThickening(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает операцию Утолщение поверхности по имени.
        /// </summary>
        /// 
        /// <param name="name">Имя операции Утолщение поверхности в контейнере.</param>
        /// 
        /// <returns>Объект ISurfaceThickening.</returns>
        public ISurfaceThickening GetSurfaceThickeningByName(string name)
        {
            return new ISurfaceThickening(KsApiLink.ISurfaceThickenings_GetSurfaceThickeningByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Метод добавления в контейнер операции Утолщение поверхности.
        /// </summary>
        /// 
        /// <returns>Объект ISurfaceThickening.</returns>
        public ISurfaceThickening Add()
        {
            return new ISurfaceThickening(KsApiLink.ISurfaceThickenings_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
