/*
 * A model's collection of geometry check tasks. Each method asks the native collection for a task
 * handle and always wraps it in a new ICheckGeometry tied to the same application. Lookups by
 * index or by name and Add therefore always return a wrapper and never null.
 */
namespace ksapi
{
    // Коллекция объектов для диагностики модели
    public class ICheckGeometries : IModelObjects
    {
        internal ICheckGeometries(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ICheckGeometries(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ICheckGeometries() : base()
        {
        }

        // Возвращает объект задания диагностики модели по индексу
        public ICheckGeometry GetCheckGeometry(int index)
        {
            return new ICheckGeometry(KsApiLink.ICheckGeometries_GetCheckGeometry(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        // Возвращает объект задания диагностики модели по имени
        public ICheckGeometry GetCheckGeometryByName(string name)
        {
            return new ICheckGeometry(KsApiLink.ICheckGeometries_GetCheckGeometryByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        // Создает объект задания диагностики модели и возвращает указатель на него
        public ICheckGeometry Add()
        {
            // The returned wrapper refers to the newly created native task, so settings made
            // through it apply to that task directly.
            return new ICheckGeometry(KsApiLink.ICheckGeometries_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
