using System;
using System.Collections.Generic;

namespace ksapi
{
	/// <summary>
	/// Коллекция Произвольных 3D-кривых
	/// </summary>
	public class IUnhistoredCurves3D : IModelObjects
	{
		internal IUnhistoredCurves3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IUnhistoredCurves3D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IUnhistoredCurves3D()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="unhistoredCurve3D">Произвольная 3D-кривая</returns>
		public IUnhistoredCurve3D GetUnhistoredCurve3D(int index)
		{
			return new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_GetUnhistoredCurve3D(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="unhistoredCurve3D">Произвольная 3D-кривая</returns>
		public IUnhistoredCurve3D GetUnhistoredCurve3DByName(string name)
		{
			return new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_GetUnhistoredCurve3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		/// <summary>
		/// Добавить произвольную кривую по набору точек
		/// </summary>
		/// <param name="points">Массив координат точек</param>
		public IUnhistoredCurve3D Add(List<double> points)
		{
			IntPtr array			= VectorConversion.ToDoubleVector(points);
			IUnhistoredCurve3D unhistoredCurve3D = new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_Add(_kompasApp.GetReference(), _self, array), _kompasApp);
			KsApiLink.DoubleVector_Delete(array);
			return unhistoredCurve3D;
		}

		/// <summary>
		/// Загрузить кривые из файла
		/// </summary>
		/// <param name="fileName">Имя файла</param>
		/// <returns name="curves">Загруженные кривые</returns>
		public List<IUnhistoredCurve3D> Load(string fileName, bool sewCurves)
		{
			IntPtr modelObjectsPtr			= KsApiLink.IUnhistoredCurves3D_Load(_kompasApp.GetReference(), _self, fileName, sewCurves);
			List<IUnhistoredCurve3D> modelObjects	= KsObjectsCollection.RefVectorToList<IUnhistoredCurve3D>(modelObjectsPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectsPtr);
			return modelObjects;
		}

		/// <param name="deleteSource">Признак удаления исходной кривой</param>
		/// <returns name="unhistoredCurve3D">Произвольная 3D-кривая</returns>
		public IUnhistoredCurve3D Convert(IModelObject curve, bool deleteSource)
		{
			return new IUnhistoredCurve3D(KsApiLink.IUnhistoredCurves3D_Convert(_kompasApp.GetReference(), _self, curve._self, deleteSource), _kompasApp);
		}
	}
}
