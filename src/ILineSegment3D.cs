/*
 * Wraps a native 3D line segment whose two ends are chosen by the begin flag. Each end has its own
 * coordinates, point type, association object and parameter object, while length, building type,
 * base plane and angle apply to the whole segment. Each member forwards to KsApiLink with the
 * application reference and this object's handle. Enums are cast to int, and returned handles are
 * wrapped in new managed objects.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Объект 3D-Отрезок
	/// </summary>
	public class ILineSegment3D : IModelObject
	{
		internal ILineSegment3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ILineSegment3D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ILineSegment3D()
		{
		}

		/// <param name="begin">Начальная или конечная точка</param>
		/// <param name="x">Координата X</param>
		/// <param name="y">Координата Y</param>
		/// <param name="z">Координата Z</param>
		/// <returns name=" ">Возвращает True, если точка получена и False, если не получена</returns>
		public bool GetPoint(bool begin, out double x, out double y, out double z)
    	{
			return KsApiLink.ILineSegment3D_GetPoint(_kompasApp.GetReference(), _self, begin, out x, out y, out z);
		}

		public bool SetPoint(bool begin, double x, double y, double z)
    	{
			// The bool result comes straight from the native call; the wrapper itself does not
			// validate the coordinates.
			return KsApiLink.ILineSegment3D_SetPoint(_kompasApp.GetReference(), _self , begin, x, y, z);
		}

		public void SetAssociationObject(bool begin, IModelObject associationObject)
    	{
			// The raw handle of associationObject is read here, so a null argument throws
			// NullReferenceException before the native call.
			KsApiLink.ILineSegment3D_SetAssociationObject(_kompasApp.GetReference(), _self, begin, associationObject._self);
		}

		public IModelObject GetAssociationObject(bool begin)
		{
			// A new wrapper of the base IModelObject type is created on each call, whatever kind
			// of object the handle refers to.
			return new IModelObject(KsApiLink.ILineSegment3D_GetAssociationObject(_kompasApp.GetReference(), _self, begin), _kompasApp);
		}

		public void SetPointType(bool begin, ksPoint3DTypeEnum pointType)
    	{
			KsApiLink.ILineSegment3D_SetPointType(_kompasApp.GetReference(), _self, begin , (int)pointType);
		}

		public ksPoint3DTypeEnum GetPointType(bool begin)
    	{
			// The native int is cast without a check, so values outside ksPoint3DTypeEnum pass
			// through as unnamed enum values.
			return (ksPoint3DTypeEnum)KsApiLink.ILineSegment3D_GetPointType(_kompasApp.GetReference(), _self, begin);
	    }

		public IKompasAPIObject GetPointParameters(bool begin)
		{
			// Returns a generic IKompasAPIObject wrapper around the parameters of the chosen end.
			return new IKompasAPIObject(KsApiLink.ILineSegment3D_GetPointParameters(_kompasApp.GetReference(), _self, begin), _kompasApp);
		}

		public double GetLength()
    	{
			return KsApiLink.ILineSegment3D_GetLength(_kompasApp.GetReference(), _self);
		}

		public void SetLength(double length)
    	{
			KsApiLink.ILineSegment3D_SetLength(_kompasApp.GetReference(), _self , length);
		}

		public void SetBuildingType(ksLineSegment3DTypeEnum buildingType)
    	{
			KsApiLink.ILineSegment3D_SetBuildingType(_kompasApp.GetReference(), _self , (int)buildingType);
		}

		public ksLineSegment3DTypeEnum GetBuildingType()
    	{
			return (ksLineSegment3DTypeEnum)KsApiLink.ILineSegment3D_GetBuildingType(_kompasApp.GetReference(), _self);
	    }

		public void SetBasePlane(IModelObject basePlane)
    	{
			// A null basePlane throws NullReferenceException when its handle is read, before
			// KsApiLink is reached.
			KsApiLink.ILineSegment3D_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
		}

		public IModelObject GetBasePlane()
		{
			return new IModelObject(KsApiLink.ILineSegment3D_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public void SetAngle(double angle)
    	{
			KsApiLink.ILineSegment3D_SetAngle(_kompasApp.GetReference(), _self , angle);
		}

		public double GetAngle()
    	{
			return KsApiLink.ILineSegment3D_GetAngle(_kompasApp.GetReference(), _self);
		}
	}
}
