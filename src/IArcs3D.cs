namespace ksapi
{
    /// <summary>
    /// Контейнер параметров дуги в пространстве. Cодержит итерфейсы IArc3D, содержащие параметры дуг.
    /// </summary>
    public class IArcs3D : IModelObjects
    {
        internal IArcs3D(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IArcs3D.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IArcs3D(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IArcs3D.
        /// </summary>
        public IArcs3D()
        {

        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="index">Номер элемента коллекции. Нумерация с 0.</param>
        public IArc3D GetArc3D(int index)
        {
            return new IArc3D(KsApiLink.IArcs3D_GetArc3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает указатель на интерфейс элемента коллекции.
        /// </summary>
        /// <param name="name">Имя элемента коллекции. В случае отсутствия элемента возвращает NULL.</param>
        public IArc3D GetArc3DByName(string name)
        {
            return new IArc3D(KsApiLink.IArcs3D_GetArc3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавляет в коллекцию объект с данными о примитиве. 
        /// После того, как примитив будет заполнен необходимым образом, его необходимо создать в текущем сеансе работы с моделью. 
        /// См. пример.
        /// </summary>
        public IArc3D Add()
        {
            return new IArc3D(KsApiLink.IArcs3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
