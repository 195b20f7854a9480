/*
 * Wraps a dependent-position mate constraint that has a by-sample flag and two sample parts.
 * Setters pass the part's pointer to KsApiLink, and getters wrap the returned pointer in a new
 * IPart.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IMate3DDependentPosition : IMateConstraint3D
{
    internal IMate3DDependentPosition(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IMate3DDependentPosition(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IMate3DDependentPosition() {}

	public void SetBySample(bool bySample)
	{
		KsApiLink.IMate3DDependentPosition_SetBySample(_kompasApp.GetReference(), _self, bySample);
	}

	public bool IsBySample()
	{
		return KsApiLink.IMate3DDependentPosition_IsBySample(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// sampleObject1 must not be null, because its pointer is read before the call.
	/// SetSampleObject2 has the same requirement.
	/// </summary>
	public void SetSampleObject1(IPart sampleObject1)
	{
		KsApiLink.IMate3DDependentPosition_SetSampleObject1(_kompasApp.GetReference(), _self, sampleObject1._self);
	}

	/// <summary>
	/// Each call returns a new IPart wrapper, not the object that was passed to the setter.
	/// </summary>
	public IPart GetSampleObject1()
	{
		return new IPart(KsApiLink.IMate3DDependentPosition_GetSampleObject1(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public void SetSampleObject2(IPart sampleObject2)
	{
		KsApiLink.IMate3DDependentPosition_SetSampleObject2(_kompasApp.GetReference(), _self, sampleObject2._self);
	}

	public IPart GetSampleObject2()
	{
		return new IPart(KsApiLink.IMate3DDependentPosition_GetSampleObject2(_kompasApp.GetReference(), _self), _kompasApp);
	}

}

} // namespace ksapi
