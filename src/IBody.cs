/*
 * Wraps one native body handle and sends every query and edit to the static KsApiLink bridge, each
 * time passing the application reference from _kompasApp along with this body's _self handle.
 * Scalar results are returned as they come back. Object results are wrapped in new managed
 * wrappers bound to the same application. The three intersection methods share a vector pattern:
 * native vectors are either created empty here or returned by the bridge. They are then copied
 * into managed lists with KsObjectsCollection or VectorConversion and deleted before the method
 * returns, so callers only ever receive ordinary List objects.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс объекта Тело.
    /// </summary>
    public class IBody : IModelObject
    {
        /// <summary>
        /// Wraps a handle that a bridge call has already produced and binds it to the application
        /// whose reference every later call on this object passes along.
        /// </summary>
        internal IBody(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IBody.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IBody(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IBody() : base() { }

        // gbr - Получить габарит.
        /// <summary>
        /// Метод возвращает габаритные размеры объекта в локальной системе координат.
        /// </summary>
        /// <param name="x1"> Минимальное значение по координате X.</param>
        /// <param name="y1"> Минимальное значение по координате Y.</param>
        /// <param name="z1"> Минимальное значение по координате Z.</param>
        /// <param name="x2"> Максимальное значение по координате X.</param>
        /// <param name="y2"> Максимальное значение по координате Y.</param>
        /// <param name="z2"> Максимальное значение по координате Z.</param>
        public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
            // The six doubles are passed by reference and written by the bridge. (x1,y1,z1) is the
            // minimum corner and (x2,y2,z2) the maximum. For example, a body spanning 0 to 10
            // along X gives x1 = 0 and x2 = 10, so its width is x2 - x1 = 10. The bridge's bool is
            // returned unchanged, and callers should check it before relying on the coordinates.
            return KsApiLink.IBody_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
        }

        // m - Метод получения маркировки объекта
        /// <summary>
        /// Метод для получения маркировки объекта.
        /// </summary>
        /// <returns>Возвращает строку - маркировка.</returns>
        public string GetMarking()
        {
            // The string returned by the bridge is passed through with no conversion or trimming
            // here.
            return KsApiLink.IBody_GetMarking(_kompasApp.GetReference(), _self);
        }

        // m - Метод установки маркировки объекта
        /// <summary>
        /// Метод для установки маркировки объекта.
        /// </summary>
        /// <param name="marking">Маркировка объекта.</param>
        public void SetMarking(string marking)
        {
            // The marking string goes to the bridge as given, with no check on empty or null input
            // at this level.
            KsApiLink.IBody_SetMarking(_kompasApp.GetReference(), _self, marking);
        }

        // GetHatchParam - Получить установленные параметры штриховки.
        /// <summary>
        /// Метод возвращает установленные параметры штриховки тела.
        /// </summary>
        /// <returns>Возвращет объект IHatchParam содержащий установленные параметры штриховки.</returns>
        public IHatchParam GetHatchParam()
        {
            // Each call builds a new IHatchParam around the returned handle. Two calls therefore
            // yield two distinct C# objects even if they wrap the same native parameters, so
            // compare them by content, not by reference.
            return new IHatchParam(KsApiLink.IBody_GetHatchParam(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // GetUserParameters - Получение информации о пользовательских параметрах
        /// <summary>
        /// Метод возвращает информацию о пользовательских параметрах.
        /// </summary>
        /// <param name="parameters">Строка описывающая получаемую информацию. Для формирования строки можно использовать перечисление ksUserParamEnum.</param>
        /// <returns>Возвращает объект IAPIObject содержащий информацию по запракшиваемым параметрам.</returns>
        public IAPIObject GetUserParameters(string parameters)
        {
            // The query string is forwarded unchanged, and the result is wrapped only as a generic
            // IAPIObject. To reach a specific interface, pass it to one of the wrapper
            // constructors that accept an IAPIObject.
            return new IAPIObject(KsApiLink.IBody_GetUserParameters(_kompasApp.GetReference(), _self, parameters), _kompasApp);
        }

        // GetBodyId - Получить идентификатор тела.
        /// <summary>
        /// Метод возвращает идентификатор тела.
        /// Метод используется при создании объектов в режиме прямого моделирования для привязки создаваемых объектов к телу из которого они были получены (созданы).
        /// </summary>
        /// <returns>Возвращает идентификатор тела.</returns>
        public int GetBodyId()
        {
            // The integer id comes straight from the bridge with no mapping or validation here.
            return KsApiLink.IBody_GetBodyId(_kompasApp.GetReference(), _self);
        }

        // SetCreateSpcObjects - Устанавливает флаг необходимости создавать спецификационные объекты по менеджеру из данного тела.
        /// <summary>
        /// Метод устанавливает флаг необходимости создавать спецификационные объекты по менеджеру из данного тела.
        /// </summary>
        /// <param name="create">Логическое значение. Если true - необходимо создавать спецификационные объекты по менеджеру из данного тела.</param>
        public void SetCreateSpcObjects(bool create)
        {
            // Only the flag is stored through the bridge. IsCreateSpcObjects reads it back.
            KsApiLink.IBody_SetCreateSpcObjects(_kompasApp.GetReference(), _self, create);
        }

        // IsCreateSpcObjects - Возвращает true, если необходимо создавать спецификационные объекты по менеджеру из данного тела.
        /// <summary>
        /// Метод возвращает логическое значение необходимости создавать спецификационные объекты по менеджеру из данного тела.
        /// </summary>
        public bool IsCreateSpcObjects()
        {
            return KsApiLink.IBody_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
        }

        // GetBeginBodyId - Возвращает начальный идентификатор тела.
        /// <summary>
        /// Метод возвращает начальный идентификатор тела.
        /// </summary>
        /// <returns>Возвращает идентификатор тела.</returns>
        public int GetBeginBodyId()
        {
            // The begin, final and owner ids below follow the same pattern as GetBodyId: one
            // bridge call that returns a plain int.
            return KsApiLink.IBody_GetBeginBodyId(_kompasApp.GetReference(), _self);
        }

        // GetFinalBodyId - Возвращает конечный идентификатор тела.
        /// <summary>
        /// Метод возвращает конечный идентификатор тела.
        /// </summary>
        /// <returns>Возвращает идентификатор тела.</returns>
        public int GetFinalBodyId()
        {
            return KsApiLink.IBody_GetFinalBodyId(_kompasApp.GetReference(), _self);
        }

        // GetOwnerBodyId - Возвращает идентификатор тела владельца.
        /// <summary>
        /// Метод возвращает идентификатор тела владельца.
        /// </summary>
        /// <returns>Возвращает идентификатор тела.</returns>
        public int GetOwnerBodyId()
        {
            return KsApiLink.IBody_GetOwnerBodyId(_kompasApp.GetReference(), _self);
        }

        // IsSolid - Проверяет, является ли данное тело твердым телом.
        /// <summary>
        /// Метод проверяет, является ли данное тело твердым телом.
        /// </summary>
        /// <returns>Возвращает true, если тело твердое.</returns>
        public bool IsSolid()
        {
            // The boolean result of the bridge call is returned as is.
            return KsApiLink.IBody_IsSolid(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод для определения пересечения тела с кривой.
        /// </summary>
        /// <param name="curve">Кривая.</param>
        /// <param name="faces">Массив граней тела пересечения с кривой.</param>
        /// <param name="points">Массив точек пересечения.</param>
        /// <returns>Возвращает true, если успешно выполнен. Если тело не пересекалось с кривой - faces и points будут равны null.</returns>
        public bool CurveIntersection(IMathCurve3D curve, out List<IFace> faces, out List<double> points)
        {
            // Both output vectors start empty with size 0 and are owned by this method. The bridge
            // fills them, and this method must delete them itself once their contents are copied
            // out.
            nint facesVector = KsApiLink.ObjectReferenceVector_Create(0);
            nint pointsVector = KsApiLink.DoubleVector_Create(0);

            // The curve is identified to the bridge only by its native _self handle. The managed
            // curve wrapper itself is not passed.
            bool suceess = KsApiLink.IBody_CurveIntersection(_kompasApp.GetReference(), _self, curve._self, facesVector, pointsVector);

            // The conversions read the native vectors, so they must run before the delete calls
            // below. Reversing the order would copy from vectors that have already been released.
            faces = KsObjectsCollection.RefVectorToList<IFace>(facesVector, _kompasApp);
            points = VectorConversion.FromDoubleVector(pointsVector);

            // The two vector kinds use different delete functions: the object-reference vector
            // needs the application reference, the double vector does not. Each must be released
            // with its own matching call.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesVector);
            KsApiLink.DoubleVector_Delete(pointsVector);
            // The success flag was captured before the vectors were deleted, so deleting them does
            // not affect the returned value.
            return suceess;
        }

        /// <summary>
        /// Метод определяет пересечение и взаимодействие данного тела с указанным телом.
        /// </summary>
        /// <param name="otherBody">Объект сравнения.</param>
        /// <param name="checkTangent">Значение 'true' - разрешение на проверку касательных пересечений тел. В противном случае пересечения данного вида не рассматриваются.</param>
        /// <returns>Возвращает вектор результата проверки. Если вектор пуст - то тела не пересекаются. Если в векторе есть элемент = 0 - то вычитаемое тело содержится в исходном и не пересекается с ним. Если элемент = 1, то вычитаемое и исходное тела пересекаются внутри себя. Если элементы <0,1,0> или <0,0,1> - то вычитаемое частично пересекается с исходным.</returns>
        public List<int> CheckIntersectionWithBody(IBody otherBody, bool checkTangent)
        {
            // Unlike CurveIntersection, here the bridge allocates and returns the result vector
            // itself. This method takes ownership of it and frees it after copying.
            nint result = KsApiLink.IBody_CheckIntersectionWithBody(_kompasApp.GetReference(), _self, otherBody._self, checkTangent);

            // The codes are copied into a managed List<int> first, because the native vector is
            // deleted on the next step.
            List<int> intersectionResult = VectorConversion.FromInt32Vector(result);

            KsApiLink.Int32Vector_Delete(result);

            return intersectionResult;
        }

        /// <summary>
        /// Метод для поиска пересекающихся и скруглённых граней.
        /// </summary>
        /// <param name="otherBody">Тело для поиска пересечения.</param>
        /// <param name="intersectionFaces1">Массив пересекающихся граней в теле 1.</param>
        /// <param name="intersectionFaces2">Массив пересекающихся граней в теле 2.</param>
        /// <param name="connectedFaces1">Массив скруглённых граней в теле 1.</param>
        /// <param name="connectedFaces2">Массив скруглённых граней в теле 2.</param>
        /// <returns> 
        /// Возможные возвращаемый значения:
        /// true - в результате операции найдены пересечения;
        /// false - в результате операции пересечения отсутствуют.
        /// </returns>
        public bool GetIntersectedFaces(IBody otherBody, out List<IFace> intersectionFaces1, out List<IFace> intersectionFaces2, out List<IFace> connectedFaces1, out List<IFace> connectedFaces2)
        {
            // Four empty vectors are created, one per out list. Their order in the bridge call
            // decides which list receives which faces: intersections of this body, intersections
            // of otherBody, connected faces of this body, then connected faces of otherBody.
            nint intersectionFaces1Vector = KsApiLink.ObjectReferenceVector_Create(0);
            nint intersectionFaces2Vector = KsApiLink.ObjectReferenceVector_Create(0);
            nint connectedFaces1Vector = KsApiLink.ObjectReferenceVector_Create(0);
            nint connectedFaces2Vector = KsApiLink.ObjectReferenceVector_Create(0);

            bool suceess = KsApiLink.IBody_GetIntersectedFaces(_kompasApp.GetReference(), _self, otherBody._self, intersectionFaces1Vector, intersectionFaces2Vector, connectedFaces1Vector, connectedFaces2Vector);

            // Every vector is converted before any is deleted, and each list is bound to the same
            // application as this body.
            intersectionFaces1 = KsObjectsCollection.RefVectorToList<IFace>(intersectionFaces1Vector, _kompasApp);
            intersectionFaces2 = KsObjectsCollection.RefVectorToList<IFace>(intersectionFaces2Vector, _kompasApp);
            connectedFaces1 = KsObjectsCollection.RefVectorToList<IFace>(connectedFaces1Vector, _kompasApp);
            connectedFaces2 = KsObjectsCollection.RefVectorToList<IFace>(connectedFaces2Vector, _kompasApp);

            // All four vectors are released whether or not the bridge reported success.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), intersectionFaces1Vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), intersectionFaces2Vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), connectedFaces1Vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), connectedFaces2Vector);

            return suceess;
        }
    }
}
