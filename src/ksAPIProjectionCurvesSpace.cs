/*
 * Wraps two native curve types that are built from other geometry, each paired with a collection
 * class that finds or creates them. IProjectionCurve holds faces, the curves projected onto them,
 * a projection type and edge-check settings. ICurveBy2Projections holds two sets of curves, one
 * per projection plane, and the same edge-check settings. Lists of model objects and bools cross
 * into native code as vectors. The wrapper builds a vector from the managed list, passes it and
 * then deletes it, or receives one from the native call, copies it into a managed list and deletes
 * it. The native vector therefore never outlives the method that handled it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
	/// <summary>
	/// Each accessor forwards the application reference and _self to a matching KsApiLink function.
	/// The list-valued properties go through temporary native vectors that this class creates or
	/// receives and always deletes before returning.
	/// </summary>
	public class IProjectionCurve : IModelObject
	{
		internal IProjectionCurve(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IProjectionCurve(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IProjectionCurve() : base() { }

		/// <summary>Задает фасетки (кусочно-гладкие поверхности), на которые спроецируется кривая</summary>
		/// <param name="faces">фасетки (кусочно-гладкие поверхности), на которые спроецируется кривая</param>
		public void SetFaces(List<IModelObject> faces)
		{
            // Builds a native object-reference vector from the managed faces list;
            // ObjectReferenceVector_Delete below frees it, which is why it is kept in a local.
            nint facesPtr = KsObjectsCollection.ListToRefVector(faces, _kompasApp);
            KsApiLink.IProjectionCurve_SetFaces(_kompasApp.GetReference(), _self, facesPtr);
            // The vector is deleted right after the setter returns, so the native setter must not
            // rely on the vector staying alive after the call.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesPtr);
        }

		/// <summary>Возвращает фасетки (кусочно-гладкие поверхности), на которые спроецируется кривая</summary>
		public List<IModelObject> GetFaces()
        {
            // The native getter hands back a vector that this method then owns and must free.
            nint facesPtr = KsApiLink.IProjectionCurve_GetFaces(_kompasApp.GetReference(), _self);
            // Each native reference is wrapped as an IModelObject on the same application. The
            // list is built before the vector is deleted, because the references are read from it.
            List<IModelObject> faces = KsObjectsCollection.RefVectorToList<IModelObject>(facesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesPtr);
            return faces;
        }

		/// <summary>Задает проецируемые кривые</summary>
		/// <param name="curves">список проецируемых кривых</param>
		public void SetCurves(List<IModelObject> curves)
		{
            // Same create, pass and delete sequence as SetFaces, applied to the curves being
            // projected.
            nint curvesPtr = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IProjectionCurve_SetCurves(_kompasApp.GetReference(), _self, curvesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
        }

		/// <summary>Возвращает проецируемые кривые</summary>
		/// <returns>список проецируемых кривых</returns>
		public List<IModelObject> GetCurves()
		{
            // Same copy-then-delete sequence as GetFaces. For example, a native vector of three
            // references becomes a three-element list, and the vector is then freed.
            nint curvesPtr = KsApiLink.IProjectionCurve_GetCurves(_kompasApp.GetReference(), _self);
            List<IModelObject> curves = KsObjectsCollection.RefVectorToList<IModelObject>(curvesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
            return curves;
        }

		/// <summary>Определяет тип проецирования</summary>
		/// <returns>тип проецирования</returns>
		public ksCurveProjectionTypeEnum GetProjectionType()
		{
			// The native int is cast back to ksCurveProjectionTypeEnum without checking that it
			// names a defined member.
			return (ksCurveProjectionTypeEnum)KsApiLink.IProjectionCurve_GetProjectionType(_kompasApp.GetReference(), _self);
		}

		/// <summary>Задает тип проецирования</summary>
		/// <param name="projectionType">тип проецирования</param>
		public void SetProjectionType(ksCurveProjectionTypeEnum projectionType)
		{
            KsApiLink.IProjectionCurve_SetProjectionType(_kompasApp.GetReference(), _self, (int)projectionType);
		}

		/// <summary>Определяет вектор проецирования (если ksPT_PARALLEL)</summary>
		/// <returns>вектор проецирования</returns>
		public IVector3D GetVector3D()
        {
			// The direction is returned as a new IVector3D wrapper on the same application. The
			// existing comment ties it to the parallel projection type, so read it only in that
			// mode.
			return new IVector3D(KsApiLink.IProjectionCurve_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

		/// <summary>Определяет необходимость "обрезки" границами</summary>
		public bool IsTruncationByBounds()
		{
			return KsApiLink.IProjectionCurve_IsTruncationByBounds(_kompasApp.GetReference(), _self);
		}

		/// <summary>Задает необходимость "обрезки" границами</summary>
		/// <param name="truncByBounds">необходимость "обрезки"</param>
		public void SetTruncationByBounds(bool truncByBounds)
		{
            KsApiLink.IProjectionCurve_SetTruncationByBounds(_kompasApp.GetReference(), _self, truncByBounds);
		}

		/// <summary>Определяет автоматическое устанавление ребер на заданных продольных контурах</summary>
		/// <returns>необходимость автоматического устанавления ребер</returns>
		public bool IsAutoCheck()
		{
			return KsApiLink.IProjectionCurve_IsAutoCheck(_kompasApp.GetReference(), _self);
		}

		/// <summary>Задает автоматическое устанавление ребер на заданных продольных контурах</summary>
		/// <param name="autoCheck">необходимость автоматического устанавления ребер</param>
		public void SetAutoCheck(bool autoCheck)
		{
			KsApiLink.IProjectionCurve_SetAutoCheck(_kompasApp.GetReference(), _self, autoCheck);
		}

		/// <summary>Определяет запрет или разрешение на установку соответствующих ребер фасеток для построения кривой пересечения</summary>
		/// <returns>массив запретов (если TRUE) или разрешений (если FALSE) на установку соответствующих ребер фасеток</returns>
		public List<bool> GetEdgesChecks()
		{
            // Receives a native bool vector owned by this method.
            nint checks = KsApiLink.IProjectionCurve_GetEdgesChecks(_kompasApp.GetReference(), _self);
            // The flags are copied into a managed list first. For example, a native vector holding
            // true, false becomes a two-element List<bool> in the same order, and only then is the
            // native vector deleted.
            List<bool> list = VectorConversion.FromBoolVector(checks);
            // Frees the vector received above; skipping it leaks one native vector per call.
            KsApiLink.BoolVector_Delete(checks);
            return list;
        }

		/// <summary>Задает запрет или разрешение на установку соответствующих ребер фасеток для построения кривой пересечения</summary>
		/// <param name="edgesChecks">массив запретов (если TRUE) или разрешений (если FALSE) на установку соответствующих ребер фасеток</param>
		public void SetEdgesChecks(List<bool> edgesChecks)
		{
            // Converts the managed flags to a native bool vector in list order, so position i in
            // edgesChecks lines up with position i on the native side.
            nint checksPtr = VectorConversion.ToBoolVector(edgesChecks);
            KsApiLink.IProjectionCurve_SetEdgesChecks(_kompasApp.GetReference(), _self, checksPtr);
            // The temporary vector is deleted once the setter returns; the native object keeps
            // only what the setter itself stored.
            KsApiLink.BoolVector_Delete(checksPtr);
        }

		/// <summary>Возвращает число наборов ребер для установки</summary>
		/// <returns>число наборов ребер для установки</returns>
		public int GetEdgesArraysCount()
        {
			// Gives the number of edge sets that GetEdges can be asked for, so callers can use it
			// to bound the index they pass there.
			return KsApiLink.IProjectionCurve_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
        }

		/// <summary>Определяет ребра, разрешенные для установки</summary>
		/// <param name="index">номер контура</param>
		/// <returns>ребра, разрешенные для установки</returns>
		public List<IModelObject> GetEdges(int index)
        {
            // Each call returns a fresh native vector for the requested contour, which this method
            // converts and frees like GetFaces.
            nint edgesPtr = KsApiLink.IProjectionCurve_GetEdges(_kompasApp.GetReference(), _self, index);
            List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(edgesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
            return edges;
        }

		/// <summary>Чек-атрибут установки необходимых ребер на соответствующих продольных контурах</summary>
		/// <param name="contourIndex">индекс контура</param>
		public bool GetEdgesCheck(int contourIndex)
		{
			// Reads the single check flag for one contour, while GetEdgesChecks returns all flags
			// at once as a list.
			return KsApiLink.IProjectionCurve_GetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex);
		}

		/// <summary>Задает чек-атрибут установки необходимых ребер на соответствующих продольных контурах</summary>
		/// <param name="contourIndex">индекс контура</param>
		/// <param name="check">чек-атрибут установки необходимых ребер на соответствующих продольных контурах</param>
		public void SetEdgesCheck(int contourIndex, bool check)
		{
            KsApiLink.IProjectionCurve_SetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex, check);
		}

		/// <summary>Количество ребер ,запрещенных или разрешенных для установки на соответствующих продольных контурах</summary>
		public int GetEdgesChecksCount()
		{
			// Can be used with GetEdgesCheck and SetEdgesCheck to know how many per-contour flags
			// exist.
			return KsApiLink.IProjectionCurve_GetEdgesChecksCount(_kompasApp.GetReference(), _self);
		}
	}

    /// <summary>
    /// Collection wrapper for IProjectionCurve: lookups by index or name and Add each wrap the
    /// returned native handle on the same application.
    /// </summary>
    public class IProjectionCurves : IModelObjects
    {
        internal IProjectionCurves(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IProjectionCurves(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IProjectionCurves() : base() { }

        /// <summary>Получает кривую по индексу</summary>
        /// <param name="index">индекс кривой, отсчет с нуля</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public IProjectionCurve GetProjectionCurve(int index)
        {
			// The index goes to the native collection unchanged; no bounds check is made in this
			// wrapper.
			return new IProjectionCurve(KsApiLink.IProjectionCurves_GetProjectionCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Получает кривую по имени</summary>
        /// <param name="name">имя кривой</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public IProjectionCurve GetProjectionCurveByName(string name)
        {
			return new IProjectionCurve(KsApiLink.IProjectionCurves_GetProjectionCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>Создает новую кривую</summary>
        /// <returns>новая кривая; NULL – в случае ошибки</returns>
        public IProjectionCurve Add()
        {
            // Creates a new projection curve in the native collection. Its faces, curves and
            // projection type are then set through IProjectionCurve.
            return new IProjectionCurve(KsApiLink.IProjectionCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Mirrors IProjectionCurve's edge-check members, but replaces faces and projected curves with
    /// two curve sets, one for each projection plane. Each set is read or written through a
    /// temporary native reference vector.
    /// </summary>
    public class ICurveBy2Projections : IModelObject
	{
		internal ICurveBy2Projections(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ICurveBy2Projections(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ICurveBy2Projections() : base() { }

		/// <summary>Определяет кривые, лежащие в первой плоскости проекции</summary>
		/// <returns>кривые, лежащие в первой плоскости проекции</returns>
		public List<IModelObject> GetProjection1()
        {
            // The returned vector is owned here; it is copied into a list of IModelObject wrappers
            // and then deleted.
            nint projections = KsApiLink.ICurveBy2Projections_GetProjection1(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(projections, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), projections);
            return list;
        }

		/// <summary>Задает кривые, лежащие в первой плоскости проекции</summary>
		/// <param name="projections">кривые, лежащие в первой плоскости проекции</param>
		public void SetProjection1(List<IModelObject> projections)
        {
            // The generic form of ListToRefVector is spelled out here, unlike in IProjectionCurve;
            // the resulting native vector is passed to the setter and deleted right after.
            nint projsPtr = KsObjectsCollection.ListToRefVector<IModelObject>(projections, _kompasApp);
            KsApiLink.ICurveBy2Projections_SetProjection1(_kompasApp.GetReference(), _self, projsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), projsPtr);
        }

		/// <summary>Определяет кривые, лежащие во второй плоскости проекции</summary>
		/// <returns>кривые, лежащие во второй плоскости проекции</returns>
		public List<IModelObject> GetProjection2()
        {
            nint projections = KsApiLink.ICurveBy2Projections_GetProjection2(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(projections, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), projections);
            return list;
        }

		/// <summary>Задает кривые, лежащие во второй плоскости проекции</summary>
		/// <param name="projections">кривые, лежащие во второй плоскости проекции</param>
		public void SetProjection2(List<IModelObject> projections)
        {
            // Same sequence as SetProjection1, but for the second plane; the two sets are stored
            // separately, so setting one leaves the other untouched.
            nint projsPtr = KsObjectsCollection.ListToRefVector<IModelObject>(projections, _kompasApp);
            KsApiLink.ICurveBy2Projections_SetProjection2(_kompasApp.GetReference(), _self, projsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), projsPtr);
        }

		/// <summary>Определяет автоматическое устанавление ребер на заданных продольных контурах</summary>
		public bool IsAutoCheck()
		{
			return KsApiLink.ICurveBy2Projections_IsAutoCheck(_kompasApp.GetReference(), _self);
		}

		/// <summary>Задает автоматическое устанавление ребер на заданных продольных контурах</summary>
		/// <param name="autoCheck">необходимость автоматического устанавления ребер</param>
		public void SetAutoCheck(bool autoCheck)
		{
            KsApiLink.ICurveBy2Projections_SetAutoCheck(_kompasApp.GetReference(), _self, autoCheck);
		}

		/// <summary>Определяет запрет или разрешение на установку соответствующих ребер фасеток для построения кривой пересечения</summary>
		/// <returns>массив запретов (если TRUE) или разрешений (если FALSE) на установку соответствующих ребер фасеток</returns>
		public List<bool> GetEdgesChecks()
		{
            // Copies the native flags into a List<bool> in order and then frees the native vector.
            nint checks = KsApiLink.ICurveBy2Projections_GetEdgesChecks(_kompasApp.GetReference(), _self);
            List<bool> list = VectorConversion.FromBoolVector(checks);
            KsApiLink.BoolVector_Delete(checks);
            return list;
        }

		/// <summary>Задает запрет или разрешение на установку соответствующих ребер фасеток для построения кривой пересечения</summary>
		/// <param name="edgesChecks">массив запретов (если TRUE) или разрешений (если FALSE) на установку соответствующих ребер фасеток</param>
		public void SetEdgesChecks(List<bool> edgesChecks)
		{
            // The list becomes a native bool vector in the same order, which is deleted once the
            // setter returns.
            nint checksPtr = VectorConversion.ToBoolVector(edgesChecks);
            KsApiLink.ICurveBy2Projections_SetEdgesChecks(_kompasApp.GetReference(), _self, checksPtr);
            KsApiLink.BoolVector_Delete(checksPtr);
        }

		/// <summary>Возвращает число наборов ребер для установки</summary>
		/// <returns>число наборов ребер для установки</returns>
		public int GetEdgesArraysCount()
		{
			return KsApiLink.ICurveBy2Projections_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>Определяет ребра, разрешенные для установки</summary>
		/// <param name="index">номер контура</param>
		/// <returns>ребра, разрешенные для установки</returns>
		public List<IModelObject> GetEdges(int index)
        {
            // Converts and frees the per-contour edge vector the same way as GetProjection1.
            nint edgesPtr = KsApiLink.ICurveBy2Projections_GetEdges(_kompasApp.GetReference(), _self, index);
            List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(edgesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
            return edges;
        }

		/// <summary>Чек-атрибут установки необходимых ребер на соответствующих продольных контурах</summary>
		/// <param name="contourIndex">индекс контура</param>
		public bool GetEdgesCheck(int contourIndex)
		{
			return KsApiLink.ICurveBy2Projections_GetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex);
		}

		/// <summary>Задает чек-атрибут установки необходимых ребер на соответствующих продольных контурах</summary>
		/// <param name="contourIndex">индекс контура</param>
		/// <param name="check">чек-атрибут установки необходимых ребер на соответствующих продольных контурах</param>
		public void SetEdgesCheck(int contourIndex, bool check)
		{
            KsApiLink.ICurveBy2Projections_SetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex, check);
		}

		/// <summary>Количество ребер ,запрещенных или разрешенных для установки на соответствующих продольных контурах</summary>
		public int GetEdgesChecksCount()
		{
			return KsApiLink.ICurveBy2Projections_GetEdgesChecksCount(_kompasApp.GetReference(), _self);
		}
	}

    /// <summary>
    /// Collection wrapper for ICurveBy2Projections; each accessor wraps the native handle it gets
    /// back on the same application.
    /// </summary>
    public class ICurvesBy2Projections : IModelObjects
    {
        internal ICurvesBy2Projections(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ICurvesBy2Projections(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICurvesBy2Projections() : base() { }

        /// <summary>Получает кривую по индексу</summary>
        /// <param name="index">индекс кривой, отсчет с нуля</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public ICurveBy2Projections GetCurveBy2Projections(int index)
        {
			return new ICurveBy2Projections(KsApiLink.ICurvesBy2Projections_GetCurveBy2Projections(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Получает кривую по имени</summary>
        /// <param name="name">имя кривой</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public ICurveBy2Projections GetCurveBy2ProjectionsByName(string name)
        {
			return new ICurveBy2Projections(KsApiLink.ICurvesBy2Projections_GetCurveBy2ProjectionsByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>Создает новую кривую</summary>
        /// <returns>новая кривая; NULL – в случае ошибки</returns>
        public ICurveBy2Projections Add()
        {
            // Creates a new curve in the native collection; both projection sets are then supplied
            // through SetProjection1 and SetProjection2.
            return new ICurveBy2Projections(KsApiLink.ICurvesBy2Projections_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
