/*
 * Describes a 3D point parameter defined by two points, a curve, an offset with its type and a
 * direction flag. Every setter writes straight to the native object and every getter reads back
 * from it, so the wrapper holds no copy of the values.
 */
using System;

namespace ksapi;

public class IPoint3DParamBetweenPoints : IKompasAPIObject
{
    internal IPoint3DParamBetweenPoints(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IPoint3DParamBetweenPoints(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IPoint3DParamBetweenPoints()
    {
    }
    
	
	public void SetPoint1(IModelObject point1)
	{
		KsApiLink.IPoint3DParamBetweenPoints_SetPoint1(_kompasApp.GetReference(), _self, point1._self);
	}
	
	public IModelObject GetPoint1()
	{
		// Each call builds a new IModelObject around the returned handle, so two calls give
		// distinct wrapper instances even for the same native point.
		return new IModelObject(KsApiLink.IPoint3DParamBetweenPoints_GetPoint1(_kompasApp.GetReference(), _self), _kompasApp);
	}
	
	public void SetPoint2(IModelObject point2)
	{
		KsApiLink.IPoint3DParamBetweenPoints_SetPoint2(_kompasApp.GetReference(), _self, point2._self);
	}
	
	public IModelObject GetPoint2()
	{
		return new IModelObject(KsApiLink.IPoint3DParamBetweenPoints_GetPoint2(_kompasApp.GetReference(), _self), _kompasApp);
	}
	
	public void SetCurve(IModelObject curve)
	{
		KsApiLink.IPoint3DParamBetweenPoints_SetCurve(_kompasApp.GetReference(), _self, curve._self);
	}
	
	public IModelObject GetCurve()
	{
		return new IModelObject(KsApiLink.IPoint3DParamBetweenPoints_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
	}
	

	public void SetOffsetType(ksPoint3DCurveParamTypeEnum offsetType)
	{
		// offsetType is sent as its integer value; GetOffsetType casts the native integer back
		// without checking that it names an enum member.
		KsApiLink.IPoint3DParamBetweenPoints_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
	}
	
	public ksPoint3DCurveParamTypeEnum GetOffsetType()
	{
		return (ksPoint3DCurveParamTypeEnum)KsApiLink.IPoint3DParamBetweenPoints_GetOffsetType(_kompasApp.GetReference(), _self);
	}
	
	public void SetOffset(double offset)
	{
		KsApiLink.IPoint3DParamBetweenPoints_SetOffset(_kompasApp.GetReference(), _self, offset);
	}
	
	public double GetOffset()
	{
		return KsApiLink.IPoint3DParamBetweenPoints_GetOffset(_kompasApp.GetReference(), _self);
	}
	
	public void SetDirection(bool direction)
	{
		KsApiLink.IPoint3DParamBetweenPoints_SetDirection(_kompasApp.GetReference(), _self, direction);
	}
	
	public bool GetDirection()
	{
		return KsApiLink.IPoint3DParamBetweenPoints_GetDirection(_kompasApp.GetReference(), _self);
	}
}
