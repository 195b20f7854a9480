/*
 * Wraps angle-dimension objects held behind native handles. IAngleDimension turns every property
 * read or write into one call to a matching KsApiLink function, passing the current reference from
 * _kompasApp.GetReference() and the object's own _self handle. IAngleDimensions hands out such
 * wrappers by index or by creating a new dimension. No value is cached on the C# side, so each
 * getter returns whatever the linked side holds at that moment. Every handle the link returns is
 * wrapped with the same _kompasApp as the object that produced it.
 */
namespace ksapi
{
	/// <summary>
	/// Declares no fields of its own; every method reads the _self handle and the _kompasApp it
	/// inherits from IDrawingObject.
	/// </summary>
	public class IAngleDimension : IDrawingObject
	{
		/// <summary>
		/// GetAngleDimension and Add below call this to bind a wrapper to a handle the link has
		/// just returned, together with the application it came from.
		/// </summary>
		internal IAngleDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IAngleDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IAngleDimension() : base() { }
		/// <summary>
		/// GetReference is called anew on every access rather than stored, so each call uses
		/// whatever reference _kompasApp reports at that moment.
		/// </summary>
		public double GetXc()
		{
			return KsApiLink.IAngleDimension_GetXc(_kompasApp.GetReference(), _self);
		}
		public void SetXc(double xc)
		{
			KsApiLink.IAngleDimension_SetXc(_kompasApp.GetReference(), _self, xc);
		}
		public double GetYc()
		{
			return KsApiLink.IAngleDimension_GetYc(_kompasApp.GetReference(), _self);
		}
		public void SetYc(double yc)
		{
			KsApiLink.IAngleDimension_SetYc(_kompasApp.GetReference(), _self, yc);
		}
		public void SetRadius(double radius)
		{
			KsApiLink.IAngleDimension_SetRadius(_kompasApp.GetReference(), _self, radius);
		}
		public double GetRadius()
		{
			return KsApiLink.IAngleDimension_GetRadius(_kompasApp.GetReference(), _self);
		}
		public void SetAngle1(double angle1)
		{
			KsApiLink.IAngleDimension_SetAngle1(_kompasApp.GetReference(), _self, angle1);
		}
		public double GetAngle1()
		{
			return KsApiLink.IAngleDimension_GetAngle1(_kompasApp.GetReference(), _self);
		}
		public void SetAngle2(double angle2)
		{
			KsApiLink.IAngleDimension_SetAngle2(_kompasApp.GetReference(), _self, angle2);
		}
		public double GetAngle2()
		{
			return KsApiLink.IAngleDimension_GetAngle2(_kompasApp.GetReference(), _self);
		}
		public void SetX1(double x1)
		{
			KsApiLink.IAngleDimension_SetX1(_kompasApp.GetReference(), _self, x1);
		}
		public double GetX1()
		{
			return KsApiLink.IAngleDimension_GetX1(_kompasApp.GetReference(), _self);
		}
		public void SetY1(double y1)
		{
			KsApiLink.IAngleDimension_SetY1(_kompasApp.GetReference(), _self, y1);
		}
		public double GetY1()
		{
			return KsApiLink.IAngleDimension_GetY1(_kompasApp.GetReference(), _self);
		}
		public void SetX2(double x2)
		{
			KsApiLink.IAngleDimension_SetX2(_kompasApp.GetReference(), _self, x2);
		}
		public double GetX2()
		{
			return KsApiLink.IAngleDimension_GetX2(_kompasApp.GetReference(), _self);
		}
		public void SetY2(double y2)
		{
			KsApiLink.IAngleDimension_SetY2(_kompasApp.GetReference(), _self, y2);
		}
		public double GetY2()
		{
			return KsApiLink.IAngleDimension_GetY2(_kompasApp.GetReference(), _self);
		}
		public IDrawingObject GetBaseObject1()
		{
			// Builds a new IDrawingObject around the returned handle on each call, so two calls
			// give distinct wrapper instances even for the same base object. The result is typed
			// as the general IDrawingObject rather than a more specific wrapper.
			return new IDrawingObject(KsApiLink.IAngleDimension_GetBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetBaseObject1(IDrawingObject object1)
		{
			// Only the argument's _self handle is passed on, so a null object1 throws
			// NullReferenceException before the link is reached.
			KsApiLink.IAngleDimension_SetBaseObject1(_kompasApp.GetReference(), _self, object1._self);
		}
		public IDrawingObject GetBaseObject2()
		{
			return new IDrawingObject(KsApiLink.IAngleDimension_GetBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetBaseObject2(IDrawingObject object2)
		{
			KsApiLink.IAngleDimension_SetBaseObject2(_kompasApp.GetReference(), _self, object2._self);
		}
		public ksAngleDimTypeEnum GetDimensionType()
		{
			// The int from the link is cast without checking that it names a defined
			// ksAngleDimTypeEnum member, so an unlisted value such as 7 comes back as a bare
			// numeric enum value rather than an error.
			return (ksAngleDimTypeEnum)KsApiLink.IAngleDimension_GetDimensionType(_kompasApp.GetReference(), _self);
		}
		public void SetDimensionType(ksAngleDimTypeEnum angleDimType)
		{
			KsApiLink.IAngleDimension_SetDimensionType(_kompasApp.GetReference(), _self, (int)angleDimType);
		}
		public double GetShelfX()
		{
			return KsApiLink.IAngleDimension_GetShelfX(_kompasApp.GetReference(), _self);
		}
		public void SetShelfX(double shelfX)
		{
			KsApiLink.IAngleDimension_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
		}
		public double GetShelfY()
		{
			return KsApiLink.IAngleDimension_GetShelfY(_kompasApp.GetReference(), _self);
		}
		public void SetShelfY(double shelfY)
		{
			KsApiLink.IAngleDimension_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
		}
		public void SetDirection(bool direction)
		{
			KsApiLink.IAngleDimension_SetDirection(_kompasApp.GetReference(), _self, direction);
		}
		public bool GetDirection()
		{
			return KsApiLink.IAngleDimension_GetDirection(_kompasApp.GetReference(), _self);
		}
		public void SetX3(double x3)
		{
			KsApiLink.IAngleDimension_SetX3(_kompasApp.GetReference(), _self, x3);
		}
		public double GetX3()
		{
			return KsApiLink.IAngleDimension_GetX3(_kompasApp.GetReference(), _self);
		}
		public void SetY3(double y3)
		{
			KsApiLink.IAngleDimension_SetY3(_kompasApp.GetReference(), _self, y3);
		}
		public double GetY3()
		{
			return KsApiLink.IAngleDimension_GetY3(_kompasApp.GetReference(), _self);
		}
	}
	/// <summary>
	/// Collection wrapper whose two methods each return a fresh IAngleDimension that shares this
	/// collection's _kompasApp.
	/// </summary>
	public class IAngleDimensions : IDrawingObjects
	{
		internal IAngleDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IAngleDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IAngleDimensions() : base() { }
		public IAngleDimension GetAngleDimension(int index)
		{
			// The index goes to the link unchanged, with no range check on this side.
			return new IAngleDimension(KsApiLink.IAngleDimensions_GetAngleDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IAngleDimension Add(DrawingObjectTypeEnum dimType)
		{
			// The DrawingObjectTypeEnum is sent as its int value, so here the caller picks the
			// kind of dimension created. The Add methods of the other collections in this document
			// take no arguments.
			return new IAngleDimension(KsApiLink.IAngleDimensions_Add(_kompasApp.GetReference(), _self, (int)dimType), _kompasApp);
		}
	}
}
