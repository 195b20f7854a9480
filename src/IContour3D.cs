/*
 * Wraps a native 3D-contour object so that each property read or write is one KsApiLink call
 * carrying the application reference and this object's handle, _self. Enum settings cross the
 * boundary as plain ints and are cast back on read. Edge lists cross as temporary native reference
 * vectors that each method creates or receives and then deletes. Child objects such as the
 * equidistant come back wrapped in new managed instances. Variable radii are addressed per point
 * index, and GetPointsCount tells a caller how many points there are.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	/// <summary>
	/// Объект 3D-Контур
	/// </summary>
	public class IContour3D : IModelObject
	{
		/// <summary>
		/// Used inside the namespace when a native call hands back a raw handle; it pairs that
		/// handle with the owning application.
		/// </summary>
		internal IContour3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IContour3D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IContour3D()
		{
		}

		public void SetContour3DType(ksContour3DTypeEnum contourType)
    	{
			KsApiLink.IContour3D_SetContour3DType(_kompasApp.GetReference(), _self , (int)contourType);
		}

		public ksContour3DTypeEnum GetContour3DType()
    	{
			// The int from the native call is cast without a range check, so an unknown value
			// becomes an enum value with no named member.
			return (ksContour3DTypeEnum)KsApiLink.IContour3D_GetContour3DType(_kompasApp.GetReference(), _self);
	    }

		public void SetEdges(List<IModelObject> edges)
		{
			// The edges are packed into a native reference vector only for this call, and the
			// vector is deleted right after it.
			IntPtr modelObjects					= KsObjectsCollection.ListToRefVector(edges, _kompasApp);
			KsApiLink.IContour3D_SetEdges(_kompasApp.GetReference(), _self , modelObjects);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjects);
		}

		public List<IModelObject> GetEdges()
		{
			IntPtr modelObjectsPtr				= KsApiLink.IContour3D_GetEdges(_kompasApp.GetReference(), _self);
			// The managed list has to be built before the delete, because the conversion reads
			// from the native vector.
			List<IModelObject> modelObjects		= KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectsPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectsPtr);
			return modelObjects;
		}

		public void SetCutMode(ksEquidistant3DCutModeEnum mode)
    	{
			KsApiLink.IContour3D_SetCutMode(_kompasApp.GetReference(), _self , (int)mode);
		}

		public ksEquidistant3DCutModeEnum GetCutMode()
    	{
			return (ksEquidistant3DCutModeEnum)KsApiLink.IContour3D_GetCutMode(_kompasApp.GetReference(), _self);
	    }

		public void SetRadius(double radius)
    	{
			KsApiLink.IContour3D_SetRadius(_kompasApp.GetReference(), _self , radius);
		}

		public double GetRadius()
    	{
			return KsApiLink.IContour3D_GetRadius(_kompasApp.GetReference(), _self);
		}

		public void SetEdgesVisibility(bool edgesVisibilty)
    	{
			KsApiLink.IContour3D_SetEdgesVisibility(_kompasApp.GetReference(), _self , edgesVisibilty);
		}

		public bool IsEdgesVisibility()
    	{
			return KsApiLink.IContour3D_IsEdgesVisibility(_kompasApp.GetReference(), _self);
		}

		public bool AddEdge(IModelObject object_)
    	{
			// The argument's raw handle is read here, so a null object_ throws
			// NullReferenceException before any native call is made.
			return KsApiLink.IContour3D_AddEdge(_kompasApp.GetReference(), _self, object_._self);
		}

		public bool RemoveEdge(int index)
    	{
			return KsApiLink.IContour3D_RemoveEdge(_kompasApp.GetReference(), _self , index);
		}

		public int GetEdgesCount()
    	{
			return KsApiLink.IContour3D_GetEdgesCount(_kompasApp.GetReference(), _self);
		}

		public void SetBuildingType(ksContour3DBuildingTypeTypeEnum buildingType)
    	{
			KsApiLink.IContour3D_SetBuildingType(_kompasApp.GetReference(), _self , (int)buildingType);
		}

		public ksContour3DBuildingTypeTypeEnum GetBuildingType()
    	{
			return (ksContour3DBuildingTypeTypeEnum)KsApiLink.IContour3D_GetBuildingType(_kompasApp.GetReference(), _self);
	    }

		public IEquidistant3D GetEquidistant()
		{
			// Each call wraps the returned handle in a new IEquidistant3D instance.
			return new IEquidistant3D(KsApiLink.IContour3D_GetEquidistant(_kompasApp.GetReference(), _self), _kompasApp);
		}
		
		/// <returns name="cnt">Возвращает число точек для введения переменного смещения при построении 3D-контура.</returns>
		public int GetPointsCount()
    	{
			return KsApiLink.IContour3D_GetPointsCount(_kompasApp.GetReference(), _self);
		}

		/// <param name="pointIndex">Индекс точки (0 - n-1)</param>
		public void SetVarRadius(int pointIndex, double radius)
    	{
			// pointIndex and radius go to the native call unchecked; negative or out-of-range
			// indices are not caught on the managed side.
			KsApiLink.IContour3D_SetVarRadius(_kompasApp.GetReference(), _self , pointIndex, radius);
		}

		/// <param name="pointIndex">Индекс точки</param>
		/// <returns name="radius">Радиус</returns>
		public double GetVarRadius(int pointIndex)
    	{
			return KsApiLink.IContour3D_GetVarRadius(_kompasApp.GetReference(), _self, pointIndex);
		}

		/// <param name="pointIndex">Индекс точки</param>
		public bool DelVarRadius(int pointIndex)
    	{
			return KsApiLink.IContour3D_DelVarRadius(_kompasApp.GetReference(), _self , pointIndex);
		}

		/// <summary>
		/// Получить точку пересечения при заданном смещении
		/// </summary>
		/// <param name="pointIndex">Индекс точки (0 - n-1)</param>
		/// <param name="x">Координата x</param>
		/// <param name="y">Координата y</param>
		/// <param name="z">Координата z</param>
		public bool GetIntersectionPoint(int pointIndex, out double x, out double y, out double z)
    	{
			// C# requires x, y and z to be assigned, so they are always set, and the values are
			// whatever the native call wrote.
			return KsApiLink.IContour3D_GetIntersectionPoint(_kompasApp.GetReference(), _self, pointIndex, out x, out y, out z);
		}
	}
}
