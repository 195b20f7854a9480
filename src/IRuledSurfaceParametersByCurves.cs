/*
 * Holds the parameters of a ruled surface built from two families of guide curves, together with
 * indexed point sets. Each point in a set is addressed by the set index and a startPoint flag.
 * Curve lists are exchanged through native object-reference vectors, and bulk point data through
 * native double and reference vectors. Each vector is created or received and then deleted inside
 * the method that uses it. AddNewEdge and DeleteEdge change the point sets, GetEdgesCount reports
 * how many exist, and the three EdgePointParam methods write or read point data by index.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary> Контурные параметры по кривым. </summary>
    public class IRuledSurfaceParametersByCurves : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor that wraps a native handle obtained elsewhere together with its
        /// application.
        /// </summary>
        internal IRuledSurfaceParametersByCurves(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IRuledSurfaceParametersByCurves(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IRuledSurfaceParametersByCurves()
        {
        }

        /// <summary>
        /// Установить массив направляющих-кривых из семейства направляющих.
        /// </summary>
        /// <param name="curves">кривые</param>
        public  void SetCurves1(List<IModelObject> curves)
        {
            // SetCurves1 and SetCurves2 share one pattern: the list becomes a temporary native
            // reference vector, is passed to the setter, and is deleted right after the call.
            IntPtr _curves = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurves_SetCurves1(_kompasApp.GetReference(),_self, _curves);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
        }

        /// <summary>
        /// Получить массив направляющих-кривых из семейства направляющих.
        /// </summary>
        /// <returns>кривые</returns>
        public  List<IModelObject> GetCurves1()
        {
            // The returned native vector is converted into a list before it is deleted; deleting
            // it first would leave nothing valid to read.
            IntPtr _curves = KsApiLink.IRuledSurfaceParametersByCurves_GetCurves1(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_curves, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
            return res;
        }

        /// <summary>
        /// Установить массив направляющих-кривых из семейства направляющих.
        /// </summary>
        /// <param name="curves">кривые</param>
        public  void SetCurves2(List<IModelObject> curves)
        {
            // This is the same conversion-call-delete sequence as SetCurves1, aimed at the second
            // native curve setter.
            IntPtr _curves = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurves_SetCurves2(_kompasApp.GetReference(),_self, _curves);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
        }

        /// <summary>
        /// Получить массив направляющих-кривых из семейства направляющих.
        /// </summary>
        /// <returns>кривые</returns>
        public  List<IModelObject> GetCurves2()
        {
            // This is the same read-then-delete order as GetCurves1, for the second curve list.
            IntPtr _curves = KsApiLink.IRuledSurfaceParametersByCurves_GetCurves2(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_curves, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
            return res;
        }

        /// <summary>
        /// Задать автоматическую разметку граней, ограничивающих наборы точек в том случае, когда направляющие 
        /// (в семействе направляющих) состоят из более чем одной кромки.
        /// </summary>
        /// <param name="autoSegmentation">признак автоматического распределения точек граней</param>
        public  void SetAutoSegmentation(bool autoSegmentation)
        {
            // The flag is passed to the native object unchanged, and IsAutoSegmentation reads it
            // back from there.
            KsApiLink.IRuledSurfaceParametersByCurves_SetAutoSegmentation(_kompasApp.GetReference(),_self, autoSegmentation);
        }

        /// <summary>
        /// Возвращает признак автоматического распределения точек граней, ограничивающих наборы точек в том случае, когда направляющие 
        /// (в семействе направляющих) состоят из более чем одной кромки.
        /// </summary>
        /// <returns>признак автоматического распределения точек граней</returns>
        public  bool IsAutoSegmentation()
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_IsAutoSegmentation(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Добавить новый набор точек.
        /// </summary>
        /// <param name="index">место добавления набора</param>
        /// <returns>добавлен ли набор точек</returns>
        public  bool AddNewEdge(int index)
        {
            // The index is passed through unchecked, and a false result is the only sign that no
            // set was added.
            return KsApiLink.IRuledSurfaceParametersByCurves_AddNewEdge(_kompasApp.GetReference(),_self, index);
        }

        /// <summary>
        /// Удалить новый набор точек.
        /// </summary>
        /// <param name="index">место удаления набора</param>
        /// <returns>удален ли набор точек</returns>
        public  bool DeleteEdge(int index)
        {
            // The index is passed through unchecked, and a false result is the only sign that
            // nothing was removed.
            return KsApiLink.IRuledSurfaceParametersByCurves_DeleteEdge(_kompasApp.GetReference(),_self, index);
        }

        /// <summary>
        /// Получить количество наборов точек.
        /// </summary>
        /// <returns>количество наборов точек</returns>
        public  int GetEdgesCount()
        {
            // The count is read from the native object on every call; use it as the bound when
            // looping over edgeIndex values.
            return KsApiLink.IRuledSurfaceParametersByCurves_GetEdgesCount(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить параметры точек из наборов точек.
        /// </summary>
        /// <param name="edgeIndex">индекс набора</param>
        /// <param name="startPoint">точка набора</param>
        /// <param name="x">координата x</param>
        /// <param name="y">координата y</param>
        /// <param name="z">координата z</param>
        /// <param name="t">параметрическая координата</param>
        /// <param name="segment">объект, определяющий положение точки</param>
        /// <param name="associateVertex">промежуточная вершина</param>
        /// <returns>установлены ли параметры точек</returns>
        public  bool SetEdgePointParam(int edgeIndex, bool startPoint, double x, double y, double z, double t, IModelObject segment, IModelObject associateVertex)
        {
            // segment and associateVertex are both read for _self, so either one being null throws
            // NullReferenceException before the native call.
            return KsApiLink.IRuledSurfaceParametersByCurves_SetEdgePointParam(_kompasApp.GetReference(),_self, edgeIndex, startPoint, x, y, z, t, segment._self, associateVertex._self);
        }

        /// <summary>
        /// Установить параметры точек из наборов точек.
        /// </summary>
        /// <param name="edgeIndex">индекс набора</param>
        /// <param name="startPoint">точка набора</param>
        /// <param name="x">координата x</param>
        /// <param name="y">координата y</param>
        /// <param name="z">координата z</param>
        /// <param name="t">параметрическая координата</param>
        /// <param name="segment">объект, определяющий положение точки</param>
        /// <param name="associateVertex">промежуточная вершина</param>
        /// <returns>установлены ли параметры точек</returns>
        public  bool GetEdgePointParam(int edgeIndex, bool startPoint, out double x, out double y, out double z, out double t, out IModelObject segment, out IModelObject associateVertex)
        {
            // The native call writes the two object handles into these locals, which are then
            // wrapped into the out parameters; x, y, z and t are written directly by the native
            // call.
            IntPtr _segment, _associateVertex;
            bool res = KsApiLink.IRuledSurfaceParametersByCurves_GetEdgePointParam(_kompasApp.GetReference(),_self, edgeIndex, startPoint, out x, out y, out z, out t, out _segment, out _associateVertex);
            segment = new IModelObject(_segment, _kompasApp);
            associateVertex = new IModelObject(_associateVertex, _kompasApp);
            // The out values are assigned whether or not res is true, so check res before using
            // them.
            return res;
        }

        /// <summary>
        /// Получить параметры всех точек из наборов точек.
        /// </summary>
        /// <param name="points1">координаты точек</param>
        /// <param name="t1">параметрические координаты</param>
        /// <param name="segments1">положение точек</param>
        /// <param name="associateVertexes1">промежуточные вершины</param>
        /// <param name="points2">координаты точек</param>
        /// <param name="t2">параметрические координаты</param>
        /// <param name="segments2">положение точек</param>
        /// <param name="associateVertexes2">промежуточные вершины</param>
        /// <returns>получены ли параметры точек</returns>
        public  bool GetEdgePointParams(out List<double> points1, out List<double> t1, out List<IModelObject> segments1, out List<IModelObject> associateVertexes1, out List<double> points2, out List<double> t2, out List<IModelObject> segments2, out List<IModelObject> associateVertexes2)
        {
            // Creates eight empty native vectors (size 0) that are handed to the native getter and
            // read back afterwards: for each of the two groups, one vector each of coordinates,
            // parameters, segment objects and associated vertices.
            IntPtr _points1 = KsApiLink.DoubleVector_Create(0);
            IntPtr _t1 = KsApiLink.DoubleVector_Create(0);
            IntPtr _segments1 = KsApiLink.ObjectReferenceVector_Create(0);
            IntPtr _associateVertexes1 = KsApiLink.ObjectReferenceVector_Create(0); 
            IntPtr _points2 = KsApiLink.DoubleVector_Create(0);
            IntPtr _t2 = KsApiLink.DoubleVector_Create(0);
            IntPtr _segments2 = KsApiLink.ObjectReferenceVector_Create(0);
            IntPtr _associateVertexes2 = KsApiLink.ObjectReferenceVector_Create(0); 
            // All eight vectors go into one call. res is captured, but the conversions below run
            // regardless of its value.
            bool res = KsApiLink.IRuledSurfaceParametersByCurves_GetEdgePointParams(_kompasApp.GetReference(),_self, _points1, _t1, _segments1, _associateVertexes1, _points2, _t2, _segments2, _associateVertexes2);
            // Every vector is converted before any is deleted. points1 and points2 arrive as flat
            // lists of doubles, and the native side decides how coordinates are laid out within
            // them.
            points1 = VectorConversion.FromDoubleVector(_points1);
            t1 = VectorConversion.FromDoubleVector(_t1);
            segments1 = KsObjectsCollection.RefVectorToList<IModelObject>(_segments1, _kompasApp);
            associateVertexes1 = KsObjectsCollection.RefVectorToList<IModelObject>(_associateVertexes1, _kompasApp);
            points2 = VectorConversion.FromDoubleVector(_points2);
            t2 = VectorConversion.FromDoubleVector(_t2);
            segments2 = KsObjectsCollection.RefVectorToList<IModelObject>(_segments2, _kompasApp);
            associateVertexes2 = KsObjectsCollection.RefVectorToList<IModelObject>(_associateVertexes2, _kompasApp);
            // Each vector is deleted with its matching function: double vectors with
            // DoubleVector_Delete, reference vectors with ObjectReferenceVector_Delete, which also
            // takes the application reference.
            KsApiLink.DoubleVector_Delete(_points1);
            KsApiLink.DoubleVector_Delete(_t1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_segments1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_associateVertexes1);
            KsApiLink.DoubleVector_Delete(_points2);
            KsApiLink.DoubleVector_Delete(_t2);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_segments2);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_associateVertexes2);
            return res;
        }

        /// <summary>
        /// Установить тип выравнивания сечений.
        /// </summary>
        /// <param name="alignmentType">тип выравнивания сечений</param>
        public  void SetSectionAlignmentType(ksRuledSurfaceSectionAlignmentTypeEnum alignmentType)
        {
            // The enum is sent as its int value; GetSectionAlignmentType casts the value back
            // without validation.
            KsApiLink.IRuledSurfaceParametersByCurves_SetSectionAlignmentType(_kompasApp.GetReference(),_self, (int)alignmentType);
        }

        /// <summary>
        /// Получить тип выравнивания сечений.
        /// </summary>
        /// <returns>тип выравнивания сечений</returns>
        public  ksRuledSurfaceSectionAlignmentTypeEnum GetSectionAlignmentType()
        {
            // An int with no matching ksRuledSurfaceSectionAlignmentTypeEnum member still converts
            // without an exception.
            return (ksRuledSurfaceSectionAlignmentTypeEnum)KsApiLink.IRuledSurfaceParametersByCurves_GetSectionAlignmentType(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить признак формирования отдельных контурных поверхностей для каждой пары кромок. 
        /// </summary>
        /// <param name="splitEdges">признак формирования отдельных контурных поверхностей для каждой пары кромок</param>
        public  void SetSplitEdges(bool splitEdges)
        {
            // The flag is passed to the native object unchanged, and IsSplitEdges reads it back
            // from there.
            KsApiLink.IRuledSurfaceParametersByCurves_SetSplitEdges(_kompasApp.GetReference(),_self, splitEdges);
        }

        /// <summary>
        /// Возвращает признак формирования отдельных контурных поверхностей для каждой пары кромок. 
        /// </summary>
        /// <returns>признак формирования отдельных контурных поверхностей для каждой пары кромок</returns>
        public  bool IsSplitEdges()
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_IsSplitEdges(_kompasApp.GetReference(),_self);
        }
        /// <summary>
        /// This is the same implicit conversion pattern as IRuledSurfaceMovement: an IRuledSurface
        /// converts through To&lt;IRuledSurfaceParametersByCurves&gt;().
        /// </summary>
        public static implicit operator IRuledSurfaceParametersByCurves(IRuledSurface param)
        {
            return param.To<IRuledSurfaceParametersByCurves>();
        }
    }
}
