/*
 * Wraps native 3D curves that carry no construction history, along with their collection. Double
 * lists are passed as temporary native double vectors that are deleted after the call. Load
 * returns a native reference vector that is copied into wrappers and then freed. Curves enter the
 * collection in three ways: Add builds one from a list of values, Load reads them from a file, and
 * Convert turns an existing curve into one without history.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
	public class IUnhistoredCurve3D : IModelObject
    {
		internal IUnhistoredCurve3D(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IUnhistoredCurve3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IUnhistoredCurve3D() : base() { }

		/// <summary>Заменяет кривую на данную</summary>
		/// <param name="curve">кривая</param>
		/// <param name="deleteSource">если TRUE – заменяемая кривая удаляется</param>
		/// <returns>ИСТИНА в случае успешного выполнения; ЛОЖЬ – в противном случае </returns>
		public bool Replace(IModelObject curve, bool deleteSource)
		{
			// curve must be non-null, since its _self is read directly; deleteSource is forwarded
			// unchanged to the native call.
			return KsApiLink.IUnhistoredCurve3D_Replace(_kompasApp.GetReference(), _self, curve._self, deleteSource);
		}

		/// <summary>Развертка кривой</summary>
		/// <param name="placement">размещение, в котором выполняется развертка</param>
		/// <param name="x">направление оси X</param>
		/// <param name="y">направление оси Y</param>
		/// <param name="z">направление оси Z</param>
		/// <param name="accuracy">точность</param>
		/// <returns>ИСТИНА, если развертка выполнена успешно; ЛОЖЬ – в противном случае </returns>
		public bool Unwrap(List<double> placement, double x, double y, double z, double accuracy)
        {
            // The placement list becomes a native double vector in list order and is freed once
            // the native call returns.
            nint placementPtr = VectorConversion.ToDoubleVector(placement);
            bool result = KsApiLink.IUnhistoredCurve3D_Unwrap(_kompasApp.GetReference(), _self, placementPtr, x, y, z, accuracy);
            // Deletion comes after the call has returned its result, so the native side can read
            // the vector for the whole call.
            KsApiLink.DoubleVector_Delete(placementPtr);
            return result;
		}
	}

	public class IUnhistoredCurves3D : IModelObjects
    {
		internal IUnhistoredCurves3D(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IUnhistoredCurves3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IUnhistoredCurves3D() : base() { }

		/// <summary>Возвращает кривую по индексу</summary>
		/// <param name="index">индекс кривой</param>
		/// <returns>кривая; NULL – в случае ошибки</returns>
		public IUnhistoredCurve3D GetUnhistoredCurve3D(int index)
        {
			return new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_GetUnhistoredCurve3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

		/// <summary>Возвращает кривую по имени</summary>
		/// <param name="name">имя кривой</param>
		/// <returns>кривая; NULL – в случае ошибки</returns>
		public IUnhistoredCurve3D GetUnhistoredCurve3DByName(string name)
        {
			return new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_GetUnhistoredCurve3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		/// <summary>Создает новую кривую</summary>
		/// <param name="points">вектор значений</param>
		/// <returns>новая кривая; NULL – в случае ошибки</returns>
		public IUnhistoredCurve3D Add(List<double> points)
		{
            // The values are copied into a native double vector in list order for the creation
            // call.
            nint pointsPtr = VectorConversion.ToDoubleVector(points);
            IUnhistoredCurve3D curve = new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_Add(_kompasApp.GetReference(), _self, pointsPtr), _kompasApp);
            // The wrapper is built before the vector is freed; the native vector is deleted
            // whether or not creation produced a usable handle.
            KsApiLink.DoubleVector_Delete(pointsPtr);
            return curve;
		}

		/// <summary>Открывает файл с кривыми в текущем документе</summary>
		/// <param name="fileName">имя файла</param>
		/// <param name="sewCurves">если TRUE – зашивать открываемые кривые</param>
		/// <returns>кривые; NULL – в случае ошибки</returns>
		public List<IUnhistoredCurve3D> Load(string fileName, bool sewCurves)
        {
            // The file name and sew flag go to native code, which returns a reference vector owned
            // by this method.
            nint curvesPtr = KsApiLink.IUnhistoredCurves3D_Load(_kompasApp.GetReference(), _self, fileName, sewCurves);
            // Each reference is wrapped as an IUnhistoredCurve3D on the same application before
            // the vector is freed below.
            List<IUnhistoredCurve3D> curves = KsObjectsCollection.RefVectorToList<IUnhistoredCurve3D>(curvesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
            return curves;
        }

		/// <summary>Преобразует кривую в кривую без истории</summary>
		/// <param name="curve">кривая</param>
		/// <param name="deleteSource">если TRUE – заменяемая кривая удаляется</param>
		/// <returns>кривая; NULL – в случае ошибки</returns>
		public IUnhistoredCurve3D Convert(IModelObject curve, bool deleteSource)
        {
			// curve must be non-null; the converted result is wrapped as a new IUnhistoredCurve3D
			// on the same application.
			return new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_Convert(_kompasApp.GetReference(), _self, curve._self, deleteSource), _kompasApp);
        }
	}
}
