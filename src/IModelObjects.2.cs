using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, определяющий коллекцию моделей.
    /// </summary>
    public class IModelObjects : IKompasCollection
    {
        internal IModelObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IModelObjects(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IModelObjects() : base()
        {
        }

        /// <summary>
        /// Получить объект из коллекции.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        public IModelObject GetItem(int index)
        {
            IntPtr ptr = KsApiLink.IModelObjects_GetItem(_kompasApp.GetReference(), _self, index);
            return new IModelObject(ptr, _kompasApp);
        }

        /// <summary>
        /// Получить объект по имени.
        /// </summary>
        /// <param name="name">Имя объекта.</param>
        public IModelObject GetItemByName(string name)
        {
            IntPtr ptr = KsApiLink.IModelObjects_GetItemByName(_kompasApp.GetReference(), _self, name);
            return new IModelObject(ptr, _kompasApp);
        }
    }
}
