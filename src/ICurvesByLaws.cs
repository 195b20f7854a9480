namespace ksapi
{
    /// <summary>
    /// Контейнер параметров по заданию точки через её координаты. 
    /// Содержит итерфейсы ICurveByLaw, содержащие параметры по заданию точки через её координаты.
    /// </summary>
    public class ICurvesByLaws : IModelObjects
    {
        internal ICurvesByLaws(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurvesByLaws.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public ICurvesByLaws(IAPIObject iAPIObject) :
            base(iAPIObject)

        {
        }


        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurvesByLaws.
        /// </summary>
        public ICurvesByLaws()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public ICurveByLaw GetCurveByLaw(int index)
        {
            return new ICurveByLaw(KsApiLink.ICurvesByLaws_GetCurveByLaw(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public ICurveByLaw GetCurveByLawByName(string name)
        {
            return new ICurveByLaw(KsApiLink.ICurvesByLaws_GetCurveByLawByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными о примитиве. После того, как примитив будет заполнен необходимым образом, его необходимо создать в текущем сеансе работы с моделью.
        /// </summary>
        public ICurveByLaw Add()
        {
            return new ICurveByLaw(KsApiLink.ICurvesByLaws_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
