/*
 * Exposes a native collection of projection curves. Each accessor, Add included, wraps the handle
 * returned by its KsApiLink call in a new IProjectionCurve that shares the collection's
 * application reference.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция Проекций кривых
	/// </summary>
	public class IProjectionCurves : IModelObjects
	{
		internal IProjectionCurves(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IProjectionCurves(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IProjectionCurves()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="projectionCurve">Проекция кривой</returns>
		public IProjectionCurve GetProjectionCurve(int index)
		{
			// index and name are passed straight through, so no bounds or null check happens on
			// the managed side.
			return new IProjectionCurve(KsApiLink.IProjectionCurves_GetProjectionCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="projectionCurve">Проекция кривой</returns>
		public IProjectionCurve GetProjectionCurveByName(string name)
		{
			return new IProjectionCurve(KsApiLink.IProjectionCurves_GetProjectionCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public IProjectionCurve Add()
		{
			return new IProjectionCurve(KsApiLink.IProjectionCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
