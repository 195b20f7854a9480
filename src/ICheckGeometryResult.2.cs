/*
 * Reads the outcome of one geometry check run returned by ICheckGeometry.CheckGeometry. It gives
 * the number of errors found and, for each error index, its type, the objects and primitives
 * involved, a computed value, an additional result type and a list of coordinates. Every accessor
 * goes straight to the native result object, so the data stays there and each call fetches it
 * again. Indexes are passed through unchecked, and GetResultCount gives the number of entries to
 * loop over.
 */
namespace ksapi
{
    // Интерфейс для результата диагностики объектов
    public class ICheckGeometryResult : IAPIObject
    {
        internal ICheckGeometryResult(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ICheckGeometryResult(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ICheckGeometryResult() : base(IntPtr.Zero)
        {
        }

        // Получить количество найденных ошибок
        public int GetResultCount()
        {
            return KsApiLink.ICheckGeometryResult_GetResultCount(_kompasApp.GetReference(), _self);
        }

        // Определить тип найденной ошибки
        public ksCheckGeometryResultTypeEnum GetResultType(int index)
        {
            return (ksCheckGeometryResultTypeEnum)KsApiLink.ICheckGeometryResult_GetResultType(_kompasApp.GetReference(), _self, index);
        }

        // Получить список объектов содержащих ошибку
        public List<IModelObject> GetErrorObjects(int index)
        {
            // Follows the same ownership rule as ICheckGeometry.GetObjects: the native vector is
            // turned into wrappers before it is deleted, and a fresh list is returned on every
            // call.
            nint list = KsApiLink.ICheckGeometryResult_GetErrorObjects(_kompasApp.GetReference(), _self, index);
            List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(list, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), list);
            return objects;
        }

        // Получить список примитивов содержащих ошибку
        // Примитивы, определяющие место не корректного объекта.
        // Например место пересечения поверхностей
        public List<IModelObject> GetErrorPrimitives(int index)
        {
            nint list = KsApiLink.ICheckGeometryResult_GetErrorPrimitives(_kompasApp.GetReference(), _self, index);
            List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(list, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), list);
            return objects;
        }

        // Получить значение расчетной характеристики 
        // Например, величину превышения допуска по кривизне, 
        // размеры малого поверхностного элемента или расстояние между поверхностями, 
        // для которых прошла диагностика на параллельность
        public double GetErrorValue(int index)
        {
            return KsApiLink.ICheckGeometryResult_GetErrorValue(_kompasApp.GetReference(), _self, index);
        }

        // Определить тип дополнительного результата диагностики
        public ksCheckGeometryAdditionResultTypeEnum GetAdditionResultType(int index)
        {
            return (ksCheckGeometryAdditionResultTypeEnum)KsApiLink.ICheckGeometryResult_GetAdditionResultType(_kompasApp.GetReference(), _self, index);
        }

        // Получить координатные точки
        // Узнать координатные точки пересечения поверхностей, определяющие далекие друг 
        // от друга границы области диагностируемого неравномерного изгиба
        public List<double> GetErrorPoints(int index)
        {
            // Returns a flat list of doubles exactly as the native vector holds them; no grouping
            // into points is done here. The vector is freed with DoubleVector_Delete, which,
            // unlike the object vector deletion, takes no application reference.
            nint vector = KsApiLink.ICheckGeometryResult_GetErrorPoints(_kompasApp.GetReference(), _self, index);
            List<double> result = VectorConversion.FromDoubleVector(vector);
            KsApiLink.DoubleVector_Delete(vector);
            return result;
        }
    }
}
