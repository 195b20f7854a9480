/*
 * Wraps one local coordinate system in a 2D view. Its name, origin X and Y, angle and axis labels
 * are each read or written by a single native call, and Delete removes it. The Transform methods
 * convert points and angles between this system and the view, setting their out values and
 * returning the native success flag. ILocalCoordinateSystems2D produces instances by passing
 * native handles to the internal constructor.
 */

namespace ksapi
{
	public class ILocalCoordinateSystem2D : IKompasAPIObject
	{
		/// <summary>
		/// Used by ILocalCoordinateSystems2D to bind each handle it receives to the shared
		/// application.
		/// </summary>
		internal ILocalCoordinateSystem2D(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ILocalCoordinateSystem2D(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ILocalCoordinateSystem2D()
		{
		}

		public void SetName(string name)
		{
			KsApiLink.ILocalCoordinateSystem2D_SetName(_kompasApp.GetReference(), _self, name);
		}

		public string GetName()
		{
			return KsApiLink.ILocalCoordinateSystem2D_GetName(_kompasApp.GetReference(), _self);
		}

		public void SetX(double x)
		{
			KsApiLink.ILocalCoordinateSystem2D_SetX(_kompasApp.GetReference(), _self, x);
		}

		public double GetX()
		{
			return KsApiLink.ILocalCoordinateSystem2D_GetX(_kompasApp.GetReference(), _self);
		}

		public void SetY(double y)
		{
			KsApiLink.ILocalCoordinateSystem2D_SetY(_kompasApp.GetReference(), _self, y);
		}

		public double GetY()
		{
			return KsApiLink.ILocalCoordinateSystem2D_GetY(_kompasApp.GetReference(), _self);
		}

		public void SetAngle(double angle)
		{
			KsApiLink.ILocalCoordinateSystem2D_SetAngle(_kompasApp.GetReference(), _self, angle);
		}

		public double GetAngle()
		{
			return KsApiLink.ILocalCoordinateSystem2D_GetAngle(_kompasApp.GetReference(), _self);
		}

		public void SetAxisXLabel(string name)
		{
			KsApiLink.ILocalCoordinateSystem2D_SetAxisXLabel(_kompasApp.GetReference(), _self, name);
		}

		public string GetAxisXLabel()
		{
			return KsApiLink.ILocalCoordinateSystem2D_GetAxisXLabel(_kompasApp.GetReference(), _self);
		}

		public void SetAxisYLabel(string name)
		{
			KsApiLink.ILocalCoordinateSystem2D_SetAxisYLabel(_kompasApp.GetReference(), _self, name);
		}

		public string GetAxisYLabel()
		{
			return KsApiLink.ILocalCoordinateSystem2D_GetAxisYLabel(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Delete leaves _self as it was, so this wrapper still holds the same handle after the
		/// call.
		/// </summary>
		public bool Delete()
		{
			return KsApiLink.ILocalCoordinateSystem2D_Delete(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// x and y are the input point. xn and yn receive the converted point, and the bool result
		/// is the native call's result unchanged.
		/// </summary>
		public bool TransformPointIntoView(double x, double y, out double xn, out double yn)
		{
			return KsApiLink.ILocalCoordinateSystem2D_TransformPointIntoView(_kompasApp.GetReference(), _self, x, y, out xn, out yn);
		}

		public bool TransformPointFromView(double x, double y, out double xn, out double yn)
		{
			return KsApiLink.ILocalCoordinateSystem2D_TransformPointFromView(_kompasApp.GetReference(), _self, x, y, out xn, out yn);
		}

		/// <summary>
		/// angle carries the caller's angle in and the converted angle back, and the bool result is
		/// returned as is.
		/// </summary>
		public bool TransformAngleIntoView(ref double angle)
		{
			return KsApiLink.ILocalCoordinateSystem2D_TransformAngleIntoView(_kompasApp.GetReference(), _self, ref angle);
		}

		public bool TransformAngleFromView(ref double angle)
		{
			return KsApiLink.ILocalCoordinateSystem2D_TransformAngleFromView(_kompasApp.GetReference(), _self, ref angle);
		}
	}
}
