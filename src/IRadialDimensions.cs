/*
 * Wraps radial-dimension objects behind native handles. IRadialDimension forwards the centre,
 * radius, angle, shelf point, a bool dimension type and a base object to KsApiLink functions, and
 * it also exposes index-based branch operations. Branches are added either from an existing
 * drawing object or from arc parameters, and are then counted, read, replaced, re-flagged or
 * deleted by index. As elsewhere, each call carries _kompasApp.GetReference() and _self, and
 * IRadialDimensions indexes or creates dimensions and wraps the returned handles.
 */
namespace ksapi
{
	public class IRadialDimension : IDrawingObject
	{
		internal IRadialDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IRadialDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IRadialDimension() : base() { }
		public double GetXc()
		{
			return KsApiLink.IRadialDimension_GetXc(_kompasApp.GetReference(), _self);
		}
		public void SetXc(double xc)
		{
			KsApiLink.IRadialDimension_SetXc(_kompasApp.GetReference(), _self, xc);
		}
		public double GetYc()
		{
			return KsApiLink.IRadialDimension_GetYc(_kompasApp.GetReference(), _self);
		}
		public void SetYc(double yc)
		{
			KsApiLink.IRadialDimension_SetYc(_kompasApp.GetReference(), _self, yc);
		}
		public double GetRadius()
		{
			return KsApiLink.IRadialDimension_GetRadius(_kompasApp.GetReference(), _self);
		}
		public void SetRadius(double radius)
		{
			KsApiLink.IRadialDimension_SetRadius(_kompasApp.GetReference(), _self, radius);
		}
		public bool GetDimensionType()
		{
			return KsApiLink.IRadialDimension_GetDimensionType(_kompasApp.GetReference(), _self);
		}
		public void SetDimensionType(bool dimensionType)
		{
			KsApiLink.IRadialDimension_SetDimensionType(_kompasApp.GetReference(), _self, dimensionType);
		}
		public IDrawingObject GetBaseObject()
		{
			return new IDrawingObject(KsApiLink.IRadialDimension_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetBaseObject(IDrawingObject object_)
		{
			KsApiLink.IRadialDimension_SetBaseObject(_kompasApp.GetReference(), _self, object_._self);
		}
		public double GetAngle()
		{
			return KsApiLink.IRadialDimension_GetAngle(_kompasApp.GetReference(), _self);
		}
		public void SetAngle(double angle)
		{
			KsApiLink.IRadialDimension_SetAngle(_kompasApp.GetReference(), _self, angle);
		}
		/// <summary>
		/// branchObject must be non-null, since only its _self handle is passed on. The bool
		/// returned by the link is handed back unchanged.
		/// </summary>
		public bool AddBranch(bool branchBegin, IDrawingObject branchObject)
		{
			return KsApiLink.IRadialDimension_AddBranch(_kompasApp.GetReference(), _self, branchBegin, branchObject._self);
		}
		/// <summary>
		/// Passes a full arc description (centre, radius, two angles and a direction) instead of an
		/// object handle, and none of these values is checked here.
		/// </summary>
		public bool AddBranchByArcParam(bool branchBegin, double xc, double yc, double radius, double angle1, double angle2, bool direction)
		{
			return KsApiLink.IRadialDimension_AddBranchByArcParam(_kompasApp.GetReference(), _self, branchBegin, xc, yc, radius, angle1, angle2, direction);
		}
		/// <summary>
		/// The indices passed to the branch methods below are not checked against this count on
		/// this side.
		/// </summary>
		public int GetBranchsCount()
		{
			return KsApiLink.IRadialDimension_GetBranchsCount(_kompasApp.GetReference(), _self);
		}
		public IDrawingObject GetBranchObject(int index)
		{
			return new IDrawingObject(KsApiLink.IRadialDimension_GetBranchObject(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public void SetBranchObject(int index, IDrawingObject branchObject)
		{
			KsApiLink.IRadialDimension_SetBranchObject(_kompasApp.GetReference(), _self, index, branchObject._self);
		}
		public bool DeleteBranch(int index)
		{
			return KsApiLink.IRadialDimension_DeleteBranch(_kompasApp.GetReference(), _self, index);
		}
		/// <summary>
		/// The link call fills the five out values. Unlike AddBranchByArcParam, none of them is a
		/// radius, and SetBranchParam likewise takes no radius.
		/// </summary>
		public bool GetBranchParam(int index, out double xc, out double yc, out double angle1, out double angle2, out bool direction)
		{
			return KsApiLink.IRadialDimension_GetBranchParam(_kompasApp.GetReference(), _self, index, out xc, out yc, out angle1, out angle2, out direction);
		}
		public bool SetBranchParam(int index, double xc, double yc, double angle1, double angle2, bool direction)
		{
			return KsApiLink.IRadialDimension_SetBranchParam(_kompasApp.GetReference(), _self, index, xc, yc, angle1, angle2, direction);
		}
		public bool GetBranchBegin(int index)
		{
			return KsApiLink.IRadialDimension_GetBranchBegin(_kompasApp.GetReference(), _self, index);
		}
		/// <summary>
		/// Sends only the index and the flag; branch geometry is set through SetBranchParam.
		/// </summary>
		public void SetBranchBegin(int index, bool branchBegin)
		{
			KsApiLink.IRadialDimension_SetBranchBegin(_kompasApp.GetReference(), _self, index, branchBegin);
		}
		public double GetShelfX()
		{
			return KsApiLink.IRadialDimension_GetShelfX(_kompasApp.GetReference(), _self);
		}
		public void SetShelfX(double shelfX)
		{
			KsApiLink.IRadialDimension_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
		}
		public double GetShelfY()
		{
			return KsApiLink.IRadialDimension_GetShelfY(_kompasApp.GetReference(), _self);
		}
		public void SetShelfY(double shelfY)
		{
			KsApiLink.IRadialDimension_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
		}
	}
	public class IRadialDimensions : IDrawingObjects
	{
		internal IRadialDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IRadialDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IRadialDimensions() : base() { }
		public IRadialDimension GetRadialDimension(int index)
		{
			// Wraps the handle for the given index in a new IRadialDimension bound to this
			// collection's _kompasApp.
			return new IRadialDimension(KsApiLink.IRadialDimensions_GetRadialDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IRadialDimension Add()
		{
			return new IRadialDimension(KsApiLink.IRadialDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
