/*
 * Exposes a native collection of point arrays along curves. Index lookup, name lookup and Add each
 * return a new IPointsArrOnCurve that wraps the handle the native call returns, with the
 * collection's application reference.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция Массивов точек по кривой
	/// </summary>
	public class IPointsArrsOnCurves : IModelObjects
	{
		internal IPointsArrsOnCurves(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IPointsArrsOnCurves(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IPointsArrsOnCurves()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="pointsArrOnCurve">Массив точек по кривой</returns>
		public IPointsArrOnCurve GetPointsArrOnCurve(int index)
		{
			return new IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_GetPointsArrOnCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="pointsArrOnCurve">Массив точек по кривой</returns>
		public IPointsArrOnCurve GetPointsArrOnCurveByName(string name)
		{
			// name goes to the native call as it is; the wrapper does no matching of its own.
			return new IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_GetPointsArrOnCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public IPointsArrOnCurve Add()
		{
			// Add takes no settings, so the new array is configured afterwards through the
			// returned wrapper.
			return new IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
