/*
 * Wraps height-dimension objects behind native handles. IHeightDimension reads and writes a
 * ksHeightDimTypeEnum type, a single X/Y point and two numbered points through KsApiLink calls,
 * each carrying _kompasApp.GetReference() and _self. IHeightDimensions indexes or creates such
 * dimensions.
 */
namespace ksapi
{
	public class IHeightDimension : IDrawingObject
	{
		internal IHeightDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IHeightDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IHeightDimension() : base() { }
		public ksHeightDimTypeEnum GetDimensionType()
		{
			// The int from the link is cast straight to ksHeightDimTypeEnum, so a value with no
			// named member is returned as a bare numeric enum rather than rejected.
			return (ksHeightDimTypeEnum)KsApiLink.IHeightDimension_GetDimensionType(_kompasApp.GetReference(), _self);
		}
		public void SetDimensionType(ksHeightDimTypeEnum heightDimType)
		{
			// The enum is sent as its underlying int, so a value made by casting an arbitrary int
			// is passed on unchanged.
			KsApiLink.IHeightDimension_SetDimensionType(_kompasApp.GetReference(), _self, (int)heightDimType);
		}
		/// <summary>
		/// This X and Y carry no index suffix and are separate from the numbered points 1 and 2
		/// below; each is read or written by its own link call.
		/// </summary>
		public double GetX()
		{
			return KsApiLink.IHeightDimension_GetX(_kompasApp.GetReference(), _self);
		}
		public void SetX(double x)
		{
			KsApiLink.IHeightDimension_SetX(_kompasApp.GetReference(), _self, x);
		}
		public double GetY()
		{
			return KsApiLink.IHeightDimension_GetY(_kompasApp.GetReference(), _self);
		}
		public void SetY(double y)
		{
			KsApiLink.IHeightDimension_SetY(_kompasApp.GetReference(), _self, y);
		}
		public double GetX1()
		{
			return KsApiLink.IHeightDimension_GetX1(_kompasApp.GetReference(), _self);
		}
		public void SetX1(double x1)
		{
			KsApiLink.IHeightDimension_SetX1(_kompasApp.GetReference(), _self, x1);
		}
		public double GetY1()
		{
			return KsApiLink.IHeightDimension_GetY1(_kompasApp.GetReference(), _self);
		}
		public void SetY1(double y1)
		{
			KsApiLink.IHeightDimension_SetY1(_kompasApp.GetReference(), _self, y1);
		}
		public double GetX2()
		{
			return KsApiLink.IHeightDimension_GetX2(_kompasApp.GetReference(), _self);
		}
		public void SetX2(double x2)
		{
			KsApiLink.IHeightDimension_SetX2(_kompasApp.GetReference(), _self, x2);
		}
		public double GetY2()
		{
			return KsApiLink.IHeightDimension_GetY2(_kompasApp.GetReference(), _self);
		}
		public void SetY2(double y2)
		{
			KsApiLink.IHeightDimension_SetY2(_kompasApp.GetReference(), _self, y2);
		}
	}
	public class IHeightDimensions : IDrawingObjects
	{
		internal IHeightDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IHeightDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IHeightDimensions() : base() { }
		public IHeightDimension GetHeightDimension(int index)
		{
			return new IHeightDimension(KsApiLink.IHeightDimensions_GetHeightDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IHeightDimension Add()
		{
			// Add takes no arguments, so the type and points are set afterwards through the
			// IHeightDimension setters.
			return new IHeightDimension(KsApiLink.IHeightDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
