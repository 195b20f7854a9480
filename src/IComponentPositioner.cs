/*
 * Forwards positioning requests for a part to a native positioner object. These requests cover
 * plane and axis setup (from a placement, a model object or raw coordinates), a drag point,
 * preparing a part with a positioner type, move and rotate steps, and a finish call. The wrapper
 * stores nothing and checks no call order, so any sequence the native side needs is up to the
 * caller.
 */
using System;

namespace ksapi;

public class IComponentPositioner : IKompasAPIObject
{
    internal IComponentPositioner(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IComponentPositioner(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IComponentPositioner()
    {
    }
    
	public bool InitPlaneByPlacement(IPlacement3D placement)
	{
		return KsApiLink.IComponentPositioner_InitPlaneByPlacement(_kompasApp.GetReference(), _self, placement._self);
	}
	
	public bool InitPlane(IModelObject plane)
	{
		return KsApiLink.IComponentPositioner_InitPlane(_kompasApp.GetReference(), _self, plane._self);
	}
	
	public bool InitPlaneByPoints(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3)
	{
		// The three points go as nine separate doubles, first point first; no check is made here
		// that they are distinct or non-collinear.
		return KsApiLink.IComponentPositioner_InitPlaneByPoints(_kompasApp.GetReference(), _self, x1, y1, z1, x2, y2, z2, x3, y3, z3);
	}
	
	public bool SetDragPoint(double x, double y, double z)
	{
		return KsApiLink.IComponentPositioner_SetDragPoint(_kompasApp.GetReference(), _self, x, y, z);
	}
	
	public bool InitAxis(IModelObject axis)
	{
		return KsApiLink.IComponentPositioner_InitAxis(_kompasApp.GetReference(), _self, axis._self);
	}
	
	public bool InitAxisByPoints(double x1, double y1, double z1, double x2, double y2, double z2)
	{
		return KsApiLink.IComponentPositioner_InitAxisByPoints(_kompasApp.GetReference(), _self, x1, y1, z1, x2, y2, z2);
	}
	
	public int Prepare(IPart part, Positioner_Type positionerType)
	{
		// The enum is sent as its integer value, and the integer result is returned unchanged
		// without any interpretation.
		return KsApiLink.IComponentPositioner_Prepare(_kompasApp.GetReference(), _self, part._self, (int)positionerType);
	}
	
	public bool MoveComponent(double x, double y, double z)
	{
		return KsApiLink.IComponentPositioner_MoveComponent(_kompasApp.GetReference(), _self, x, y, z);
	}
	
	public bool RotateComponent(double angle)
	{
		return KsApiLink.IComponentPositioner_RotateComponent(_kompasApp.GetReference(), _self, angle);
	}
	
	public bool Finish()
	{
		return KsApiLink.IComponentPositioner_Finish(_kompasApp.GetReference(), _self);
	}
}
