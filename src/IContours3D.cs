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
			IContour3D contour3D	= new IContour3D(KsApiLink.IContours3D_GetContour3D(_kompasApp.GetReference(), _self, index), _kompasApp);
			return contour3D;
		}

		/// <param name="name">Имя</param>
		/// <returns name="contour3D">3D-Контур</returns>
		public IContour3D GetContour3DByName(string name)
		{
			IContour3D contour3D	= new IContour3D(KsApiLink.IContours3D_GetContour3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
			return contour3D;
		}

		public IContour3D Add()
		{
			IContour3D contour3D	= new IContour3D(KsApiLink.IContours3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
			return contour3D;
		}
	}
}
