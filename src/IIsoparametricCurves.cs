namespace ksapi
{
    /// <summary>
    /// Контейнер параметров изопараметрической кривой. 
    /// Содержит итерфейсы IIsoparametricCurve, содержащие параметры изопараметрических кривых.
    /// </summary>
    public class IIsoparametricCurves : IModelObjects
    {
        internal IIsoparametricCurves(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurves.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IIsoparametricCurves(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurves.
        /// </summary>
        public IIsoparametricCurves()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public IIsoparametricCurve GetIsoparametricCurve(int index)
        {
            return new IIsoparametricCurve(KsApiLink.IIsoparametricCurves_GetIsoparametricCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public IIsoparametricCurve GetIsoparametricCurveByName(string name)
        {
            return new IIsoparametricCurve(KsApiLink.IIsoparametricCurves_GetIsoparametricCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными о примитиве. После того, как примитив будет заполнен необходимым образом, его необходимо создать в текущем сеансе работы с моделью.
        /// </summary>
        public IIsoparametricCurve Add()
        {
            return new IIsoparametricCurve(KsApiLink.IIsoparametricCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
