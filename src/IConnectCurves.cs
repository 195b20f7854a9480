namespace ksapi
{
    /// <summary>
    /// Представление коллекции объекта типа IConnectCurve с данными о примитиве "Сопряжение кривых".
    /// </summary>
    public class IConnectCurves : IModelObjects
    {
        internal IConnectCurves(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IConnectCurves.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IConnectCurves(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IConnectCurves.
        /// </summary>
        public IConnectCurves()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public IConnectCurve GetConnectCurve(int index)
        {
            return new IConnectCurve(KsApiLink.IConnectCurves_GetConnectCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public IConnectCurve GetConnectCurveByName(string name)
        {
            return new IConnectCurve(KsApiLink.IConnectCurves_GetConnectCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными о примитиве. 
        /// После того, как примитив будет заполнен необходимым образом, его необходимо создать в текущем сеансе работы с моделью.
        /// </summary>
        public IConnectCurve Add()
        {
            return new IConnectCurve(KsApiLink.IConnectCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
