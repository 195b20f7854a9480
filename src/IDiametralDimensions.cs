/*
 * Wraps diametral-dimension objects behind native handles. IDiametralDimension exposes a centre, a
 * radius, an angle, a bool dimension type and a base object, and each accessor makes one KsApiLink
 * call with _kompasApp.GetReference() and _self. IDiametralDimensions indexes or creates these
 * dimensions.
 */
namespace ksapi
{
	public class IDiametralDimension : IDrawingObject
	{
		internal IDiametralDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IDiametralDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IDiametralDimension() : base() { }
		public double GetXc()
		{
			return KsApiLink.IDiametralDimension_GetXc(_kompasApp.GetReference(), _self);
		}
		public void SetXc(double xc)
		{
			KsApiLink.IDiametralDimension_SetXc(_kompasApp.GetReference(), _self, xc);
		}
		public double GetYc()
		{
			return KsApiLink.IDiametralDimension_GetYc(_kompasApp.GetReference(), _self);
		}
		public void SetYc(double yc)
		{
			KsApiLink.IDiametralDimension_SetYc(_kompasApp.GetReference(), _self, yc);
		}
		/// <summary>
		/// The method is named GetRadius even in this diametral wrapper, and the value comes back
		/// exactly as the link gives it, with no doubling or halving on this side.
		/// </summary>
		public double GetRadius()
		{
			return KsApiLink.IDiametralDimension_GetRadius(_kompasApp.GetReference(), _self);
		}
		public void SetRadius(double radius)
		{
			KsApiLink.IDiametralDimension_SetRadius(_kompasApp.GetReference(), _self, radius);
		}
		public bool GetDimensionType()
		{
			return KsApiLink.IDiametralDimension_GetDimensionType(_kompasApp.GetReference(), _self);
		}
		public void SetDimensionType(bool dimensionType)
		{
			KsApiLink.IDiametralDimension_SetDimensionType(_kompasApp.GetReference(), _self, dimensionType);
		}
		/// <summary>
		/// Each call returns a fresh IDrawingObject wrapper that shares this object's _kompasApp.
		/// </summary>
		public IDrawingObject GetBaseObject()
		{
			return new IDrawingObject(KsApiLink.IDiametralDimension_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		/// <summary>
		/// object_ may not be null, because its _self is read first.
		/// </summary>
		public void SetBaseObject(IDrawingObject object_)
		{
			KsApiLink.IDiametralDimension_SetBaseObject(_kompasApp.GetReference(), _self, object_._self);
		}
		public double GetAngle()
		{
			return KsApiLink.IDiametralDimension_GetAngle(_kompasApp.GetReference(), _self);
		}
		public void SetAngle(double angle)
		{
			KsApiLink.IDiametralDimension_SetAngle(_kompasApp.GetReference(), _self, angle);
		}
	}
	public class IDiametralDimensions : IDrawingObjects
	{
		internal IDiametralDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IDiametralDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IDiametralDimensions() : base() { }
		public IDiametralDimension GetDiametralDimension(int index)
		{
			// The index is not validated here before it is passed to the link.
			return new IDiametralDimension(KsApiLink.IDiametralDimensions_GetDiametralDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IDiametralDimension Add()
		{
			return new IDiametralDimension(KsApiLink.IDiametralDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
