/*
 * Configures and runs a geometry check on a model. The caller sets the objects to check, which
 * checks are on, the tolerances, the maximum gabarit, which objects to exclude and a coordinate
 * system, then calls CheckGeometry to get an ICheckGeometryResult. All settings live on the native
 * object, and each method is a direct forward through KsApiLink with the application reference and
 * _self, so the wrapper keeps no copy of them. Settings are meant to be in place before
 * CheckGeometry is called, because that call starts the check with whatever the native object
 * holds at that moment. Object lists cross the boundary as temporary native reference vectors that
 * each method creates and deletes itself.
 */
namespace ksapi
{
    // Интерфейс для диалога диагностики объектов
    public class ICheckGeometry : IModelObject
    {
        /// <summary>
        /// Binds to an existing native check object; ICheckGeometries uses it to wrap the handles
        /// returned by its lookups and by Add.
        /// </summary>
        internal ICheckGeometry(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ICheckGeometry(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ICheckGeometry() : base()
        {
        }

        // Получить объекты
        public List<IModelObject> GetObjects()
        {
            // The native side returns a reference vector that this method then frees. It is
            // converted to managed wrappers first and deleted only afterwards, because the
            // conversion reads from it.
            nint list = KsApiLink.ICheckGeometry_GetObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(list, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), list);
            return objects;
        }

        // Установить объекты
        public void SetObjects(List<IModelObject> objects)
        {
            // Builds a temporary native vector from the managed list, hands it to the native
            // setter and deletes it once that call has returned. The vector lives only for the
            // duration of the call, and the caller keeps its own list.
            nint list = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            KsApiLink.ICheckGeometry_SetObjects(_kompasApp.GetReference(), _self, list);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), list);
        }

        // Устанавливает галочку для диагностики пересечения граней
        public void SetCheckFacesIntersection(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckFacesIntersection(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики пересечения граней
        public bool IsCheckFacesIntersection()
        {
            return KsApiLink.ICheckGeometry_IsCheckFacesIntersection(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики граничных ребер поверхности
        public void SetCheckBoundaryEdges(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckBoundaryEdges(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики граничных ребер поверхности
        public bool IsCheckBoundaryEdges()
        {
            return KsApiLink.ICheckGeometry_IsCheckBoundaryEdges(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики линейной погрешности
        public void SetCheckGeometryTolerance(bool check)
        {
            // This flag switches the linear tolerance check on or off; the tolerance value itself
            // is set separately with SetLinearTolerance.
            KsApiLink.ICheckGeometry_SetCheckGeometryTolerance(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики линейной погрешности
        public bool IsCheckGeometryTolerance()
        {
            return KsApiLink.ICheckGeometry_IsCheckGeometryTolerance(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики самопересечения граней
        public void SetCheckFaceSelfIntersection(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckFaceSelfIntersection(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики самопересечения граней
        public bool IsCheckFaceSelfIntersection()
        {
            return KsApiLink.ICheckGeometry_IsCheckFaceSelfIntersection(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики выступов и вырезов
        public void SetCheckSpikesAndCutes(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckSpikesAndCutes(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики выступов и вырезов
        public bool IsCheckSpikesAndCutes()
        {
            return KsApiLink.ICheckGeometry_IsCheckSpikesAndCutes(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики малых объектов
        public void SetCheckTinyObjects(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckTinyObjects(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики малых объектов
        public bool IsCheckTinyObjects()
        {
            return KsApiLink.ICheckGeometry_IsCheckTinyObjects(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики параллельных регионов
        public void SetCheckParallel(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckParallel(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики параллельных регионов
        public bool IsCheckParallel()
        {
            return KsApiLink.ICheckGeometry_IsCheckParallel(_kompasApp.GetReference(), _self);
        }

        // Устанавливает галочку для диагностики габаритов
        public void SetCheckGabarits(bool check)
        {
            // Pairs with SetMaxGabarit, which holds the size limit; this method only toggles the
            // flag.
            KsApiLink.ICheckGeometry_SetCheckGabarits(_kompasApp.GetReference(), _self, check);
        }

        // Возвращает статус галочки для диагностики габаритов
        public bool IsCheckGabarits()
        {
            return KsApiLink.ICheckGeometry_IsCheckGabarits(_kompasApp.GetReference(), _self);
        }

        // Задать значение для линейной погрешности
        public void SetLinearTolerance(double tolerance)
        {
            // The value is passed through unchanged, and this wrapper does no range or sign check,
            // so any validation happens on the native side. The same holds for SetAngleTolerance
            // and SetMaxGabarit.
            KsApiLink.ICheckGeometry_SetLinearTolerance(_kompasApp.GetReference(), _self, tolerance);
        }

        // Получить значение для линейной погрешности
        public double GetLinearTolerance()
        {
            return KsApiLink.ICheckGeometry_GetLinearTolerance(_kompasApp.GetReference(), _self);
        }

        // Задать значение для угловой погрешности
        public void SetAngleTolerance(double tolerance)
        {
            KsApiLink.ICheckGeometry_SetAngleTolerance(_kompasApp.GetReference(), _self, tolerance);
        }

        // Получить значение для угловой погрешности
        public double GetAngleTolerance()
        {
            return KsApiLink.ICheckGeometry_GetAngleTolerance(_kompasApp.GetReference(), _self);
        }

        // Задать максимальный размер габаритного объемного параллелепипеда
        public void SetMaxGabarit(double gabarit)
        {
            KsApiLink.ICheckGeometry_SetMaxGabarit(_kompasApp.GetReference(), _self, gabarit);
        }

        // Получить максимальный размер габаритного объемного параллелепипеда
        public double GetMaxGabarit()
        {
            return KsApiLink.ICheckGeometry_GetMaxGabarit(_kompasApp.GetReference(), _self);
        }

        // Исключить из диагностики вспомогательные объекты
        public void SetExcludeLayoutGeometry(bool exclude)
        {
            // The exclude flags are independent of the check flags: they narrow which objects are
            // examined, not which checks run.
            KsApiLink.ICheckGeometry_SetExcludeLayoutGeometry(_kompasApp.GetReference(), _self, exclude);
        }

        // Узнать, исключены ли вспомогательные объекты из диагностики
        public bool IsExcludeLayoutGeometry()
        {
            return KsApiLink.ICheckGeometry_IsExcludeLayoutGeometry(_kompasApp.GetReference(), _self);
        }

        // Исключить из диагностики стандартные детали
        public void SetExcludeStandartParts(bool exclude)
        {
            KsApiLink.ICheckGeometry_SetExcludeStandartParts(_kompasApp.GetReference(), _self, exclude);
        }

        // Узнать, исключены ли стандартные детали из диагностики
        public bool IsExcludeStandartParts()
        {
            return KsApiLink.ICheckGeometry_IsExcludeStandartParts(_kompasApp.GetReference(), _self);
        }

        // Исключить из диагностики скрытые объекты
        public void SetExcludeHiddenObjects(bool exclude)
        {
            KsApiLink.ICheckGeometry_SetExcludeHiddenObjects(_kompasApp.GetReference(), _self, exclude);
        }

        // Узнать исключены ли из диагностики скрытые объекты
        public bool IsExcludeHiddenObjects()
        {
            return KsApiLink.ICheckGeometry_IsExcludeHiddenObjects(_kompasApp.GetReference(), _self);
        }

        // Запустить диагностику объектов
        // возвращает результат диагностики типа ICheckGeometryResult
        public ICheckGeometryResult CheckGeometry()
        {
            // Each call creates a new ICheckGeometryResult around the returned handle, bound to
            // the same application. A result from an earlier run is not updated, so hold on to the
            // wrapper you need.
            return new ICheckGeometryResult(KsApiLink.ICheckGeometry_CheckGeometry(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Установить систему координат относительно, которой диагностируется координата
        public void SetCoordinateSystem(IModelObject coordinateSystem)
        {
            // Reads coordinateSystem._self first, so passing null throws NullReferenceException
            // before any native call is made.
            KsApiLink.ICheckGeometry_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);
        }

        // Получить систему координат относительно, которой диагностируется координата
        public IModelObject GetCoordinateSystem()
        {
            // Whatever handle comes back, zero included, is wrapped in a new IModelObject, so the
            // return value is never null.
            return new IModelObject(KsApiLink.ICheckGeometry_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
