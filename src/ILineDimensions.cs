/*
 * Wraps linear-dimension objects behind native handles. ILineDimension forwards reads and writes
 * of three points, a shelf point, an angle, an orientation and four DX/DY values to KsApiLink
 * functions, each call carrying _kompasApp.GetReference() and the object's _self. ILineDimensions
 * indexes existing dimensions or creates them through two distinct creation calls. Orientation can
 * be read and set either plainly or relative to an ILocalCoordinateSystem2D, in which case that
 * system's _self handle is passed as well.
 */
namespace ksapi
{
	public class ILineDimension : IDrawingObject
	{
		internal ILineDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public ILineDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ILineDimension() : base() { }
		public double GetX1()
		{
			return KsApiLink.ILineDimension_GetX1(_kompasApp.GetReference(), _self);
		}
		public void SetX1(double x1)
		{
			KsApiLink.ILineDimension_SetX1(_kompasApp.GetReference(), _self, x1);
		}
		public double GetY1()
		{
			return KsApiLink.ILineDimension_GetY1(_kompasApp.GetReference(), _self);
		}
		public void SetY1(double y1)
		{
			KsApiLink.ILineDimension_SetY1(_kompasApp.GetReference(), _self, y1);
		}
		public double GetX2()
		{
			return KsApiLink.ILineDimension_GetX2(_kompasApp.GetReference(), _self);
		}
		public void SetX2(double x2)
		{
			KsApiLink.ILineDimension_SetX2(_kompasApp.GetReference(), _self, x2);
		}
		public double GetY2()
		{
			return KsApiLink.ILineDimension_GetY2(_kompasApp.GetReference(), _self);
		}
		public void SetY2(double y2)
		{
			KsApiLink.ILineDimension_SetY2(_kompasApp.GetReference(), _self, y2);
		}
		public double GetX3()
		{
			return KsApiLink.ILineDimension_GetX3(_kompasApp.GetReference(), _self);
		}
		public void SetX3(double x3)
		{
			KsApiLink.ILineDimension_SetX3(_kompasApp.GetReference(), _self, x3);
		}
		public double GetY3()
		{
			return KsApiLink.ILineDimension_GetY3(_kompasApp.GetReference(), _self);
		}
		public void SetY3(double y3)
		{
			KsApiLink.ILineDimension_SetY3(_kompasApp.GetReference(), _self, y3);
		}
		public double GetShelfX()
		{
			return KsApiLink.ILineDimension_GetShelfX(_kompasApp.GetReference(), _self);
		}
		public void SetShelfX(double shelfX)
		{
			KsApiLink.ILineDimension_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
		}
		public double GetShelfY()
		{
			return KsApiLink.ILineDimension_GetShelfY(_kompasApp.GetReference(), _self);
		}
		public void SetShelfY(double shelfY)
		{
			KsApiLink.ILineDimension_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
		}
		/// <summary>
		/// Casts the link's int to ksLineDimensionOrientationEnum without checking that the value
		/// is a named member.
		/// </summary>
		public ksLineDimensionOrientationEnum GetOrientation()
		{
			return (ksLineDimensionOrientationEnum)KsApiLink.ILineDimension_GetOrientation(_kompasApp.GetReference(), _self);
		}
		public void SetOrientation(ksLineDimensionOrientationEnum orientation)
		{
			KsApiLink.ILineDimension_SetOrientation(_kompasApp.GetReference(), _self, (int)orientation);
		}
		public double GetAngle()
		{
			return KsApiLink.ILineDimension_GetAngle(_kompasApp.GetReference(), _self);
		}
		public void SetAngle(double angle)
		{
			KsApiLink.ILineDimension_SetAngle(_kompasApp.GetReference(), _self, angle);
		}
		/// <summary>
		/// Only coordinateSystem._self reaches the link, so a null coordinateSystem throws
		/// NullReferenceException before the call. The result is cast to the enum as in
		/// GetOrientation.
		/// </summary>
		public ksLineDimensionOrientationEnum GetOrientationInLCS(ILocalCoordinateSystem2D coordinateSystem)
		{
			return (ksLineDimensionOrientationEnum)KsApiLink.ILineDimension_GetOrientationInLCS(_kompasApp.GetReference(), _self, coordinateSystem._self);
		}
		/// <summary>
		/// Unlike SetOrientation, which returns nothing, this hands back the bool the link returns.
		/// The enum is sent as its int value.
		/// </summary>
		public bool SetOrientationInLCS(ILocalCoordinateSystem2D coordinateSystem, ksLineDimensionOrientationEnum orientationType)
		{
			return KsApiLink.ILineDimension_SetOrientationInLCS(_kompasApp.GetReference(), _self, coordinateSystem._self, (int)orientationType);
		}
		/// <summary>
		/// DX1, DY1, DX2 and DY2 are four independent values, each read or written by its own link
		/// call and separate from the X1/Y1 and X2/Y2 coordinates above.
		/// </summary>
		public double GetDX1()
		{
			return KsApiLink.ILineDimension_GetDX1(_kompasApp.GetReference(), _self);
		}
		public void SetDX1(double dx1)
		{
			KsApiLink.ILineDimension_SetDX1(_kompasApp.GetReference(), _self, dx1);
		}
		public double GetDY1()
		{
			return KsApiLink.ILineDimension_GetDY1(_kompasApp.GetReference(), _self);
		}
		public void SetDY1(double dy1)
		{
			KsApiLink.ILineDimension_SetDY1(_kompasApp.GetReference(), _self, dy1);
		}
		public double GetDX2()
		{
			return KsApiLink.ILineDimension_GetDX2(_kompasApp.GetReference(), _self);
		}
		public void SetDX2(double dx2)
		{
			KsApiLink.ILineDimension_SetDX2(_kompasApp.GetReference(), _self, dx2);
		}
		public double GetDY2()
		{
			return KsApiLink.ILineDimension_GetDY2(_kompasApp.GetReference(), _self);
		}
		public void SetDY2(double dy2)
		{
			KsApiLink.ILineDimension_SetDY2(_kompasApp.GetReference(), _self, dy2);
		}
	}
	public class ILineDimensions : IDrawingObjects
	{
		internal ILineDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public ILineDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public ILineDimensions() : base() { }
		/// <summary>
		/// The index goes to the link unchecked.
		/// </summary>
		public ILineDimension GetLineDimension(int index)
		{
			return new ILineDimension(KsApiLink.ILineDimensions_GetLineDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public ILineDimension Add()
		{
			return new ILineDimension(KsApiLink.ILineDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
		/// <summary>
		/// Uses a creation call distinct from Add. Neither method takes parameters, and both wrap
		/// the returned handle in a new ILineDimension bound to this collection's _kompasApp.
		/// </summary>
		public ILineDimension AddLineSegmentAndPointDimension()
		{
			return new ILineDimension(KsApiLink.ILineDimensions_AddLineSegmentAndPointDimension(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
