namespace ksapi
{
    /// <summary>
    /// Контейнер параметров изопараметрических кривых.
    /// Содержит итерфейсы IIsoparametricCurvesSet, содержащие параметры изопараметрических кривых.
    /// </summary>
    public class IIsoparametricCurvesSets : IModelObjects
    {
        internal IIsoparametricCurvesSets(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurvesSets.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IIsoparametricCurvesSets(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurvesSets.
        /// </summary>
        public IIsoparametricCurvesSets()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public IIsoparametricCurvesSet GetIsoparametricCurvesSet(int index)
        {
            return new IIsoparametricCurvesSet(KsApiLink.IIsoparametricCurvesSets_GetIsoparametricCurvesSet(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public IIsoparametricCurvesSet GetIsoparametricCurvesSetByName(string name)
        {
            return new IIsoparametricCurvesSet(KsApiLink.IIsoparametricCurvesSets_GetIsoparametricCurvesSetByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными об операции. 
        /// После того, как объект будет заполнен необходимым образом, необходимо воспользоваться методом I3dPrimitives::Draw.
        /// </summary>
        public IIsoparametricCurvesSet Add()
        {
            return new IIsoparametricCurvesSet(KsApiLink.IIsoparametricCurvesSets_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
