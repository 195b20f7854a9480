using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ISpecificationObjectEvents : IAPIObject
    {
        internal ISpecificationObjectEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public ISpecificationObjectEvents(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public ISpecificationObjectEvents() : base(System.IntPtr.Zero)
        { 
        }


        /// <summary>
        /// Подключить уведомления о событиях с объектами определенных типов в спецификации
        /// </summary>
        /// <param name="types">Типы объектов для фильтрации уведомлений</param>
        public void Add(List<ksSpecificationObjectTypeEnum> types)
        {
            IntPtr tmp1 = VectorConversion.ToEnumVector<ksSpecificationObjectTypeEnum>(types);
            KsApiLink.ISpecificationObjectEvents_Add(_kompasApp.GetReference(), _self, tmp1);
            KsApiLink.EnumVector_Delete(tmp1);
        }


        /// <summary>
        /// Отключить уведомления о событиях с объектами определенных типов
        /// </summary>
        /// <param name="types">Типы объектов</param>
        public void Remove(List<ksSpecificationObjectTypeEnum> types)
        {
            IntPtr tmp1 = VectorConversion.ToEnumVector<ksSpecificationObjectTypeEnum>(types);
            KsApiLink.ISpecificationObjectEvents_Remove(_kompasApp.GetReference(), _self, tmp1);
            KsApiLink.EnumVector_Delete(tmp1);
        }


        /// <summary>
        /// Удалить подписку на все события объектов спецификации
        /// </summary>
        public void RemoveAllHandlers()
        {
            KsApiLink.ISpecificationObjectEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии запроса удаления объекта
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddBeginDeleteHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddBeginDeleteHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии удаления объекта
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddDeleteHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddDeleteHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии двойного щелчка мыши в ячейке спецификации
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddCellDblClickHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddCellDblClickHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, возникающем при попытке перехода 
        /// ячейки спецификации в режим редактирования данных
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddCellBeginEditHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddCellBeginEditHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, связанном с изменением текущей ячейки 
        /// в спецификации, включая смену текущего стиля
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddChangeCurrentHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddChangeCurrentHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, возникающем до попытки добавления документа 
        /// в спецификацию
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddDocumentBeginAddHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddDocumentBeginAddHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, возникающем после добавления документа 
        /// в спецификацию
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddDocumentAddHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddDocumentAddHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, возникающем после удаления документа из спецификации
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddDocumentRemoveHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddDocumentRemoveHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, возникающем перед изменением 
        /// геометрии объекта спецификации
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddBeginGeomChangeHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddBeginGeomChangeHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии, возникающем после изменения геометрии объекта спецификации
        /// </summary>
        /// <param name="eventHandler">Функция обработки события</param>
        public void AddGeomChangeHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddGeomChangeHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии начала процесса
        /// </summary>
        /// <param name="eventHandler">Обработчик</param>
        public void AddBeginProcessHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddBeginProcessHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии завершения процесса
        /// </summary>
        /// <param name="eventHandler">Обработчик</param>
        public void AddEndProcessHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, eventHandler);
        }



        /// <summary>
        /// Обработчик уведомлений о событии после создания нового объекта
        /// </summary>
        /// <param name="eventHandler">Обработчик</param>
        public void AddCreateHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddCreateHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик событий после обновления объекта.
        /// </summary>
        /// <param name="eventHandler">Обработчик</param>
        public void AddUpdateHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddUpdateHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Подключить обработчик уведомлений о событии до копирования нового объекта
        /// </summary>
        /// <param name="eventHandler">Обработчик</param>
        public void AddBeginCopyHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddBeginCopyHandler(_kompasApp.GetReference(), _self, eventHandler);
        }


        /// <summary>
        /// Обработчик уведомлений о событии после копирования нового объекта
        /// </summary>
        /// <param name="eventHandler">Обработчик</param>
        public void AddCopyHandler(float eventHandler)
        {
            KsApiLink.ISpecificationObjectEvents_AddCopyHandler(_kompasApp.GetReference(), _self, eventHandler);
        }
    }
}
