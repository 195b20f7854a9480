using System.Collections.Generic;
using System;

namespace ksapi
{
    /// <summary>
    /// Построение сплайна по поверхности. См. пример.
    /// </summary>
    public class ISplineOnSurface : IModelObject
    {
        internal ISplineOnSurface(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ISplineOnSurface.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public ISplineOnSurface(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ISplineOnSurface.
        /// </summary>
        public ISplineOnSurface()
        {

        }

        /// <summary>
        /// Устанавливает признак замкнутого сплайна.
        /// </summary>
        /// <param name="closed">Признак замкнутого сплайна.[true - замкнутый].</param>
        public void SetClosed(bool closed)
        {
            KsApiLink.ISplineOnSurface_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        /// <summary>
        /// Возвращает признак замкнутого сплайна.
        /// </summary>
        public bool IsClosed()
        {
            return KsApiLink.ISplineOnSurface_IsClosed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает построение сплайна по полюсам.
        /// </summary>
        /// <param name="splineOnPoles">Признак построения сплайна по полюсам.</param>
        public void SetSplineOnPoles(bool splineOnPoles)
        {
            KsApiLink.ISplineOnSurface_SetSplineOnPoles(_kompasApp.GetReference(), _self, splineOnPoles);
        }

        /// <summary>
        /// Возвращает построение сплайна по полюсам.
        /// </summary>
        public bool IsSplineOnPoles()
        {
            return KsApiLink.ISplineOnSurface_IsSplineOnPoles(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает порядок сплайна.
        /// </summary>
        /// <param name="splineOrder">Порядок сплайна.</param>
        public void SetSplineOrder(int splineOrder)
        {
            KsApiLink.ISplineOnSurface_SetSplineOrder(_kompasApp.GetReference(), _self, splineOrder);
        }

        /// <summary>
        /// Возвращает порядок сплайна.
        /// </summary>
        public int GetSplineOrder()
        {
            return KsApiLink.ISplineOnSurface_GetSplineOrder(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает поверхность, на которой строится сплайн.
        /// </summary>
        /// <param name="surfaceObject">Поверхность.</param>
        public void SetSurfaceObject(IModelObject surfaceObject)
        {
            KsApiLink.ISplineOnSurface_SetSurfaceObject(_kompasApp.GetReference(), _self, surfaceObject._self);
        }

        /// <summary>
        /// Возвращает поверхность, на которой строится сплайн.
        /// </summary>
        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.ISplineOnSurface_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает количество вершин каркаса или полюсов сплайна, в зависимости от вида сплайна.
        /// </summary>
        public int GetVertexCount()
        {
            return KsApiLink.ISplineOnSurface_GetVertexCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает указанную вершину каркаса сплайна. См. пример.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        /// <param name="u">u-координата вершины.</param>
        /// <param name="v">v-координата вершины.</param>
        /// <param name="w">Вес вершины.</param>
        public bool GetVertex(int index, out double u, out double v, out double w)
        {
            return KsApiLink.ISplineOnSurface_GetVertex(_kompasApp.GetReference(), _self, index, out u, out v, out w);
        }

        /// <summary>
        /// Устанавливает указанную вершину каркаса сплайна.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        /// <param name="u">u-координата вершины.</param>
        /// <param name="v">v-координата вершины.</param>
        /// <param name="w">Вес вершины.</param>
        public bool SetVertex(int index, double u, double v, double w)
        {
            return KsApiLink.ISplineOnSurface_SetVertex(_kompasApp.GetReference(), _self, index, u, v, w);
        }

        /// <summary>
        /// Устанавливает новую вершину каркаса сплайна по указанным параметрам.
        /// </summary>
        /// <param name="indexAt">Индекс новой вершины.</param>
        /// <param name="u">u-координата вершины.</param>
        /// <param name="v">v-координата вершины.</param>
        /// <param name="w">Вес вершины.</param>
        /// <param name="associationObject">Ассоциативный объект.</param>
        public bool AddVertex(int indexAt, double u, double v, double w, IModelObject associationObject)
        {
            return KsApiLink.ISplineOnSurface_AddVertex(_kompasApp.GetReference(), _self, indexAt, u, v, w, associationObject._self);
        }

        /// <summary>
        /// Удаляет указанную вершину каркаса сплайна.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        public bool DeleteVertex(int index)
        {
            return KsApiLink.ISplineOnSurface_DeleteVertex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Очищает каркас сплайна. См. пример.
        /// </summary>
        public bool Clear()
        {
            return KsApiLink.ISplineOnSurface_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает указанную опорную точку. См. пример.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="x">X-координата точки.</param>
        /// <param name="y">Y-координата точки.</param>
        /// <param name="z">Z-координата точки.</param>
        /// <param name="w"> Вес точки.</param>
        public bool GetPoint(int index, out double x, out double y, out double z, out double w)
        {
            return KsApiLink.ISplineOnSurface_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z, out w);
        }

        /// <summary>
        /// Устанавливает указанную опорную точку.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="x">X-координата точки.</param>
        /// <param name="y">Y-координата точки.</param>
        /// <param name="z">Z-координата точки.</param>
        /// <param name="w"> Вес точки.</param>
        public bool SetPoint(int index, double x, double y, double z, double w)
        {
            return KsApiLink.ISplineOnSurface_SetPoint(_kompasApp.GetReference(), _self, index, x, y, z, w);
        }

        /// <summary>
        /// Устанавливает новую опорную точку по указанным параметрам.
        /// </summary>
        /// <param name="indexAt">Индекс новой точки.</param>
        /// <param name="x">X-координата точки.</param>
        /// <param name="y">Y-координата точки.</param>
        /// <param name="z">Z-координата точки.</param>
        /// <param name="w"> Вес точки.</param>
        /// <param name="associationObject">Ассоциативный объект.</param>
        public bool AddPoint(int indexAt, double x, double y, double z, double w, IModelObject associationObject)
        {
            return KsApiLink.ISplineOnSurface_AddPoint(_kompasApp.GetReference(), _self, indexAt, x, y, z, w, associationObject._self);
        }

        /// <summary>
        /// Возвращает параметры каркаса сплайна.
        /// </summary>
        /// <param name="uv">Параметры u, v.</param>
        /// <param name="points">Координаты точек каркаса. </param>
        /// <param name="weights">Веса точек.</param>
        public bool GetVertexParams(out List<double> uv, out List<double> points, out List<double> weights)
        {
            IntPtr uv_, points_, weights_;
            bool result = KsApiLink.ISplineOnSurface_GetVertexParams(_kompasApp.GetReference(), _self, out uv_, out points_, out weights_);
            uv = VectorConversion.FromDoubleVector(uv_);
            points = VectorConversion.FromDoubleVector(points_);
            weights = VectorConversion.FromDoubleVector(weights_);
            KsApiLink.DoubleVector_Delete(uv_);
            KsApiLink.DoubleVector_Delete(points_);
            KsApiLink.DoubleVector_Delete(weights_);
            return result;
        }

        /// <summary>
        /// Устанавливает ассоциативный объект.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        /// <param name="associationObject">Ассоциативный объект.</param>
        public void SetAssociationObject(int index, IModelObject associationObject)
        {
            KsApiLink.ISplineOnSurface_SetAssociationObject(_kompasApp.GetReference(), _self, index, associationObject._self);
        }

        /// <summary>
        /// Возвращает указанный ассоциативный объект.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        public IModelObject GetAssociationObject(int index)
        {
            return new IModelObject(KsApiLink.ISplineOnSurface_GetAssociationObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Устанавливает тип касательного вектора в указанной точке.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="splineTangent">Тип касательного вектора.</param>
        public void SetSplineTangent(int index, ksSplineTangentEnum splineTangent)
        {
            KsApiLink.ISplineOnSurface_SetSplineTangent(_kompasApp.GetReference(), _self, index, (int)splineTangent);
        }

        /// <summary>
        /// Возвращает тип касательного вектора в указанной точке.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        public ksSplineTangentEnum GetSplineTangent(int index)
        {
            return (ksSplineTangentEnum)KsApiLink.ISplineOnSurface_GetSplineTangent(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Устанавливает направление касательного вектора в указанной точке сплайна.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="x">X-координата направления касательного вектора.</param>
        /// <param name="y">Y-координата направления касательного вектора.</param>
        /// <param name="z">Z-координата направления касательного вектора.</param>
        public bool SetTangentVector(int index, double x, double y, double z)
        {
            return KsApiLink.ISplineOnSurface_SetTangentVector(_kompasApp.GetReference(), _self, index, x, y, z);
        }

        /// <summary>
        /// Возвращает координаты направления касательного вектора в указанной точке сплайна.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="x">X-координата направления касательного вектора.</param>
        /// <param name="y">Y-координата направления касательного вектора.</param>
        /// <param name="z">Z-координата направления касательного вектора.</param>
        public bool GetTangentVector(int index, out double x, out double y, out double z)
        {
            return KsApiLink.ISplineOnSurface_GetTangentVector(_kompasApp.GetReference(), _self, index, out x, out y, out z);
        }

        /// <summary>
        /// Изменяет вектор проекции на противоположный из одной точки в указанной точке.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        public bool Invert(int index)
        {
            return KsApiLink.ISplineOnSurface_Invert(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Задает длину вектора в точке.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="vectorLenght">Значение длины вектора.</param>
        public void SetVectorLenght(int index, double vectorLenght)
        {
            KsApiLink.ISplineOnSurface_SetVectorLenght(_kompasApp.GetReference(), _self, index, vectorLenght);
        }

        /// <summary>
        /// Возвращает длину вектора в точке.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        public double GetVectorLenght(int index)
        {
            return KsApiLink.ISplineOnSurface_GetVectorLenght(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Устанавливает кривую, определяющую касательный вектор в указанной вершине каркаса сплайна.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        /// <param name="tangentCurve">Кривая, определяющая касательный вектор.</param>
        public void SetTangentCurve(int index, IModelObject tangentCurve)
        {
            KsApiLink.ISplineOnSurface_SetTangentCurve(_kompasApp.GetReference(), _self, index, tangentCurve._self);
        }

        /// <summary>
        /// Возвращает кривую, определяющую касательный вектор в указанной вершине каркаса сплайна.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        public IModelObject GetTangentCurve(int index)
        {
            return new IModelObject(KsApiLink.ISplineOnSurface_GetTangentCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }


        /// <summary>
        /// Убирает признак неопределённости всех касательных направлений в точках, 
        /// при этом касательные векторы автоматически заменяются на векторы, 
        /// рассчитанные исходя из геометрии сплайна для данных точек.
        /// </summary>
        public bool ClearTangentParameters()
        {
            return KsApiLink.ISplineOnSurface_ClearTangentParameters(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает трассировку в обратной последовательности указанной вершины.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        /// <param name="reverse">Признак обратной трассировки.</param>
        public void SetReverse(int index, bool reverse)
        {
            KsApiLink.ISplineOnSurface_SetReverse(_kompasApp.GetReference(), _self, index, reverse);
        }

        /// <summary>
        /// Возвращает признак укзанной вершины трассировки в обратной последовательности.
        /// </summary>
        /// <param name="index">Индекс вершины.</param>
        public bool IsReverse(int index)
        {
            return KsApiLink.ISplineOnSurface_IsReverse(_kompasApp.GetReference(), _self, index);
        }
    }
}
