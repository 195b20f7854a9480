using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IAnnotativeContainer : IAPIObject
    {
        internal IAnnotativeContainer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAnnotativeContainer(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAnnotativeContainer() : base(IntPtr.Zero) { }

        /// <summary>
        /// 
        /// Получить элемент с заданным индексом.
        /// </summary>
        /// <param name="index">Индекс элемента.</param>
        /// <returns>Аннотационный объект.</returns>
        public IAnnotativeObject GetItem(int index)
        {
            return new IAnnotativeObject(IAnnotativeContainer_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получить количество элементов в контейнере.
        /// </summary>
        /// <returns>Количество элементов int.</returns>
        public int GetCount()
        {
            return IAnnotativeContainer_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Добавить в контейнер аннотационный объект.
        /// </summary>
        /// <param name="objectType">Тип объекта.</param>
        /// <returns>Аннотационный объект.</returns>
        public IAnnotativeObject Add(DrawingObjectTypeEnum objectType)
        {
            return new IAnnotativeObject(IAnnotativeContainer_Add(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }

        /// <summary>
        /// 
        /// Создать аннотационный объект по объекту двумерной графики.
        /// </summary>
        /// <param name="geomObj">Объект графического документа.</param>
        /// <returns>Аннотационный объект.</returns>
        public IAnnotativeObject CreateByGeomObject(IDrawingObject geomObj)
        {
            return new IAnnotativeObject(IAnnotativeContainer_CreateByGeomObject(_kompasApp.GetReference(), _self, geomObj._self), _kompasApp);
        }
    }
}
