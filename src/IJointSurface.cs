/*
 * Wraps one surface that joins two faces of the model. Each side is configured separately through
 * paired members numbered 1 and 2: boundary curves, face, connection type, direction flag, tension
 * and side-edge flag. It also manages transition edges, added and deleted by index, whose start
 * and end points carry coordinates, a t parameter and an associated vertex. Curve lists and bulk
 * edge data cross as temporary vectors that each method creates or receives and frees before
 * returning, while single objects cross as _self handles and enums as ints.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class IJointSurface : IModelObject
    {
    	/// <summary>
    	/// Wraps a handle that native code has already returned.
    	/// </summary>
    	internal IJointSurface (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IJointSurface
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IJointSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IJointSurface() : base()
        {

        }
        
	    /// <summary>
	    /// Заменяет граничные кривые первой грани.
	    /// </summary>
	    /// <param name="curves">Граничные кривые.</param>
	    public void SetCurves1(List<IModelObject> curves)
	    {
	        // The curves become a temporary reference vector bound to _kompasApp, freed with the
	        // application reference once the native call returns; the list itself is not kept.
	        IntPtr curvesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
	        KsApiLink.IJointSurface_SetCurves1(_kompasApp.GetReference(), _self, curvesPtr);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
	    }

	    /// <summary>
	    /// Возвращает граничные кривые первой грани.
	    /// </summary>
	    public List<IModelObject> GetCurves1()
	    {
	        // The returned vector is converted into IModelObject wrappers before it is deleted,
	        // since reading it after deletion would touch released memory.
	        IntPtr ptr = KsApiLink.IJointSurface_GetCurves1(_kompasApp.GetReference(), _self);
	        List<IModelObject> curves = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr);
	        return curves;
	    }

	    /// <summary>
	    /// Заменяет граничные кривые второй грани.
	    /// </summary>
	    /// <param name="curves">Граничные кривые.</param>
	    public void SetCurves2(List<IModelObject> curves)
	    {
	        // Same pattern as SetCurves1, aimed at the second face.
	        IntPtr curvesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
	        KsApiLink.IJointSurface_SetCurves2(_kompasApp.GetReference(), _self, curvesPtr);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
	    }

	    /// <summary>
	    /// Возвращает граничные кривые второй грани.
	    /// </summary>
	    public List<IModelObject> GetCurves2()
	    {
	        // Conversion precedes deletion, as in GetCurves1.
	        IntPtr ptr = KsApiLink.IJointSurface_GetCurves2(_kompasApp.GetReference(), _self);
	        List<IModelObject> curves = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr);
	        return curves;
	    }

	    /// <summary>
	    /// Заменяет грань грань, к которой осуществляется присоединение.
	    /// </summary>
	    /// <param name="face">Грань, к которой осуществляется присоединение.</param>
	    public void SetFace1(IModelObject face)
	    {
	        // face must be non-null, because its _self is read to pass it.
	        KsApiLink.IJointSurface_SetFace1(_kompasApp.GetReference(), _self, face._self);
	    }

	    /// <summary>
	    /// Возвращает грань, к которой осуществляется присоединение.
	    /// </summary>
	    public IModelObject GetFace1()
	    {
	        // A new general IModelObject wrapper is made on each call.
	        return new IModelObject(KsApiLink.IJointSurface_GetFace1(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	    /// <summary>
	    /// Заменяет грань грань, к которой осуществляется присоединение.
	    /// </summary>
	    /// <param name="face">Грань, к которой осуществляется присоединение.</param>
	    public void SetFace2(IModelObject face)
	    {
	        // Same rule as SetFace1: face must be non-null.
	        KsApiLink.IJointSurface_SetFace2(_kompasApp.GetReference(), _self, face._self);
	    }

	    /// <summary>
	    /// Возвращает грань, к которой осуществляется присоединение.
	    /// </summary>
	    public IModelObject GetFace2()
	    {
	        return new IModelObject(KsApiLink.IJointSurface_GetFace2(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	    /// <summary>
	    /// Устанавливает способ сопряжения к первой грани.
	    /// </summary>
	    /// <param name="connectType">Способ сопряжения.</param>
	    public void SetFace1ConnectType(ksConnectTypeEnum connectType)
	    {
	        // The enum crosses as its int; the second face has its own setter, so the two sides
	        // can differ.
	        KsApiLink.IJointSurface_SetFace1ConnectType(_kompasApp.GetReference(), _self, (int)connectType);
	    }

	    /// <summary>
	    /// Возвращает способ сопряжения к первой грани.
	    /// </summary>
	    public ksConnectTypeEnum GetFace1ConnectType()
	    {
	        // Cast back without a range check, so an unnamed int comes back as a raw enum value.
	        return (ksConnectTypeEnum)KsApiLink.IJointSurface_GetFace1ConnectType(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает способ сопряжения ко второй грани.
	    /// </summary>
	    /// <param name="connectType">Способ сопряжения.</param>
	    public void SetFace2ConnectType(ksConnectTypeEnum connectType)
	    {
	        // Connection type for the second side, sent as its int.
	        KsApiLink.IJointSurface_SetFace2ConnectType(_kompasApp.GetReference(), _self, (int)connectType);
	    }

	    /// <summary>
	    /// Возвращает способ сопряжения ко второй грани.
	    /// </summary>
	    public ksConnectTypeEnum GetFace2ConnectType()
	    {
	        // Cast back without a range check, as in GetFace1ConnectType.
	        return (ksConnectTypeEnum)KsApiLink.IJointSurface_GetFace2ConnectType(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Направление присоединения к первой грани.
	    /// </summary>
	    /// <param name="sense">Направление присоединения к первой грани.</param>
	    public void SetSense1(bool sense)
	    {
	        // Direction flag for the first side only; SetSense2 covers the second.
	        KsApiLink.IJointSurface_SetSense1(_kompasApp.GetReference(), _self, sense);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Направление присоединения к первой грани.
	    /// </summary>
	    public bool GetSense1()
	    {
	        // Read fresh from native code; the two direction flags are independent values.
	        return KsApiLink.IJointSurface_GetSense1(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Направление присоединения ко второй грани.
	    /// </summary>
	    /// <param name="sense">Направление присоединения ко второй грани.</param>
	    public void SetSense2(bool sense)
	    {
	        KsApiLink.IJointSurface_SetSense2(_kompasApp.GetReference(), _self, sense);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Направление присоединения ко второй грани.
	    /// </summary>
	    public bool GetSense2()
	    {
	        return KsApiLink.IJointSurface_GetSense2(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает степень выраженности переходной части к первой грани.
	    /// </summary>
	    /// <param name="tension">Степень выраженности переходной части.</param>
	    public void SetTension1(double tension)
	    {
	        // The tension is sent as given; no range is checked in this method.
	        KsApiLink.IJointSurface_SetTension1(_kompasApp.GetReference(), _self, tension);
	    }

	    /// <summary>
	    /// Возвращает степень выраженности переходной части с первой грани.
	    /// </summary>
	    public double GetTension1()
	    {
	        return KsApiLink.IJointSurface_GetTension1(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает степень выраженности переходной части ко второй грани.
	    /// </summary>
	    /// <param name="tension">Степень выраженности переходной части.</param>
	    public void SetTension2(double tension)
	    {
	        // Same as SetTension1, for the second side.
	        KsApiLink.IJointSurface_SetTension2(_kompasApp.GetReference(), _self, tension);
	    }

	    /// <summary>
	    /// Возвращает степень выраженности переходной части ко второй грани.
	    /// </summary>
	    public double GetTension2()
	    {
	        return KsApiLink.IJointSurface_GetTension2(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Побуждение к выполнению скругления к первой грани.
	    /// </summary>
	    /// <param name="sideEdges">Побуждение к выполнению скругления к первой грани.</param>
	    public void SetSideEdges1(bool sideEdges)
	    {
	        // Side-edge flag for the first side; the second side has SetSideEdges2.
	        KsApiLink.IJointSurface_SetSideEdges1(_kompasApp.GetReference(), _self, sideEdges);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Побуждение к выполнению скругления к первой грани.
	    /// </summary>
	    public bool GetSideEdges1()
	    {
	        return KsApiLink.IJointSurface_GetSideEdges1(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Побуждение к выполнению скругления ко второй грани.
	    /// </summary>
	    /// <param name="sideEdges">Побуждение к выполнению скругления ко второй грани.</param>
	    public void SetSideEdges2(bool sideEdges)
	    {
	        // Side-edge flag for the second side, independent of SetSideEdges1.
	        KsApiLink.IJointSurface_SetSideEdges2(_kompasApp.GetReference(), _self, sideEdges);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Побуждение к выполнению скругления ко второй грани.
	    /// </summary>
	    public bool GetSideEdges2()
	    {
	        return KsApiLink.IJointSurface_GetSideEdges2(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Общее управление переходом.
	    /// </summary>
	    /// <param name="generalTension">Общее управление переходом</param>
	    public void SetGeneralTension(bool generalTension)
	    {
	        // A single flag for the whole join, separate from the per-side tension values set
	        // above.
	        KsApiLink.IJointSurface_SetGeneralTension(_kompasApp.GetReference(), _self, generalTension);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Общее управление переходом.
	    /// </summary>
	    public bool IsGeneralTension()
	    {
	        return KsApiLink.IJointSurface_IsGeneralTension(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Собственное пересечение
	    /// </summary>
	    /// <param name="checkSelfIntersection">Собственное пересечение.</param>
	    public void SetCheckSelfIntersection(bool checkSelfIntersection)
	    {
	        // Self-intersection checking is a single flag for the whole surface, not one per side.
	        KsApiLink.IJointSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Собственное пересечение.
	    /// </summary>
	    public bool IsCheckSelfIntersection()
	    {
	        return KsApiLink.IJointSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Автоматическая установка переходов на ребра перехода.
	    /// </summary>
	    /// <param name="autoSegmentation">Автоматическая установка переходов на ребра перехода.</param>
	    public void SetAutoSegmentation(bool autoSegmentation)
	    {
	        // Stored on the native side only; this wrapper reads it back through
	        // IsAutoSegmentation.
	        KsApiLink.IJointSurface_SetAutoSegmentation(_kompasApp.GetReference(), _self, autoSegmentation);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Автоматическая установка переходов на ребра перехода.
	    /// </summary>
	    public bool IsAutoSegmentation()
	    {
	        // Read back from native code; nothing is remembered in this wrapper between calls.
	        return KsApiLink.IJointSurface_IsAutoSegmentation(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Начинает новое ребро перехода.
	    /// </summary>
	    /// <param name="indexAt">Индекс метки.</param>
	    public bool AddNewEdge(int indexAt)
	    {
	        // indexAt goes to native code unchecked, and the bool it returns is the only sign the
	        // edge was added.
	        return KsApiLink.IJointSurface_AddNewEdge(_kompasApp.GetReference(), _self, indexAt);
	    }

	    /// <summary>
	    /// Удаляет ребро перехода.
	    /// </summary>
	    /// <param name="index">Индекс метки.</param>
	    public bool DeleteEdge(int index)
	    {
	        // Edge indices after a deletion are whatever native code reports; query GetEdgesCount
	        // again rather than keeping a count here.
	        return KsApiLink.IJointSurface_DeleteEdge(_kompasApp.GetReference(), _self, index);
	    }

	    /// <summary>
	    /// Возвращает количество ребер перехода.
	    /// </summary>
	    public int GetEdgesCount()
	    {
	        // Read from native code on each call; no count is cached in this class.
	        return KsApiLink.IJointSurface_GetEdgesCount(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Задает координаты начальной и конечной точек ребра перехода.
	    /// </summary>
	    /// <param name="edgeIndex">Индекс ребра перехода.</param>
	    /// <param name="startPoint">Признак новая точка - начало/конец.</param>
	    /// <param name="x">Координата x.</param>
	    /// <param name="y">Координата y.</param>
	    /// <param name="z">Координата z.</param>
	    /// <param name="t">Параметр t.</param>
	    /// <param name="associateVertex">Ассоциированная вершина.</param>
	    public bool SetEdgePointParam(int edgeIndex, bool startPoint, double x, double y, double z, double t, IModelObject associateVertex)
	    {
	        // startPoint is passed as given to choose the end of the edge; associateVertex must be
	        // non-null, since its _self is read to pass it.
	        return KsApiLink.IJointSurface_SetEdgePointParam(_kompasApp.GetReference(), _self, edgeIndex, startPoint, x, y, z, t, associateVertex._self);
	    }

	    /// <summary>
	    /// Возвращает координаты начальной и конечной точек ребра перехода.
	    /// </summary>
	    /// <param name="edgeIndex">Индекс ребра перехода.</param>
	    /// <param name="startPoint">Признак новая точка - начало/конец.</param>
	    /// <param name="x">Координата x.</param>
	    /// <param name="y">Координата y.</param>
	    /// <param name="z">Координата z.</param>
	    /// <param name="t">Параметр t.</param>
	    /// <param name="associateVertex">Ассоциированная вершина.</param>
	    public bool GetEdgePointParam(int edgeIndex, bool startPoint, out double x, out double y, out double z, out double t, out IModelObject associateVertex)
	    {
	        // associateVertex comes back as a native handle, written through a local and then
	        // wrapped into the out parameter.
	        IntPtr associateVertexRef;
	        bool result = KsApiLink.IJointSurface_GetEdgePointParam(_kompasApp.GetReference(), _self, edgeIndex, startPoint, out x, out y, out z, out t, out associateVertexRef);
	        associateVertex = new IModelObject(associateVertexRef, _kompasApp);

	        return result;
	    }

	    /// <summary>
	    /// Возвращает массивы с координатами начальных и конечных точек и ассоциированными вершинами ребер перехода.
	    /// </summary>
	    /// <param name="points1">Массив с координать точек начала ребра.</param>
	    /// <param name="t1">Массив с параметрами t точек начала ребра.</param>
	    /// <param name="associateVertexes1">Массив с ассоциированными вершинами в точках начала ребра.</param>
	    /// <param name="points2">Массив с координать точек конца ребра.</param>
	    /// <param name="t2">Массив с параметрами t точек конца ребра.</param>
	    /// <param name="associateVertexes2">Массив с ассоциированными вершинами в точках конца ребра.</param>
	    public bool GetEdgePointParams(out List<double> points1, out List<double> t1, out List<IModelObject>associateVertexes1, out List<double> points2, out List<double> t2, out List<IModelObject>associateVertexes2)
	    {
	        // All six vectors start empty and are created here, so this method owns them and must
	        // free every one below; they are read back after the native call.
	        IntPtr pointsPtr1 = KsApiLink.DoubleVector_Create(0);
        IntPtr tVectorPtr1 = KsApiLink.DoubleVector_Create(0);
        // The vertex vectors are object-reference vectors, not double vectors, so they are freed
        // with ObjectReferenceVector_Delete and the application reference.
        IntPtr associateVertexes1Ptr = KsApiLink.ObjectReferenceVector_Create(0);
        IntPtr pointsPtr2 = KsApiLink.DoubleVector_Create(0);
        IntPtr tVectorPtr2 = KsApiLink.DoubleVector_Create(0);
        IntPtr associateVertexes2Ptr = KsApiLink.ObjectReferenceVector_Create(0);
	        // The outputs are read and freed below whether the result is true or false, so every
	        // out parameter is assigned in both cases.
	        bool result = KsApiLink.IJointSurface_GetEdgePointParams(_kompasApp.GetReference(), _self, pointsPtr1, tVectorPtr1, associateVertexes1Ptr, pointsPtr2, tVectorPtr2, associateVertexes2Ptr);
	        // Every vector is converted to a managed list before any delete call, so no conversion
	        // reads released memory.
	        points1 = VectorConversion.FromDoubleVector(pointsPtr1);
        t1 = VectorConversion.FromDoubleVector(tVectorPtr1);
        // Vertex handles are wrapped as general IModelObject instances bound to _kompasApp.
        associateVertexes1 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertexes1Ptr, _kompasApp);
        points2 = VectorConversion.FromDoubleVector(pointsPtr2);
        t2 = VectorConversion.FromDoubleVector(tVectorPtr2);
        associateVertexes2 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertexes2Ptr, _kompasApp);
        // Each of the six vectors created above is freed exactly once, each with the delete call
        // matching its kind.
        KsApiLink.DoubleVector_Delete(pointsPtr1);
        KsApiLink.DoubleVector_Delete(tVectorPtr1);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertexes1Ptr);
        KsApiLink.DoubleVector_Delete(pointsPtr2);
        KsApiLink.DoubleVector_Delete(tVectorPtr2);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertexes2Ptr);
	        // The native result is returned only after every vector has been freed.
	        return result;
	    }

    }
}
