using System;
using System.Collections.Generic;
namespace ksapi
{
    public class INurbsSurface : IModelObject
    {
        internal INurbsSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public INurbsSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public INurbsSurface() { }

        /// <summary>
        /// Возвращает данные о базовой NURBS-поверхности.
        /// </summary>
        /// <returns>Возвращаемое значение: True - данные возвращены, False - нет данных о базовой NURBS-поверхности.</returns>
        /// <param name="points">Координаты контрольных точек. Координаты следующей точки добавлены в вектор после координат предыдущей. Размер вектора равен 3 * vPolosCount * uPolosCount.</param>
		/// <param name="weights">Веса контрольных точек. Количество весов должно равняться количеству контрольных точек. Размер - vPolosCount * uPolosCount.</param>
		/// <param name="knotsV">Размер равен vPolosCount + vDegree + 1 при отсутствии замыкания и нулю при замкнутой поверхности.</param>
		/// <param name="knotsU">Размер равен uPolosCount + uDegree + 1 при отсутствии замыкания и нулю при замкнутой поверхности.</param>
		public bool GetNurbsParams(bool closedV, bool closedU, out int degreeV, out int degreeU, out int pointsVCount, out int pointsUCount, out List<double> points, out List<double> weights, out List<double> knotsV, out List<double> knotsU)
        {
            var pointsPtr = IntPtr.Zero;
            var weightsPtr = IntPtr.Zero;
            var knotsVPtr = IntPtr.Zero;
            var knotsUPtr = IntPtr.Zero;
            var result = KsApiLink.INurbsSurface_GetNurbsParams(_kompasApp.GetReference(), _self, closedV, closedU, out degreeV, out degreeU, out pointsVCount, out pointsUCount, out pointsPtr, out weightsPtr, out knotsVPtr, out knotsUPtr);
            points = VectorConversion.FromDoubleVector(pointsPtr);
            weights = VectorConversion.FromDoubleVector(weightsPtr);
            knotsV = VectorConversion.FromDoubleVector(knotsVPtr);
            knotsU = VectorConversion.FromDoubleVector(knotsUPtr);
            // Освобождаем память для вектора координат точек
            KsApiLink.DoubleVector_Delete(pointsPtr);
            // Освобождаем память для вектора весов
            KsApiLink.DoubleVector_Delete(weightsPtr);
            // Освобождаем память для вектора узлов
            KsApiLink.DoubleVector_Delete(knotsVPtr);
            // Освобождаем память для вектора узлов
            KsApiLink.DoubleVector_Delete(knotsUPtr);
            return result;
        }

        /// <summary>
		/// Возвращает результат установки NURBS-поверхности.
		/// </summary>
		/// <param name="points">Координаты контрольных точек. Координаты следующей точки добавлены в вектор после координат предыдущей. Размер вектора равен 3 * vPolosCount * uPolosCount.</param>
		/// <param name="weights">Веса контрольных точек. Количество весов должно равняться количеству контрольных точек. Размер - vPolosCount * uPolosCount.</param>
		/// <param name="knotsV">Размер равен vPolosCount + vDegree + 1 при отсутствии замыкания и нулю при замкнутой поверхности.</param>
		/// <param name="knotsU">Размер равен uPolosCount + uDegree + 1 при отсутствии замыкания и нулю при замкнутой поверхности.</param>
        public bool SetNurbsParams(bool closedV, bool closedU, int degreeV, int degreeU, int pointsVCount, int pointsUCount, List<double> points, List<double> weights, List<double> knotsV, List<double> knotsU)
        {
            var pointsPtr = VectorConversion.ToDoubleVector(points);
            var weightsPtr = VectorConversion.ToDoubleVector(weights);
            var knotsVPtr = VectorConversion.ToDoubleVector(knotsV);
            var knotsUPtr = VectorConversion.ToDoubleVector(knotsU);

            var result = KsApiLink.INurbsSurface_SetNurbsParams(_kompasApp.GetReference(), _self, closedV, closedU, degreeV, degreeU, pointsVCount, pointsUCount, pointsPtr, weightsPtr, knotsVPtr, knotsUPtr);

            // Освобождаем память для вектора координат точек
            KsApiLink.DoubleVector_Delete(pointsPtr);
            // Освобождаем память для вектора весов
            KsApiLink.DoubleVector_Delete(weightsPtr);
            // Освобождаем память для вектора узлов
            KsApiLink.DoubleVector_Delete(knotsVPtr);
            // Освобождаем память для вектора узлов
            KsApiLink.DoubleVector_Delete(knotsUPtr);

            return result;
        }

        /// <summary>
		/// Определяет описание NURBS-поверхности по базовой поверхности.
		/// </summary>
		public bool InitParamByFace(IModelObject face)
        {
            return KsApiLink.INurbsSurface_InitParamByFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
		/// Возвращает признак замкнутости поверхности по координате U*.
		/// </summary>
		public bool IsClosedU()
        {
            return KsApiLink.INurbsSurface_IsClosedU(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает признак замкнутости поверхности по координате U*.
		/// </summary>
        public void SetClosedU(bool closedU)
        {
            KsApiLink.INurbsSurface_SetClosedU(_kompasApp.GetReference(), _self, closedU);
        }

        /// <summary>
		/// Возвращает признак замкнутости поверхности по координате V*.
		/// </summary>
		public bool IsClosedV()
        {
            return KsApiLink.INurbsSurface_IsClosedV(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает признак замкнутости поверхности по координате V*.
		/// </summary>
        public void SetClosedV(bool closedV)
        {
            KsApiLink.INurbsSurface_SetClosedV(_kompasApp.GetReference(), _self, closedV);
        }

        /// <summary>
		/// Возвращает количество ограничений поверхности.
		/// </summary>
		public int GetBoundaryCount()
        {
            return KsApiLink.INurbsSurface_GetBoundaryCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Добавляет ограничение поверхности.
		/// </summary>
		/// <returns> 
		/// True - ограничение добавлено;
		/// False - ограничение не добавлено.
		/// </returns>
		/// <param name="points">Координаты контрольных точек. Координаты следующей точки добавлены в вектор после координат предыдущей (Размер - 3*polosCount).</param>
		/// <param name="weights">Веса контрольных точек. Количество весов должно равняться количеству контрольных точек (Размер - polosCount).</param>
		/// <param name="knots">Параметры контрольных точек (Размер - 0 (равноотстоящие точки) или polosCount + degree + 1).</param>
		public bool AddBoundary(bool uv, bool closed, int degree, List<double> points, List<double> weights, List<double> knots, double tMin, double tMax)
        {
            var pointsPtr = VectorConversion.ToDoubleVector(points);
            var weightsPtr = VectorConversion.ToDoubleVector(weights);
            var knotsPtr = VectorConversion.ToDoubleVector(knots);

            var result = KsApiLink.INurbsSurface_AddBoundary(_kompasApp.GetReference(), _self, uv, closed, degree, pointsPtr, weightsPtr, knotsPtr, tMin, tMax);

            // Освобождаем память для вектора координат точек
            KsApiLink.DoubleVector_Delete(pointsPtr);
            // Освобождаем память для вектора весов
            KsApiLink.DoubleVector_Delete(weightsPtr);
            // Освобождаем память для вектора узлов
            KsApiLink.DoubleVector_Delete(knotsPtr);

            return result;
        }

        /// <summary>
		/// Возвращает параметры ограничения.
		/// </summary>
		/// <returns>
		/// True - параметры получены;
		/// False - параметры не получены
		/// </returns>
		public bool GetBoundary(bool uv, bool closed, int boundaryIndex, out int degree, out List<double> points, out List<double> weights, out List<double> knots, out double tMin, out double tMax)
        {
            var pointsPtr = IntPtr.Zero;
            var weightsPtr = IntPtr.Zero;
            var knotsPtr = IntPtr.Zero;

            var result = KsApiLink.INurbsSurface_GetBoundary(_kompasApp.GetReference(), _self, uv, closed, boundaryIndex, out degree, out pointsPtr, out weightsPtr, out knotsPtr, out tMin, out tMax);

            points = VectorConversion.FromDoubleVector(pointsPtr);
            weights = VectorConversion.FromDoubleVector(weightsPtr);
            knots = VectorConversion.FromDoubleVector(knotsPtr);

            // Освобождаем память для вектора координат точек
            KsApiLink.DoubleVector_Delete(pointsPtr);
            // Освобождаем память для вектора весов
            KsApiLink.DoubleVector_Delete(weightsPtr);
            // Освобождаем память для вектора узлов
            KsApiLink.DoubleVector_Delete(knotsPtr);

            return result;
        }

        /// <summary>
		/// Удаляет ограничение поверхности.
		/// </summary>
		/// <returns> 
		/// True - ограничение удалено;
		/// False - ограничение не удалено.
		/// </returns>
		/// <param name="boundaryIndex">Номер ограничения (0 и 2 - параллельны оси U*, 1 и 3 - параллельны оси V*).</param>
		public bool DeleteBoundary(int boundaryIndex)
        {
            return KsApiLink.INurbsSurface_DeleteBoundary(_kompasApp.GetReference(), _self, boundaryIndex);
        }
    }
}
