/*
 * Exposes a native collection of 3D contours. An element fetched by index, by name or newly added
 * is returned as a new IContour3D bound to the collection's application reference.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция 3D-Контуров
	/// </summary>
	public class IContours3D : IModelObjects
	{
		internal IContours3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IContours3D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IContours3D()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="contour3D">3D-Контур</returns>
		public IContour3D GetContour3D(int index)
		{
			return new IContour3D(KsApiLink.IContours3D_GetContour3D(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="contour3D">3D-Контур</returns>
		public IContour3D GetContour3DByName(string name)
		{
			return new IContour3D(KsApiLink.IContours3D_GetContour3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public IContour3D Add()
		{
			// Only the collection handle is passed, so any settings are applied afterwards through
			// the returned wrapper's setters.
			return new IContour3D(KsApiLink.IContours3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
