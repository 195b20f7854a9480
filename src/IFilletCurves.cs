namespace ksapi
{
    /// <summary>
    /// Контейнер параметров по сопряжению кривых. 
    /// Содержит итерфейсы IFilletCurve, содержащие параметры сопряжения кривых.
    /// </summary>
    public class IFilletCurves : IModelObjects
    {
        internal IFilletCurves(nint self, IApplication kompasApp) :
            base(self, kompasApp)

        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IFilletCurves.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IFilletCurves(IAPIObject iAPIObject) :
            base(iAPIObject)
        {

        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IFilletCurves.
        /// </summary>
        public IFilletCurves()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public IFilletCurve GetFilletCurve(int index)
        {
            return new IFilletCurve(KsApiLink.IFilletCurves_GetFilletCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public IFilletCurve GetFilletCurveByName(string name)
        {
            return new IFilletCurve(KsApiLink.IFilletCurves_GetFilletCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными об операции. 
        /// После того, как примитив будет заполнен необходимым образом, его необходимо создать в текущем сеансе работы с моделью.
        /// </summary>
        public IFilletCurve Add()
        {
            return new IFilletCurve(KsApiLink.IFilletCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
