using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция Кривых на прострастве по двум проекциям
	/// </summary>
	public class ICurvesBy2Projections : IModelObjects
	{
		internal ICurvesBy2Projections(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ICurvesBy2Projections(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ICurvesBy2Projections()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="curveBy2Projections">Кривая на прострастве по двум проекциям</returns>
		public ICurveBy2Projections GetCurveBy2Projections(int index)
		{
			return new ICurveBy2Projections(KsApiLink.ICurvesBy2Projections_GetCurveBy2Projections(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="curveBy2Projections">Кривая на прострастве по двум проекциям</returns>
		public ICurveBy2Projections GetCurveBy2ProjectionsByName(string name)
		{
			return new ICurveBy2Projections(KsApiLink.ICurvesBy2Projections_GetCurveBy2ProjectionsByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public ICurveBy2Projections Add()
		{
			return new ICurveBy2Projections(KsApiLink.ICurvesBy2Projections_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
