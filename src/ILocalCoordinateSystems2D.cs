/*
 * Gives access to the collection of 2D local coordinate systems. Items are looked up by index or
 * name, created with Add, and the current one is read or set. Each lookup wraps the returned
 * handle in a new ILocalCoordinateSystem2D bound to the same application. As a result, two calls
 * for the same item yield two distinct wrapper objects.
 */

namespace ksapi
{
	public class ILocalCoordinateSystems2D : IKompasCollection
	{
		internal ILocalCoordinateSystems2D(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ILocalCoordinateSystems2D(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ILocalCoordinateSystems2D()
		{
		}

		public ILocalCoordinateSystem2D GetItem(int index)
		{
			return new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		
		public ILocalCoordinateSystem2D GetItemByName(string name)
		{
			return new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public ILocalCoordinateSystem2D Add()
		{
			return new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>
		/// Only the handle of lcs is forwarded, so a null argument throws NullReferenceException.
		/// </summary>
		public void SetCurrent(ILocalCoordinateSystem2D lcs)
		{
			KsApiLink.ILocalCoordinateSystems2D_SetCurrent(_kompasApp.GetReference(), _self, lcs._self);
		}

		public ILocalCoordinateSystem2D GetCurrent()
		{
			return new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_GetCurrent(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
