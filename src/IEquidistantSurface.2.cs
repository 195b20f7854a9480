using System;
using System.Collections.Generic;
namespace ksapi
{
    public class IEquidistantSurface : IModelObject
    {
        internal IEquidistantSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IEquidistantSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IEquidistantSurface() { }

        /// <summary>
        /// Устанавливает поверхности, по которым строится эквидистантная поверхность.
        /// </summary>
        public void SetBaseSurface(List<IModelObject> baseSurfaces)
        {
            var baseSurfacesVector = KsObjectsCollection.ListToRefVector<IModelObject>(baseSurfaces, _kompasApp);
            KsApiLink.IEquidistantSurface_SetBaseSurface(_kompasApp.GetReference(), _self, baseSurfacesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), baseSurfacesVector);
        }

        /// <summary>
        /// Возвращает поверхности, по которым строится эквидистантная поверхность.
        /// </summary>
        public List<IModelObject> GetBaseSurface()
        {
            var baseSurfacesPtr = KsApiLink.IEquidistantSurface_GetBaseSurface(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(baseSurfacesPtr, _kompasApp);
            // Освобождаем память для вектора указателей
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), baseSurfacesPtr);
            return result;
        }

        /// <summary>
		/// Устанавливает флаг, определяющий направление смещения:
		/// true - в сторону нормали базовой поверхности,
		/// false - в противоположную сторону.
		/// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.IEquidistantSurface_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
		/// Возвращает флаг, определяющий направление смещения:
		/// true - в сторону нормали базовой поверхности,
		/// false - в противоположную сторону.
		/// </summary>
		public bool GetDirection()
        {
            return KsApiLink.IEquidistantSurface_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает расстояние между базовой поверхностью и эквидистантной поверхностью.
        /// </summary>
        public void SetDistance(double distance)
        {
            KsApiLink.IEquidistantSurface_SetDistance(_kompasApp.GetReference(), _self, distance);
        }

        /// <summary>
		/// Возвращает расстояние между базовой поверхностью и эквидистантной поверхностью.
		/// </summary>
		public double GetDistance()
        {
            return KsApiLink.IEquidistantSurface_GetDistance(_kompasApp.GetReference(), _self);
        }
    }
}
