namespace ksapi
{
    /// <summary>
    /// Интерфейс для доступа к контурам в тексте детали.
    /// Интерфейсы-контейнеры, в котором размещены интерфейсы для доступа к примитиву «Контуры» 
    /// (множеству примитивов «Контур», выращенных на группе граней).
    /// </summary>
    public class ICurveOutLines : IModelObjects
    {
        internal ICurveOutLines(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurveOutLines.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public ICurveOutLines(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurveOutLines.
        /// </summary>
        public ICurveOutLines()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public ICurveOutLine GetCurveOutLine(int index)
        {
            return new ICurveOutLine(KsApiLink.ICurveOutLines_GetCurveOutLine(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public ICurveOutLine GetCurveOutLineByName(string name)
        {
            return new ICurveOutLine(KsApiLink.ICurveOutLines_GetCurveOutLineByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными о примитиве.
        /// После того, как примитив будет заполнен необходимым образом, его необходимо создать в текущем сеансе работы с моделью.
        /// </summary>
        public ICurveOutLine Add()
        {
            return new ICurveOutLine(KsApiLink.ICurveOutLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
