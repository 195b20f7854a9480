/*
 * Measures between two 3D model objects through a native measurement object. The caller sets the
 * objects, and optionally a direction object and the brief and gap flags, then calls Calculate,
 * whose enum result reports the outcome. Minimum, maximum and normal distances, an angle and the
 * matching point pairs are then read back by separate getters. The wrapper caches nothing, so
 * every getter returns what the native object holds at that moment.
 */
using System;

namespace ksapi;

public class IMeasurement3D : IKompasAPIObject
{
    internal IMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IMeasurement3D(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IMeasurement3D()
    {
    }
    
    /// <value>Для получения: Первый измеряемый объект.
    /// Для записи: Первый измеряемый объект</value>
    /// <remarks>Получение параметров и вычисления в контексте.</remarks>
	
	public IModelObject GetObject1()
	{
		// Every call wraps the returned handle in a new IModelObject, so separate calls give
		// different managed instances.
		return new IModelObject(KsApiLink.IMeasurement3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
	}
	
	public void SetObject1(IModelObject object1)
	{
		KsApiLink.IMeasurement3D_SetObject1(_kompasApp.GetReference(), _self, object1._self);
	}
	

	public IModelObject GetObject2()
	{
		return new IModelObject(KsApiLink.IMeasurement3D_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
	}
	
	public void SetObject2(IModelObject object2)
	{
		KsApiLink.IMeasurement3D_SetObject2(_kompasApp.GetReference(), _self, object2._self);
	}
	

	public bool IsExtendObject1()
	{
		return KsApiLink.IMeasurement3D_IsExtendObject1(_kompasApp.GetReference(), _self);
	}
	

	public bool IsExtendObject2()
	{
		return KsApiLink.IMeasurement3D_IsExtendObject2(_kompasApp.GetReference(), _self);
	}
	

	public bool IsBriefly()
	{
		return KsApiLink.IMeasurement3D_IsBriefly(_kompasApp.GetReference(), _self);
	}
	
	public void SetBriefly(bool briefly)
	{
		KsApiLink.IMeasurement3D_SetBriefly(_kompasApp.GetReference(), _self, briefly);
	}
	

	public ksMeasureResultEnum Calculate()
	{
		// The native integer is cast to ksMeasureResultEnum unchecked, so an undefined value is
		// returned as is rather than raising an error.
		return (ksMeasureResultEnum)KsApiLink.IMeasurement3D_Calculate(_kompasApp.GetReference(), _self);
	}
	

	public double GetLmin()
	{
		// Returned as the native double with no conversion, and nothing here checks that Calculate
		// has run first.
		return KsApiLink.IMeasurement3D_GetLmin(_kompasApp.GetReference(), _self);
	}
	

	public double GetLmax()
	{
		return KsApiLink.IMeasurement3D_GetLmax(_kompasApp.GetReference(), _self);
	}
	

	public double GetLNormal()
	{
		return KsApiLink.IMeasurement3D_GetLNormal(_kompasApp.GetReference(), _self);
	}
	

	public bool IsAngleValid()
	{
		return KsApiLink.IMeasurement3D_IsAngleValid(_kompasApp.GetReference(), _self);
	}
	

	public double GetAngle()
	{
		// This returns a double even when IsAngleValid is false; the wrapper adds no check linking
		// the two.
		return KsApiLink.IMeasurement3D_GetAngle(_kompasApp.GetReference(), _self);
	}
	

	public bool GetMinPoint1(out double x, out double y, out double z)
	{
		// The x, y and z out values are filled by the native call; use them only when it returns
		// true, and the same holds for the other point getters.
		return KsApiLink.IMeasurement3D_GetMinPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	

	public bool GetMinPoint2(out double x, out double y, out double z)
	{
		return KsApiLink.IMeasurement3D_GetMinPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	

	public bool GetMaxPoint1(out double x, out double y, out double z)
	{
		return KsApiLink.IMeasurement3D_GetMaxPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	

	public bool GetMaxPoint2(out double x, out double y, out double z)
	{
		return KsApiLink.IMeasurement3D_GetMaxPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	

	public bool GetNormalPoint1(out double x, out double y, out double z)
	{
		return KsApiLink.IMeasurement3D_GetNormalPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	

	public bool GetNormalPoint2(out double x, out double y, out double z)
	{
		return KsApiLink.IMeasurement3D_GetNormalPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	

	public void SetDirectionObject(IModelObject directionObj)
	{
		KsApiLink.IMeasurement3D_SetDirectionObject(_kompasApp.GetReference(), _self, directionObj._self);
	}
	

	public IModelObject GetDirectionObject()
	{
		return new IModelObject(KsApiLink.IMeasurement3D_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
	}
	

	public bool GetGap()
	{
		return KsApiLink.IMeasurement3D_GetGap(_kompasApp.GetReference(), _self);
	}
	
	public void SetGap(bool gap)
	{
		KsApiLink.IMeasurement3D_SetGap(_kompasApp.GetReference(), _self, gap);
	}
	

	public IVector3D GetDirectionVector()
	{
		// A new IVector3D is built from the native handle on each call, with no null check on that
		// handle.
		return new IVector3D(KsApiLink.IMeasurement3D_GetDirectionVector(_kompasApp.GetReference(), _self), _kompasApp);
	}
}
