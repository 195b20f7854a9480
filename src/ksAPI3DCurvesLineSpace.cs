/*
 * Wraps a native 3D line segment and the collection that finds or creates segments. Most accessors
 * take a begin flag that picks one end of the segment: true selects the start point and false the
 * end point, for coordinates, association object, point type and point parameters alike. Length,
 * building type, base plane and angle apply to the segment as a whole. Enum values cross to native
 * code as ints and are cast back unchecked, and model objects are returned as new wrappers on the
 * same application.
 */
using System;
using System.Runtime.CompilerServices;

namespace ksapi
{
	/// <summary>
	/// Each method forwards the application reference, _self and, where present, the begin flag to
	/// a matching KsApiLink function.
	/// </summary>
	public class ILineSegment3D : IModelObject
	{
		internal ILineSegment3D(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ILineSegment3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILineSegment3D() : base() { }

		/// <summary>Определяет координаты точки (начальной или конечной)</summary>
		/// <param name="begin">если TRUE – определяются координаты начальной точки</param>
		/// <param name="x">координата x</param>
		/// <param name="y">координата y</param>
		/// <param name="z">координата z</param>
		/// <returns>ИСТИНА, если координаты точки (начальной или конечной) успешно определены, ЛОЖЬ – в противном случае</returns>
		public bool GetPoint(bool begin, out double x, out double y, out double z)
		{
			// begin chooses the end: GetPoint(true, …) fills x, y, z for the start point and
			// GetPoint(false, …) for the end point. The bool result says whether they were filled.
			return KsApiLink.ILineSegment3D_GetPoint(_kompasApp.GetReference(), _self, begin, out x, out y, out z);
		}

		/// <summary>Задает координаты точки (начальной или конечной)</summary>
		/// <param name="begin">если TRUE – задаются координаты начальной точки</param>
		/// <param name="x">координата x</param>
		/// <param name="y">координата y</param>
		/// <param name="z">координата z</param>
		/// <returns>ИСТИНА, если координаты точки (начальной или конечной) успешно заданы, ЛОЖЬ – в противном случае</returns>
		public bool SetPoint(bool begin, double x, double y, double z)
		{
			return KsApiLink.ILineSegment3D_SetPoint(_kompasApp.GetReference(), _self, begin, x, y, z);
		}

		/// <summary>Задает объект привязки для начальной точки кривой</summary>
		/// <param name="begin">если TRUE – задается объект привязки для начальной точки кривой</param>
		/// <param name="associationObject">объект привязки</param>
		public void SetAssociationObject(bool begin, IModelObject associationObject)
		{
			// associationObject must be non-null here. Unlike
			// ISplineOnSurface.SetAssociationObject, there is no zero-handle fallback, so null
			// throws NullReferenceException.
			KsApiLink.ILineSegment3D_SetAssociationObject(_kompasApp.GetReference(), _self, begin, associationObject._self);
		}

		/// <summary>Определяет объект привязки для начальной точки кривой</summary>
		/// <param name="begin">если TRUE – определяется объект привязки для начальной точки кривой</param>
		/// <returns>объект привязки; NULL – в случае ошибки</returns>
		public IModelObject GetAssociationObject(bool begin)
		{
			// Wraps the returned handle in a new IModelObject bound to the same application.
			return new IModelObject(KsApiLink.ILineSegment3D_GetAssociationObject(_kompasApp.GetReference(), _self, begin), _kompasApp);
		}

		/// <summary>Устанавливает тип точки для отрезка прямой</summary>
		/// <param name="begin">если TRUE – устанавливается тип начальной точки</param>
		/// <param name="pointType">тип точки для отрезка прямой</param>
		public void SetPointType(bool begin, ksPoint3DTypeEnum pointType)
        {
			// The point type is passed as its underlying int for the end selected by begin.
			KsApiLink.ILineSegment3D_SetPointType(_kompasApp.GetReference(), _self, begin, (int)pointType);
        }

		/// <summary>Определяет тип точки для отрезка прямой</summary>
		/// <param name="begin">если TRUE – определяется тип начальной точки</param>
		/// <returns>тип точки для отрезка прямой</returns>
		public ksPoint3DTypeEnum GetPointType(bool begin)
        {
			return (ksPoint3DTypeEnum)KsApiLink.ILineSegment3D_GetPointType(_kompasApp.GetReference(), _self, begin);
        }

		/// <summary>Определяет интерфейс свойств точки</summary>
		/// <param name="begin">если TRUE – определяется интерфейс точки</param>
		/// <returns>Интерфейс свойств точки</returns>
		public IKompasAPIObject GetPointParameters(bool begin)
        {
			// Returns a general IKompasAPIObject wrapper rather than a specific point type;
			// callers cast or rewrap it based on GetPointType for the same end.
			return new IKompasAPIObject(KsApiLink.ILineSegment3D_GetPointParameters(_kompasApp.GetReference(), _self, begin), _kompasApp);
		}

		/// <summary>Определяет длину отрезка</summary>
		/// <returns>длина отрезка</returns>
		public double GetLength()
		{
			return KsApiLink.ILineSegment3D_GetLength(_kompasApp.GetReference(), _self);
		}

		/// <summary>Устанавливает длину отрезка</summary>
		/// <param name="length">длина отрезка</param>
		public void SetLength(double length)
		{
			// The length is passed through without a range check in this wrapper; zero or negative
			// values are not filtered here.
			KsApiLink.ILineSegment3D_SetLength(_kompasApp.GetReference(), _self, length);
		}

		/// <summary>Устанавливает тип построения кривой</summary>
		/// <param name="buildingType">тип построения кривой</param>
		public void SetBuildingType(ksLineSegment3DTypeEnum buildingType)
		{
            KsApiLink.ILineSegment3D_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
		}

		/// <summary>Определяет тип построения кривой</summary>
		/// <returns>тип построения</returns>
		public ksLineSegment3DTypeEnum GetBuildingType()
		{
            // The native int is cast back to ksLineSegment3DTypeEnum without validation.
            return (ksLineSegment3DTypeEnum)KsApiLink.ILineSegment3D_GetBuildingType(_kompasApp.GetReference(), _self);
        }

		/// <summary>Задает базовую плоскость</summary>
		/// <param name="basePlane">базовая плоскость</param>
		public void SetBasePlane(IModelObject basePlane)
		{
            // basePlane must be non-null, because its _self is read directly.
            KsApiLink.ILineSegment3D_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
		}

		/// <summary>Определяет базовую плоскость</summary>
		/// <returns>базовая плоскость</returns>
		public IModelObject GetBasePlane()
		{
            return new IModelObject(KsApiLink.ILineSegment3D_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>Задает угол наклона линии к базовой плоскости в радианах</summary>
		/// <param name="angle">угол наклона линии к базовой плоскости в радианах</param>
		public void SetAngle(double angle)
        {
			// The value is forwarded unchanged, so callers convert degrees first; for example, 30
			// degrees is about 0.5236 radians.
			KsApiLink.ILineSegment3D_SetAngle(_kompasApp.GetReference(), _self, angle);
		}

		/// <summary>Определяет угол наклона линии к базовой плоскости в радианах</summary>
		/// <returns>угол наклона линии к базовой плоскости в радианах</returns>
		public double GetAngle()
        {
			return KsApiLink.ILineSegment3D_GetAngle(_kompasApp.GetReference(), _self);
        }
	}

    /// <summary>
    /// Collection wrapper for ILineSegment3D; every accessor wraps the returned native handle on
    /// the same application.
    /// </summary>
    public class ILineSegments3D : IModelObjects
    {
        internal ILineSegments3D(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILineSegments3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILineSegments3D() : base() { }

        /// <summary>Получает кривую по индексу</summary>
        /// <param name="index">индекс кривой, отсчет с нуля</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public ILineSegment3D GetLineSegment3D(int index)
        {
			return new ILineSegment3D(KsApiLink.ILineSegments3D_GetLineSegment3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Получает кривую по имени</summary>
        /// <param name="name">имя кривой</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public ILineSegment3D GetLineSegment3DByName(string name)
        {
			return new ILineSegment3D(KsApiLink.ILineSegments3D_GetLineSegment3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>Создает новую кривую</summary>
        /// <returns>новая кривая; NULL – в случае ошибки</returns>
        public ILineSegment3D Add()
        {
            // Creates a new native segment; its ends, length or angle are then set through
            // ILineSegment3D.
            return new ILineSegment3D(KsApiLink.ILineSegments3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
