/*
 * Wraps a native 3D contour curve and its collection. The contour is built from an ordered set of
 * edges, with a construction type, a building method, a cut mode and a radius, plus optional
 * per-point variable radii. Edges can be replaced all at once through a temporary native reference
 * vector that is created and deleted within SetEdges, or edited one at a time with AddEdge and
 * RemoveEdge. GetEdgesCount and GetPointsCount give the ranges for the index-based methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
	/// <summary>
	/// Every method forwards the application reference and _self to a KsApiLink function;
	/// list-valued edges go through a native reference vector that is freed before the method
	/// returns.
	/// </summary>
	public class IContour3D : IModelObject
	{
		internal IContour3D(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IContour3D(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IContour3D() : base() { }


		/// <summary>Задает тип построения кривой</summary>
		/// <param name="contourType">тип построения кривой</param>
		public void SetContour3DType(ksContour3DTypeEnum contourType)
		{
			// The enum is converted to its underlying int before the native call, matching how the
			// other setters here pass enums inline.
			int type = (int)contourType;
			KsApiLink.IContour3D_SetContour3DType(_kompasApp.GetReference(), _self, type);
		}

		/// <summary>Определяет тип построения кривой</summary>
		/// <returns>тип построения кривой</returns>
		public ksContour3DTypeEnum GetContour3DType()
		{
			return (ksContour3DTypeEnum)KsApiLink.IContour3D_GetContour3DType(_kompasApp.GetReference(), _self);
		}

		/// <summary>Задает ребра кривой</summary>
		/// <param name="edges">список ребер кривой</param>
		public void SetEdges(List<IModelObject> edges)
		{
            // Builds a native reference vector from the list, hands it to the setter and deletes
            // it afterwards. The whole edge set is replaced in one call, unlike AddEdge, which
            // adds a single edge.
            nint edgesPtr = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            KsApiLink.IContour3D_SetEdges(_kompasApp.GetReference(), _self, edgesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
		}

		/// <summary>Возвращает ребра</summary>
		/// <returns>список ребер кривой</returns>
		public List<IModelObject> GetEdges()
		{
            // The native vector is copied into IModelObject wrappers before it is deleted;
            // reversing those two steps would read freed memory.
            nint edgesPtr = KsApiLink.IContour3D_GetEdges(_kompasApp.GetReference(), _self);
            List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(edgesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
            return edges;
		}

		/// <summary>Устанавливает тип обрезки</summary>
		/// <param name="mode">тип обрезки</param>
		public void SetCutMode(ksEquidistant3DCutModeEnum mode)
		{
			KsApiLink.IContour3D_SetCutMode(_kompasApp.GetReference(), _self, (int)mode);
		}

		/// <summary>Возвращает тип обрезки</summary>
		/// <returns>тип обрезки</returns>
		public ksEquidistant3DCutModeEnum GetCutMode()
        {
			// The native int is cast back to ksEquidistant3DCutModeEnum unchecked, so an unknown
			// value still comes back as an unnamed enum value.
			return (ksEquidistant3DCutModeEnum)KsApiLink.IContour3D_GetCutMode(_kompasApp.GetReference(), _self);
        }

		/// <summary>Устанавливает радиус эквидистанты</summary>
		/// <param name="radius">радиус эквидистанты</param>
		public void SetRadius(double radius)
		{
			KsApiLink.IContour3D_SetRadius(_kompasApp.GetReference(), _self, radius);
		}

		/// <summary>Возвращает радиус эквидистанты</summary>
		/// <returns>радиус эквидистанты</returns>
		public double GetRadius()
		{
			return KsApiLink.IContour3D_GetRadius(_kompasApp.GetReference(), _self);
		}

		/// <summary>Устанавливает видимость вспомогательных объектов, ограничивающих кривую</summary>
		/// <param name="edgesVisibilty">если TRUE – вспомогательные объекты видны, если FALSE - невидны</param>
		public void SetEdgesVisibility(bool edgesVisibilty)
        {
            KsApiLink.IContour3D_SetEdgesVisibility(_kompasApp.GetReference(), _self, edgesVisibilty);
        }

		/// <summary>Возвращает видимость вспомогательных объектов, ограничивающих кривую</summary>
		/// <returns>если TRUE – вспомогательные объекты видны, если FALSE - невидны</returns>
		public bool IsEdgesVisibility()
		{
			return KsApiLink.IContour3D_IsEdgesVisibility(_kompasApp.GetReference(), _self);
		}

		/// <summary>Добавляет ребро</summary>
		/// <param name="object_">ребро</param>
		/// <returns>ИСТИНА, если ребро удалось добавить; ЛОЖЬ – в противном случае</returns>
		public bool AddEdge(IModelObject object_)
		{
			// object_ must be non-null; its _self is read directly, so null throws
			// NullReferenceException before any native call.
			return KsApiLink.IContour3D_AddEdge(_kompasApp.GetReference(), _self, object_._self);
		}

		/// <summary>Удаляет ребро</summary>
		/// <param name="index">индекс ребра</param>
		/// <returns>ИСТИНА, если ребро удалось удалить; ЛОЖЬ – в противном случае</returns>
		public bool RemoveEdge(int index)
		{
			// Removes by index rather than by object. Using GetEdgesCount to bound the index
			// avoids relying on the bool result to catch an out-of-range value.
			return KsApiLink.IContour3D_RemoveEdge(_kompasApp.GetReference(), _self, index);
		}

		/// <summary>Определяет количество ребер</summary>
		/// <returns>количество ребер</returns>
		public int GetEdgesCount()
		{
			return KsApiLink.IContour3D_GetEdgesCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>Устанавливает способ построения</summary>
		/// <param name="buildingType">способ построения</param>
		public void SetBuildingType(ksContour3DBuildingTypeTypeEnum buildingType)
        {
			KsApiLink.IContour3D_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

		/// <summary>Определяет способ построения</summary>
		/// <returns>способ построения</returns>
		public ksContour3DBuildingTypeTypeEnum GetBuildingType()
        {
			return (ksContour3DBuildingTypeTypeEnum)KsApiLink.IContour3D_GetBuildingType(_kompasApp.GetReference(), _self);
        }

		/// <summary>Возвращает эквидистанту</summary>
		/// <returns>интерфейс свойств эквидистанты</returns>
		public IEquidistant3D GetEquidistant()
		{
            // Returns the equidistant settings as a new IEquidistant3D wrapper on the same
            // application.
            return new IEquidistant3D(KsApiLink.IContour3D_GetEquidistant(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>Определяет количество точек</summary>
		/// <returns>количество точек</returns>
		public int GetPointsCount()
		{
			return KsApiLink.IContour3D_GetPointsCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>Задает переменный радиус кривой в данной точке</summary>
		/// <param name="pointIndex">индекс точки</param>
		/// <param name="radius">радиус</param>
		public void SetVarRadius(int pointIndex, double radius)
		{
			// Keyed by point index; GetPointsCount gives how many points can carry a variable
			// radius.
			KsApiLink.IContour3D_SetVarRadius(_kompasApp.GetReference(), _self, pointIndex, radius);
		}

		/// <summary>Определяет переменный радиус кривой в данной точке</summary>
		/// <param name="pointIndex">индекс точки</param>
		/// <returns>переменный радиус</returns>
		public double GetVarRadius(int pointIndex)
		{
			return KsApiLink.IContour3D_GetVarRadius(_kompasApp.GetReference(), _self, pointIndex);
		}

		/// <summary>Удаляется переменный радиус кривой</summary>
		/// <param name="pointIndex">индекс точки</param>
		/// <returns>ИСТИНА, если переменный радиус успешно удален, ЛОЖЬ – в противном случае</returns>
		public bool DelVarRadius(int pointIndex)
		{
			return KsApiLink.IContour3D_DelVarRadius(_kompasApp.GetReference(), _self, pointIndex);
		}

		/// <summary>Определяет координаты точки пересечения</summary>
		/// <param name="pointIndex">индекс точки</param>
		/// <param name="x">указатель, куда будет записана x-координата</param>
		/// <param name="y">указатель, куда будет записана y-координата</param>
		/// <param name="z">указатель, куда будет записана z-координата</param>
		public bool GetIntersectionPoint(int pointIndex, out double x, out double y, out double z)
		{
			// x, y and z are written through the out parameters; the bool result tells whether
			// they were filled for pointIndex.
			return KsApiLink.IContour3D_GetIntersectionPoint(_kompasApp.GetReference(), _self, pointIndex, out x, out y, out z);
		}
	}

    /// <summary>
    /// Collection wrapper for IContour3D; lookups by index or name and Add all wrap the returned
    /// handle on the same application.
    /// </summary>
    public class IContours3D : IModelObjects
    {
        internal IContours3D(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IContours3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IContours3D() : base() { }

        /// <summary>Получает кривую по индексу</summary>
        /// <param name="index">индекс кривой, отсчет с нуля</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public IContour3D GetContour3D(int index)
        {
			return new IContour3D(KsApiLink.IContours3D_GetContour3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Получает кривую по имени</summary>
        /// <param name="name">имя кривой</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public IContour3D GetContour3DByName(string name)
        {
			return new IContour3D(KsApiLink.IContours3D_GetContour3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>Создает новую кривую</summary>
        /// <returns>новая кривая; NULL – в случае ошибки</returns>
        public IContour3D Add()
        {
            // Creates a new native contour; its edges and type are then set through the IContour3D
            // methods.
            return new IContour3D(KsApiLink.IContours3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
