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
			IPointsArrOnCurve pointsArrOnCurve	= new IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_GetPointsArrOnCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
			return pointsArrOnCurve;
		}

		/// <param name="name">Имя</param>
		/// <returns name="pointsArrOnCurve">Массив точек по кривой</returns>
		public IPointsArrOnCurve GetPointsArrOnCurveByName(string name)
		{
			IPointsArrOnCurve pointsArrOnCurve	= new IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_GetPointsArrOnCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
			return pointsArrOnCurve;
		}

		public IPointsArrOnCurve Add()
		{
			IPointsArrOnCurve pointsArrOnCurve	= new IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
			return pointsArrOnCurve;
		}
	}
}
