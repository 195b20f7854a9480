/*
 * Wraps one point-cloud surface of the native model and reads or changes its settings, its point
 * list and its individual points. Each method forwards the application reference and _self to a
 * matching KsApiLink function. Enums cross as ints, objects cross as their _self handles, and
 * returned handles are wrapped anew with the same _kompasApp. Bulk point transfer goes through
 * temporary native double vectors that the method creates or receives and then frees itself, while
 * single points move through plain doubles and out parameters. No state lives here beyond the
 * inherited handle and application.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class ICloudPointsSurface : IModelObject
    {
    	/// <summary>
    	/// Used inside the library to wrap a handle that native code has already returned.
    	/// </summary>
    	internal ICloudPointsSurface (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в ICloudPointsSurface
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public ICloudPointsSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public ICloudPointsSurface() : base()
        {

        }
        
	    /// <summary>
	    /// Возващает способ построения поверхности.
	    /// </summary>
	    public ksCloudPointsSurfaceBuildingTypeEnum GetBuildingType()
	    {
	        // The native int is cast to the enum without a range check, so a number with no named
	        // member comes back unchanged as that raw value.
	        return (ksCloudPointsSurfaceBuildingTypeEnum)KsApiLink.ICloudPointsSurface_GetBuildingType(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает способ построения поверхности.
	    /// </summary>
	    /// <param name="buildingType">Способ построения поверхности.</param>
	    public void SetBuildingType(ksCloudPointsSurfaceBuildingTypeEnum buildingType)
	    {
	        // The enum crosses as its underlying int.
	        KsApiLink.ICloudPointsSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
	    }

	    /// <summary>
	    /// Возвращает координаты точек.
	    /// </summary>
	    public List<double> GetPoints()
	    {
	        // This method owns the returned native vector: it is converted to a managed List first
	        // and freed only afterwards, since converting after DoubleVector_Delete would read
	        // released memory.
	        IntPtr points = KsApiLink.ICloudPointsSurface_GetPoints(_kompasApp.GetReference(), _self);
	        List<double> pointsList = VectorConversion.FromDoubleVector(points);
	        KsApiLink.DoubleVector_Delete(points);
	        return pointsList;
	    }

	    /// <summary>
	    /// Устанавливает координаты точек.
	    /// </summary>
	    /// <param name="points">Координаты точек.</param>
	    public void SetPoints(List<double> points)
	    {
	        // The caller's List becomes a temporary native vector for the call, and this method
	        // frees that vector as soon as the call returns; this object keeps no reference to
	        // either.
	        IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
	        KsApiLink.ICloudPointsSurface_SetPoints(_kompasApp.GetReference(), _self, pointsPtr);
	        KsApiLink.DoubleVector_Delete(pointsPtr);
	    }

	    /// <summary>
	    /// Возвращает степень аппроксимации координат точек.
	    /// </summary>
	    public int GetDegree()
	    {
	        return KsApiLink.ICloudPointsSurface_GetDegree(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Cтепень аппроксимации координат точек.
	    /// </summary>
	    /// <param name="degree">Cтепень аппроксимации координат точек.</param>
	    public void SetDegree(int degree)
	    {
	        KsApiLink.ICloudPointsSurface_SetDegree(_kompasApp.GetReference(), _self, degree);
	    }

	    /// <summary>
	    /// Тип облака точек.
	    /// </summary>
	    public ksCloudTypeEnum GetCloudType()
	    {
	        return (ksCloudTypeEnum)KsApiLink.ICloudPointsSurface_GetCloudType(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает тип облака точек.
	    /// </summary>
	    /// <param name="cloudType">Тип облака точек.</param>
	    public void SetCloudType(ksCloudTypeEnum cloudType)
	    {
	        KsApiLink.ICloudPointsSurface_SetCloudType(_kompasApp.GetReference(), _self, (int)cloudType);
	    }

	    /// <summary>
	    /// Возращает локальную систему координат облака точек.
	    /// </summary>
	    public ILocalCoordinateSystem GetCloudLCS()
	    {
	        // A new wrapper is built on each call, so two calls give two distinct wrapper objects.
	        return new ILocalCoordinateSystem(KsApiLink.ICloudPointsSurface_GetCloudLCS(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	    /// <summary>
	    /// Устанавливает локальную систему координат облака точек.
	    /// </summary>
	    /// <param name="localCS">Локальная система координат облака точек.</param>
	    public void SetCloudLCS(ILocalCoordinateSystem localCS)
	    {
	        // localCS must not be null, because its _self is read before the native call and a
	        // null argument throws NullReferenceException here.
	        KsApiLink.ICloudPointsSurface_SetCloudLCS(_kompasApp.GetReference(), _self, localCS._self);
	    }

		
	    /// <summary>
	    /// Фиксированное положение.
	    /// </summary>
	    public bool IsFixedPosition()
	    {
	        return KsApiLink.ICloudPointsSurface_IsFixedPosition(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Фиксированное положение.
	    /// </summary>
	    /// <param name="fixedPosition">Фиксированное положение.</param>
	    public void SetFixedPosition(bool fixedPosition)
	    {
	        KsApiLink.ICloudPointsSurface_SetFixedPosition(_kompasApp.GetReference(), _self, fixedPosition);
	    }

	    /// <summary>
	    /// Добавляет точку.
	    /// </summary>
	    /// <param name="x">Координата x добавляемой точки.</param>
	    /// <param name="y">Координата y добавляемой точки.</param>
	    /// <param name="z">Координата z добавляемой точки.</param>
	    /// <param name="pointType">Тип точки.</param>
	    /// <param name="object_">Ассоциативный объект.</param>
	    public IKompasAPIObject AddPoint(double x, double y, double z, ksPoint3DTypeEnum pointType, IModelObject object_)
	    {
	        // The coordinates go as plain doubles and the point type as its int; object_ is passed
	        // by its _self, so it must be non-null. The result is wrapped as a general
	        // IKompasAPIObject, not a point-specific type.
	        return new IKompasAPIObject(KsApiLink.ICloudPointsSurface_AddPoint(_kompasApp.GetReference(), _self, x, y, z, (int)pointType, object_._self), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает количество точек.
	    /// </summary>
	    public int GetPointsCount()
	    {
	        // Read from native code on every call; no count is cached here.
	        return KsApiLink.ICloudPointsSurface_GetPointsCount(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает тип точки.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    /// <param name="pointType">Тип точки.</param>
	    public void SetPointType(int index, ksPoint3DTypeEnum pointType)
	    {
	        // The index is not checked against GetPointsCount in this method; it reaches native
	        // code as given.
	        KsApiLink.ICloudPointsSurface_SetPointType(_kompasApp.GetReference(), _self, index, (int)pointType);
	    }

	    /// <summary>
	    /// Возвращает тип точки.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    public ksPoint3DTypeEnum GetPointType(int index)
	    {
	        return (ksPoint3DTypeEnum)KsApiLink.ICloudPointsSurface_GetPointType(_kompasApp.GetReference(), _self, index);
	    }

	    /// <summary>
	    /// Возвращает интерфейс параметров точки.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    public IKompasAPIObject GetPointParameters(int index)
	    {
	        // The parameters object comes back as a general IKompasAPIObject wrapper for the given
	        // index.
	        return new IKompasAPIObject(KsApiLink.ICloudPointsSurface_GetPointParameters(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Устанавливает ассоциативный объект.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    /// <param name="object_">Ассоциативный объект.</param>
	    public void SetAssociationObject(int index, IModelObject object_)
	    {
	        // object_ must be non-null, since its _self is read to pass the association.
	        KsApiLink.ICloudPointsSurface_SetAssociationObject(_kompasApp.GetReference(), _self, index, object_._self);
	    }

	    /// <summary>
	    /// Возвращает ассоциативный объект.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    public IModelObject GetAssociationObject(int index)
	    {
	        return new IModelObject(KsApiLink.ICloudPointsSurface_GetAssociationObject(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возращает булево значение:Собственное пересечение.
	    /// </summary>
	    public bool IsCheckSelfIntersection()
	    {
	        return KsApiLink.ICloudPointsSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение:Собственное пересечения.
	    /// </summary>
	    /// <param name="checkSelfIntersection">Собственное пересечение.</param>
	    public void SetCheckSelfIntersection(bool checkSelfIntersection)
	    {
	        KsApiLink.ICloudPointsSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
	    }

	    /// <summary>
	    /// Удаляет все точки.
	    /// </summary>
	    public bool ClearPoints()
	    {
	        // The bool is the native call's result passed through unchanged.
	        return KsApiLink.ICloudPointsSurface_ClearPoints(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Добавляет точки.
	    /// </summary>
	    /// <param name="points">Координаты добавляемых точек.</param>
	    public bool AddPoints(List<double> points)
	    {
	        // Same temporary-vector pattern as SetPoints, except the native bool is kept in result
	        // before the vector is freed and is returned after.
	        IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
	        bool result = KsApiLink.ICloudPointsSurface_AddPoints(_kompasApp.GetReference(), _self, pointsPtr);
	        KsApiLink.DoubleVector_Delete(pointsPtr);
	        return result;
	    }

	    /// <summary>
	    /// Возвращает точку.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    /// <param name="x">Координата x точки.</param>
	    /// <param name="y">Координата y точки.</param>
	    /// <param name="z">Координата z точки.</param>
	    public bool GetPoint(int index, out double x, out double y, out double z)
	    {
	        // x, y and z are filled by the native call through out parameters; the bool it returns
	        // is the only success signal here, so check it before using the coordinates.
	        return KsApiLink.ICloudPointsSurface_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z);
	    }

	    /// <summary>
	    /// Устанавливает точку.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    /// <param name="x">Координата x точки.</param>
	    /// <param name="y">Координата y точки.</param>
	    /// <param name="z">Координата z точки.</param>
	    public bool SetPoint(int index, double x, double y, double z)
	    {
	        // Writes one point by index; unlike AddPoints, no vector is built, so nothing needs
	        // freeing.
	        return KsApiLink.ICloudPointsSurface_SetPoint(_kompasApp.GetReference(), _self, index, x, y, z);
	    }

	    /// <summary>
	    /// Удаляет точку.
	    /// </summary>
	    /// <param name="index">Индекс точки.</param>
	    public bool DeletePoint(int index)
	    {
	        // As with the other index-based calls, the index is passed unchecked and success is
	        // reported only through the returned bool.
	        return KsApiLink.ICloudPointsSurface_DeletePoint(_kompasApp.GetReference(), _self, index);
	    }

    }
}
