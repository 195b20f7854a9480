using System;

namespace ksapi
{
    /// <summary>
    ///  Коллекция компонентов ТПем "Трубы"
    /// </summary>
    public class IPipeElements : IModelObjects
    {

        internal IPipeElements(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IPipeElements(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPipeElements() : base() { }

        /// <summary>
        /// Получить компонент ТПем "Трубы" по индексу
        /// </summary>
        public IPipeElement GetPipeElement(int index)
        {
            return new IPipeElement(KsApiLink.IPipeElements_GetPipeElement(_kompasApp.GetReference(), _self, index),
                _kompasApp);
        }

        /// <summary>
        /// Получить объект по имени объекта
        /// </summary>
        public IPipeElement GetPipeElementByName(string name)
        {
            return new IPipeElement(KsApiLink.IPipeElements_GetPipeElementByName(_kompasApp.GetReference(), _self, name),
                _kompasApp);
        }

        /// <summary>
        /// Создать параметры компонента ТПем "Трубы"
        /// </summary>
        public IPipeElement Add()
        {
            return new IPipeElement(KsApiLink.IPipeElements_Add(_kompasApp.GetReference(), _self),
                _kompasApp);
        }
    }
}
