
/*
 * Wraps a native line and its collection. Getters and setters for both end points and the angle
 * forward the application reference and the line handle to KsApiLink. ILines wraps the handles it
 * gets back in ILine objects that share its application.
 */
namespace ksapi {
	public class ILine : IDrawingObject
	{
		internal ILine(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public ILine(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ILine() { }

		// Методы класса ILine
		public void SetX1(double x1) {
			// Setters keep no local copy. Each getter asks the native line, so any value read
			// after a setter comes from the native object.
			KsApiLink.ILine_SetX1(_kompasApp.GetReference(), _self, x1);
		}

		public double GetX1() {
			return KsApiLink.ILine_GetX1(_kompasApp.GetReference(), _self);
		}

		public void SetY1(double y1) {
			KsApiLink.ILine_SetY1(_kompasApp.GetReference(), _self, y1);
		}

		public double GetY1() {
			return KsApiLink.ILine_GetY1(_kompasApp.GetReference(), _self);
		}

		public void SetX2(double x2) {
			KsApiLink.ILine_SetX2(_kompasApp.GetReference(), _self, x2);
		}

		public double GetX2() {
			return KsApiLink.ILine_GetX2(_kompasApp.GetReference(), _self);
		}

		public void SetY2(double y2) {
			KsApiLink.ILine_SetY2(_kompasApp.GetReference(), _self, y2);
		}

		public double GetY2() {
			return KsApiLink.ILine_GetY2(_kompasApp.GetReference(), _self);
		}

		public void SetAngle(double angle) {
			KsApiLink.ILine_SetAngle(_kompasApp.GetReference(), _self, angle);
		}

		public double GetAngle() {
			return KsApiLink.ILine_GetAngle(_kompasApp.GetReference(), _self);
		}
	}

	public class ILines : IDrawingObjects
	{
		internal ILines(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public ILines(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ILines() { }

		public ILine GetLine(int index) {
			return new ILine(KsApiLink.ILines_GetLine(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <summary>
		/// Add wraps the handle returned by the native Add; nothing checks that handle here.
		/// </summary>
		public ILine Add() {
			return new ILine(KsApiLink.ILines_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
