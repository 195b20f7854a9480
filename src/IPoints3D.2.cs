using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс коллекции произвольных вершин пространственной ломанной.
    /// Является наследником IModelObjects. Коллекция может содержать
    /// только объекты типа IPoint3D.
    /// </summary>
    public class IPoints3D : IModelObjects
    {
        internal IPoints3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPoints3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPoints3D()
        {
        }

        /// <summary>
        /// Метод возвращает произвольную вершину пространственной ломанной по индексу.
        /// </summary>
        /// 
        /// <param name="index">Индекс в коллекции.</param>
        /// <returns>Объект произвольной вершины пространственной ломанной.</returns>
        public IPoint3D GetPoint3D(int index)
        {
            return new IPoint3D(KsApiLink.IPoints3D_GetPoint3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает произвольную вершину пространственной ломанной по имени.
        /// </summary>
        /// 
        /// <param name="name">Имя произвольной вершины пространственной ломанной.</param>
        /// <returns>Объект пространственной вершины ломанной.</returns>
        public IPoint3D GetPoint3DByName(string name)
        {
            return new IPoint3D(KsApiLink.IPoints3D_GetPoint3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Метод добавления в коллекцию произвольной вершины пространственной ломанной.
        /// </summary>
        /// <returns>Объект произвольной вершины пространственной ломанной.</returns>
        public IPoint3D Add()
        {
            return new IPoint3D(KsApiLink.IPoints3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
