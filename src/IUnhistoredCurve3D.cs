using System;
using System.Collections.Generic;

namespace ksapi
{
	/// <summary>
	/// Объект Произвольная 3D-кривая
	/// </summary>
	public class IUnhistoredCurve3D : IModelObject
	{
		internal IUnhistoredCurve3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IUnhistoredCurve3D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IUnhistoredCurve3D()
		{
		}

		/// <summary>
		/// Заменить данными из указанной кривой
		/// </summary>
		/// <param name="curve">Кривая</param>
		/// <param name="deleteSource">Признак удаления исходной кривой</param>
		public bool Replace(IModelObject curve, bool deleteSource)
    	{
			return KsApiLink.IUnhistoredCurve3D_Replace(_kompasApp.GetReference(), _self, curve._self, deleteSource);
		}

	    /// <summary>
	    /// Развертка 3D-кривой на плоскость
	    /// </summary>
	    /// <param name="placement">Вектор размещения</param>
		/// <param name="x">Координата х</param>
		/// <param name="y">Координата y</param>
		/// <param name="z">Координата z</param>
		/// <param name="accuracy">Точность</param>
		public bool Unwrap(List<double> placement, double x, double y, double z, double accuracy)
		{
			IntPtr array			= VectorConversion.ToDoubleVector(placement);
			bool result				= KsApiLink.IUnhistoredCurve3D_Unwrap(_kompasApp.GetReference(), _self, array, x, y, z, accuracy);
			KsApiLink.DoubleVector_Delete(array);
			return result;
		}
	}
}
