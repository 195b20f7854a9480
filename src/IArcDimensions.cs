/*
 * Wraps arc-dimension objects behind native handles in the same way as the angle dimensions. Every
 * IArcDimension accessor forwards one value to or from the KsApiLink function named after it,
 * using _kompasApp.GetReference() and _self. IArcDimensions looks up or creates dimensions and
 * wraps the handles it gets back. Here the dimension type is a plain bool rather than an enum, and
 * there is a single base object.
 */
namespace ksapi
{
	public class IArcDimension : IDrawingObject
	{
		internal IArcDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IArcDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IArcDimension() : base() { }
		/// <summary>
		/// A new IDrawingObject is made around the returned handle on each call, so comparing two
		/// results by reference cannot show whether they denote the same base object.
		/// </summary>
		public IDrawingObject GetBaseObject()
		{
			return new IDrawingObject(KsApiLink.IArcDimension_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		/// <summary>
		/// object_ must be non-null, since its _self is read before the link call.
		/// </summary>
		public void SetBaseObject(IDrawingObject object_)
		{
			KsApiLink.IArcDimension_SetBaseObject(_kompasApp.GetReference(), _self, object_._self);
		}
		public double GetXc()
		{
			return KsApiLink.IArcDimension_GetXc(_kompasApp.GetReference(), _self);
		}
		public void SetXc(double xc)
		{
			KsApiLink.IArcDimension_SetXc(_kompasApp.GetReference(), _self, xc);
		}
		public double GetYc()
		{
			return KsApiLink.IArcDimension_GetYc(_kompasApp.GetReference(), _self);
		}
		public void SetYc(double yc)
		{
			KsApiLink.IArcDimension_SetYc(_kompasApp.GetReference(), _self, yc);
		}
		/// <summary>
		/// Points 1 through 3 and the shelf point are each stored as separate X and Y values.
		/// Moving a point therefore takes two setter calls, and each one reaches the linked side on
		/// its own.
		/// </summary>
		public double GetX1()
		{
			return KsApiLink.IArcDimension_GetX1(_kompasApp.GetReference(), _self);
		}
		public void SetX1(double x1)
		{
			KsApiLink.IArcDimension_SetX1(_kompasApp.GetReference(), _self, x1);
		}
		public double GetY1()
		{
			return KsApiLink.IArcDimension_GetY1(_kompasApp.GetReference(), _self);
		}
		public void SetY1(double y1)
		{
			KsApiLink.IArcDimension_SetY1(_kompasApp.GetReference(), _self, y1);
		}
		public double GetX2()
		{
			return KsApiLink.IArcDimension_GetX2(_kompasApp.GetReference(), _self);
		}
		public void SetX2(double x2)
		{
			KsApiLink.IArcDimension_SetX2(_kompasApp.GetReference(), _self, x2);
		}
		public double GetY2()
		{
			return KsApiLink.IArcDimension_GetY2(_kompasApp.GetReference(), _self);
		}
		public void SetY2(double y2)
		{
			KsApiLink.IArcDimension_SetY2(_kompasApp.GetReference(), _self, y2);
		}
		public double GetX3()
		{
			return KsApiLink.IArcDimension_GetX3(_kompasApp.GetReference(), _self);
		}
		public void SetX3(double x3)
		{
			KsApiLink.IArcDimension_SetX3(_kompasApp.GetReference(), _self, x3);
		}
		public double GetY3()
		{
			return KsApiLink.IArcDimension_GetY3(_kompasApp.GetReference(), _self);
		}
		public void SetY3(double y3)
		{
			KsApiLink.IArcDimension_SetY3(_kompasApp.GetReference(), _self, y3);
		}
		public double GetShelfX()
		{
			return KsApiLink.IArcDimension_GetShelfX(_kompasApp.GetReference(), _self);
		}
		public void SetShelfX(double shelfX)
		{
			KsApiLink.IArcDimension_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
		}
		public double GetShelfY()
		{
			return KsApiLink.IArcDimension_GetShelfY(_kompasApp.GetReference(), _self);
		}
		public void SetShelfY(double shelfY)
		{
			KsApiLink.IArcDimension_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
		}
		public void SetDirection(bool direction)
		{
			KsApiLink.IArcDimension_SetDirection(_kompasApp.GetReference(), _self, direction);
		}
		public bool GetDirection()
		{
			return KsApiLink.IArcDimension_GetDirection(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// Returns bool, whereas IAngleDimension.GetDimensionType casts an int to
		/// ksAngleDimTypeEnum, so code that works with both classes cannot share one type value.
		/// </summary>
		public bool GetDimensionType()
		{
			return KsApiLink.IArcDimension_GetDimensionType(_kompasApp.GetReference(), _self);
		}
		public void SetDimensionType(bool dimensionType)
		{
			KsApiLink.IArcDimension_SetDimensionType(_kompasApp.GetReference(), _self, dimensionType);
		}
		/// <summary>
		/// TextPointer is a bool flag read and written like the others, with no coupling to the
		/// shelf coordinates on this side.
		/// </summary>
		public bool GetTextPointer()
		{
			return KsApiLink.IArcDimension_GetTextPointer(_kompasApp.GetReference(), _self);
		}
		public void SetTextPointer(bool textPointer)
		{
			KsApiLink.IArcDimension_SetTextPointer(_kompasApp.GetReference(), _self, textPointer);
		}
	}
	/// <summary>
	/// Add takes no arguments, so a new arc dimension starts with whatever values the linked side
	/// assigns, and callers then set its points through the IArcDimension setters.
	/// </summary>
	public class IArcDimensions : IDrawingObjects
	{
		internal IArcDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IArcDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IArcDimensions() : base() { }
		public IArcDimension GetArcDimension(int index)
		{
			// The index is passed through with no check here.
			return new IArcDimension(KsApiLink.IArcDimensions_GetArcDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IArcDimension Add()
		{
			return new IArcDimension(KsApiLink.IArcDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
