
/*
 * Wraps a native circle and its collection. Each getter and setter forwards the application
 * reference and the circle handle to the matching KsApiLink call. ICircles turns the handles it
 * gets back into ICircle objects that share its application.
 */
namespace ksapi {
	public class ICircle : IDrawingObject
	{
		internal ICircle(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public ICircle(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ICircle() { }

		// Методы класса ICircle
		public void SetXc(double xc) {
			// Nothing is checked or cached on the managed side, so each Get call asks the native
			// circle for its current value.
			KsApiLink.ICircle_SetXc(_kompasApp.GetReference(), _self, xc);
		}

		public double GetXc() {
			return KsApiLink.ICircle_GetXc(_kompasApp.GetReference(), _self);
		}

		public void SetYc(double yc) {
			KsApiLink.ICircle_SetYc(_kompasApp.GetReference(), _self, yc);
		}

		public double GetYc() {
			return KsApiLink.ICircle_GetYc(_kompasApp.GetReference(), _self);
		}

		public void SetX(double x) {
			KsApiLink.ICircle_SetX(_kompasApp.GetReference(), _self, x);
		}

		public double GetX() {
			return KsApiLink.ICircle_GetX(_kompasApp.GetReference(), _self);
		}

		public void SetY(double y) {
			KsApiLink.ICircle_SetY(_kompasApp.GetReference(), _self, y);
		}

		public double GetY() {
			return KsApiLink.ICircle_GetY(_kompasApp.GetReference(), _self);
		}

		public void SetRadius(double radius) {
			KsApiLink.ICircle_SetRadius(_kompasApp.GetReference(), _self, radius);
		}

		public double GetRadius() {
			return KsApiLink.ICircle_GetRadius(_kompasApp.GetReference(), _self);
		}
	}

	public class ICircles : IDrawingObjects
	{
		internal ICircles(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public ICircles(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ICircles() { }

		// Методы класса ICircles
		public ICircle GetCircle(int index) {
			return new ICircle(KsApiLink.ICircles_GetCircle(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <summary>
		/// Add returns a wrapper around the handle that the native Add gives back, built with this
		/// collection's application object.
		/// </summary>
		public ICircle Add() {
			return new ICircle(KsApiLink.ICircles_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
