using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция сплайнов по кривой на поверхности
	/// </summary>
	public class ISplinesOnSurfaces : IModelObjects
	{
		internal ISplinesOnSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ISplinesOnSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ISplinesOnSurfaces()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="splineOnSurface">Сплайн по кривой на поверхности</returns>
		public ISplineOnSurface GetSplineOnSurface(int index)
		{
			return new ISplineOnSurface(KsApiLink.ISplinesOnSurfaces_GetSplineOnSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="splineOnSurface">Сплайн по кривой на поверхности</returns>
		public ISplineOnSurface GetSplineOnSurfaceByName(string name)
		{
			return new ISplineOnSurface(KsApiLink.ISplinesOnSurfaces_GetSplineOnSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public ISplineOnSurface Add()
		{
			return new ISplineOnSurface(KsApiLink.ISplinesOnSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
