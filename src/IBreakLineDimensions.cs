/*
 * Wraps break-line dimension objects behind native handles. IBreakLineDimension reads and writes
 * three points, a shelf point and a base object through matching KsApiLink functions, and each
 * call carries _kompasApp.GetReference() and the object's _self. IBreakLineDimensions indexes or
 * creates such dimensions and wraps the returned handles with the same _kompasApp.
 */
namespace ksapi
{
	public class IBreakLineDimension : IDrawingObject
	{
		internal IBreakLineDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IBreakLineDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IBreakLineDimension() : base() { }
		/// <summary>
		/// Reading a whole point takes two separate link calls, one per coordinate.
		/// </summary>
		public double GetX1()
		{
			return KsApiLink.IBreakLineDimension_GetX1(_kompasApp.GetReference(), _self);
		}
		public void SetX1(double x1)
		{
			KsApiLink.IBreakLineDimension_SetX1(_kompasApp.GetReference(), _self, x1);
		}
		public double GetY1()
		{
			return KsApiLink.IBreakLineDimension_GetY1(_kompasApp.GetReference(), _self);
		}
		public void SetY1(double y1)
		{
			KsApiLink.IBreakLineDimension_SetY1(_kompasApp.GetReference(), _self, y1);
		}
		public double GetX2()
		{
			return KsApiLink.IBreakLineDimension_GetX2(_kompasApp.GetReference(), _self);
		}
		public void SetX2(double x2)
		{
			KsApiLink.IBreakLineDimension_SetX2(_kompasApp.GetReference(), _self, x2);
		}
		public double GetY2()
		{
			return KsApiLink.IBreakLineDimension_GetY2(_kompasApp.GetReference(), _self);
		}
		public void SetY2(double y2)
		{
			KsApiLink.IBreakLineDimension_SetY2(_kompasApp.GetReference(), _self, y2);
		}
		public double GetX3()
		{
			return KsApiLink.IBreakLineDimension_GetX3(_kompasApp.GetReference(), _self);
		}
		public void SetX3(double x3)
		{
			KsApiLink.IBreakLineDimension_SetX3(_kompasApp.GetReference(), _self, x3);
		}
		public double GetY3()
		{
			return KsApiLink.IBreakLineDimension_GetY3(_kompasApp.GetReference(), _self);
		}
		public void SetY3(double y3)
		{
			KsApiLink.IBreakLineDimension_SetY3(_kompasApp.GetReference(), _self, y3);
		}
		public double GetShelfX()
		{
			return KsApiLink.IBreakLineDimension_GetShelfX(_kompasApp.GetReference(), _self);
		}
		public void SetShelfX(double shelfX)
		{
			KsApiLink.IBreakLineDimension_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
		}
		public double GetShelfY()
		{
			return KsApiLink.IBreakLineDimension_GetShelfY(_kompasApp.GetReference(), _self);
		}
		public void SetShelfY(double shelfY)
		{
			KsApiLink.IBreakLineDimension_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
		}
		/// <summary>
		/// Wraps the returned handle in a new IDrawingObject on every call, bound to this object's
		/// _kompasApp.
		/// </summary>
		public IDrawingObject GetBaseObject()
		{
			return new IDrawingObject(KsApiLink.IBreakLineDimension_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		/// <summary>
		/// A null baseObject throws NullReferenceException when its _self is read.
		/// </summary>
		public void SetBaseObject(IDrawingObject baseObject)
		{
			KsApiLink.IBreakLineDimension_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
		}
	}
	/// <summary>
	/// Indexes and creates break-line dimensions; each result is a new IBreakLineDimension around
	/// the handle returned by the link.
	/// </summary>
	public class IBreakLineDimensions : IDrawingObjects
	{
		internal IBreakLineDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IBreakLineDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IBreakLineDimensions() : base() { }
		public IBreakLineDimension GetBreakLineDimension(int index)
		{
			return new IBreakLineDimension(KsApiLink.IBreakLineDimensions_GetBreakLineDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IBreakLineDimension Add()
		{
			// Add takes no parameters, so the new dimension's points and base object are set
			// afterwards through the IBreakLineDimension setters.
			return new IBreakLineDimension(KsApiLink.IBreakLineDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
