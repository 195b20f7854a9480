using System;

namespace ksapi
{
    public class IMultiSplines3D : IModelObjects
    {
        internal IMultiSplines3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IMultiSplines3D(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public IMultiSplines3D() : base()
        { 
        }


        /// <summary>
        /// Получить тело, созданное 3D-сплайном, по индексу
        /// </summary>
        /// <param name="index">Индекс требуемого тела</param>
        /// <returns>Объект, представляющий собой тело, созданное 3D-сплайном</returns>
        public IMultiSpline3D GetMultiSpline3D(int index)
        {
            return new IMultiSpline3D(KsApiLink.IMultiSplines3D_GetMultiSpline3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }


        /// <summary>
        /// Получить тело, созданное 3D-сплайном, по имени
        /// </summary>
        /// <param name="name">Имя требуемого тела</param>
        /// <returns>
        /// Объект, представляющий собой тело, созданное 3D-сплайном
        /// </returns>
        public IMultiSpline3D GetMultiSpline3DByName(string name)
        {
            return new IMultiSpline3D(KsApiLink.IMultiSplines3D_GetMultiSpline3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }


        /// <summary>
        /// Добавить тело, созданное 3D-сплайном
        /// </summary>
        /// <returns>
        /// Объект, представляющий собой тело, созданное 3D-сплайном
        /// </returns>
        public IMultiSpline3D Add()
        {
            return new IMultiSpline3D(KsApiLink.IMultiSplines3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
