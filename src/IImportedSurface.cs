/*
 * Wraps one surface built from a grid of points indexed in two directions, U and V. Points can be
 * set as a whole grid with its U and V counts, edited as series of points along one direction, or
 * read and written one at a time by (u, v). Bulk transfers go through temporary native double
 * vectors that each method frees itself, while single points use plain doubles and out parameters.
 * Every method reports through values passed straight back from KsApiLink.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class IImportedSurface : IModelObject
    {
    	internal IImportedSurface (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IImportedSurface
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IImportedSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IImportedSurface() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает координаты точек.
	    /// </summary>
	    /// <param name="uCount">Количество точек в направлении U.</param>
	    /// <param name="vCount">Количество точек в направлении V.</param>
	    public List<double> GetPoints(out int uCount, out int vCount)
	    {
	        // uCount and vCount are filled by the native call alongside the vector; the vector is
	        // turned into a managed List before DoubleVector_Delete, as reading it afterwards
	        // would touch released memory.
	        IntPtr points = KsApiLink.IImportedSurface_GetPoints(_kompasApp.GetReference(), _self, out uCount, out vCount);
	        List<double> pointsList = VectorConversion.FromDoubleVector(points);
	        KsApiLink.DoubleVector_Delete(points);
	        return pointsList;
	    }

	    /// <summary>
	    /// Устанавливает координаты точек.
	    /// </summary>
	    /// <param name="uCount">Количество точек в направлении U.</param>
	    /// <param name="vCount">Количество точек в направлении V.</param>
	    /// <param name="points">Координаты точек.</param>
	    public bool SetPoints(int uCount, int vCount, List<double> points)
	    {
	        // uCount and vCount travel beside the flat list, and nothing here checks them against
	        // its length, so keeping them consistent is left to the caller and the native side.
	        IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
	        bool result = KsApiLink.IImportedSurface_SetPoints(_kompasApp.GetReference(), _self, uCount, vCount, pointsPtr);
	        KsApiLink.DoubleVector_Delete(pointsPtr);
	        return result;
	    }

	    /// <summary>
	    /// Удаляет все ряды точек.
	    /// </summary>
	    public bool ClearPointsSeries()
	    {
	        return KsApiLink.IImportedSurface_ClearPointsSeries(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Генерирует и открывает для редактирования ряд точек.
	    /// </summary>
	    /// <param name="uv">Направление генерации ряда.</param>
	    /// <param name="indexAt">Индекс метки генерации.</param>
	    public bool BeginPointsSeries(bool uv, int indexAt)
	    {
	        // Nothing here records whether a series is open; the order of BeginPointsSeries,
	        // AddPoint and EndPointsSeries is left to the caller, and each step reports only
	        // through its returned bool.
	        return KsApiLink.IImportedSurface_BeginPointsSeries(_kompasApp.GetReference(), _self, uv, indexAt);
	    }

	    /// <summary>
	    /// Добавляет точку.
	    /// </summary>
	    /// <param name="x">Координата x добавляемой точки.</param>
	    /// <param name="y">Координата y добавляемой точки.</param>
	    /// <param name="z">Координата z добавляемой точки.</param>
	    public bool AddPoint(double x, double y, double z)
	    {
	        // Sends one point as three doubles; no vector is created, so nothing is freed
	        // afterwards.
	        return KsApiLink.IImportedSurface_AddPoint(_kompasApp.GetReference(), _self, x, y, z);
	    }

	    /// <summary>
	    /// Закрывает для редактирования ряд точек.
	    /// </summary>
	    public bool EndPointsSeries()
	    {
	        return KsApiLink.IImportedSurface_EndPointsSeries(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Добавляет точки.
	    /// </summary>
	    /// <param name="uv">Направление генерации ряда.</param>
	    /// <param name="indexAt">Индекс метки генерации.</param>
	    /// <param name="points">Координаты добавляемых точек.</param>
	    public bool AddPointsSeries(bool uv, int indexAt, List<double> points)
	    {
	        // Passes a whole series in one call through a temporary native vector, which is freed
	        // before the saved result is returned.
	        IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
	        bool result = KsApiLink.IImportedSurface_AddPointsSeries(_kompasApp.GetReference(), _self, uv, indexAt, pointsPtr);
	        KsApiLink.DoubleVector_Delete(pointsPtr);
	        return result;
	    }

	    /// <summary>
	    /// Возвращает количество точек в направлении V.
	    /// </summary>
	    public int GetPointsVCount()
	    {
	        // Counts are read from native code on each call rather than cached.
	        return KsApiLink.IImportedSurface_GetPointsVCount(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Возвращает количество точек в направлении U.
	    /// </summary>
	    public int GetPointsUCount()
	    {
	        return KsApiLink.IImportedSurface_GetPointsUCount(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Возвращает точки.
	    /// </summary>
	    /// <param name="u">Индекс точки в направлении U.</param>
	    /// <param name="v">Индекс точки в направлении V.</param>
	    /// <param name="x">Координата x точки.</param>
	    /// <param name="y">Координата y точки.</param>
	    /// <param name="z">Координата z точки.</param>
	    public bool GetPoint(int u, int v, out double x, out double y, out double z)
	    {
	        // u and v reach native code unchecked; use the coordinates only after checking the
	        // returned bool.
	        return KsApiLink.IImportedSurface_GetPoint(_kompasApp.GetReference(), _self, u, v, out x, out y, out z);
	    }

	    /// <summary>
	    /// Устанавливает точку.
	    /// </summary>
	    /// <param name="u">Индекс точки в направлении U.</param>
	    /// <param name="v">Индекс точки в направлении V.</param>
	    /// <param name="x">Координата x точки.</param>
	    /// <param name="y">Координата y точки.</param>
	    /// <param name="z">Координата z точки.</param>
	    public bool SetPoint(int u, int v, double x, double y, double z)
	    {
	        // Writes one point in place at (u, v) without building a vector.
	        return KsApiLink.IImportedSurface_SetPoint(_kompasApp.GetReference(), _self, u, v, x, y, z);
	    }

	    /// <summary>
	    /// Удаляет ряд точек.
	    /// </summary>
	    /// <param name="uv">Направление генерации ряда.</param>
	    /// <param name="index">Индекс ряда.</param>
	    public bool DeletePointsSeries(bool uv, int index)
	    {
	        // uv and index go to native code unchanged; no count is adjusted or cached here.
	        return KsApiLink.IImportedSurface_DeletePointsSeries(_kompasApp.GetReference(), _self, uv, index);
	    }

    }
}
