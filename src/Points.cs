
/*
 * Wraps a native point and its collection. Coordinate and angle getters and setters forward the
 * application reference and the point handle to KsApiLink. IPoints wraps the handles from GetPoint
 * and Add in IPoint objects that share its application.
 */
namespace ksapi {
	public class IPoint : IDrawingObject
	{
		internal IPoint(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IPoint(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IPoint() { }

		public void SetX(double x) {
			// Nothing is cached, so after SetX the GetX call asks the native point again.
			KsApiLink.IPoint_SetX(_kompasApp.GetReference(), _self, x);
		}

		public double GetX() {
			return KsApiLink.IPoint_GetX(_kompasApp.GetReference(), _self);
		}

		public void SetY(double y) {
			KsApiLink.IPoint_SetY(_kompasApp.GetReference(), _self, y);
		}

		public double GetY() {
			return KsApiLink.IPoint_GetY(_kompasApp.GetReference(), _self);
		}

		public void SetAngle(double angle) {
			KsApiLink.IPoint_SetAngle(_kompasApp.GetReference(), _self, angle);
		}

		public double GetAngle() {
			return KsApiLink.IPoint_GetAngle(_kompasApp.GetReference(), _self);
		}
	}

	public class IPoints : IDrawingObjects
	{
		internal IPoints(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IPoints(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IPoints() { }

		// Методы класса IPoints
		public IPoint GetPoint(int index) {
			// The index is passed through unchecked, and whatever handle comes back is wrapped.
			return new IPoint(KsApiLink.IPoints_GetPoint(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public IPoint Add() {
			return new IPoint(KsApiLink.IPoints_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
