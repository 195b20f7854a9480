/*
 * Manages billet objects attached to specification objects by forwarding each request to the
 * native library with the parent or billet handle. List results arrive as a native reference
 * vector, which is converted into managed wrapper objects and then deleted. Single results are
 * wrapped in a new ISpecificationBaseObject bound to the same application.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IBilletsObjectsManager : IKompasAPIObject
{
    internal IBilletsObjectsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IBilletsObjectsManager(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IBilletsObjectsManager()
    {
    }
    
	public List<ISpecificationBaseObject> FindBilletObjects(ISpecificationBaseObject parentObject)
	{
		IntPtr res = KsApiLink.IBilletsObjectsManager_FindBilletObjects(_kompasApp.GetReference(), _self, parentObject._self);
		// The managed list is filled from the vector before ObjectReferenceVector_Delete runs;
		// swapping the two steps would read a vector that has already been freed.
		List<ISpecificationBaseObject> result = KsObjectsCollection.RefVectorToList<ISpecificationBaseObject>(res, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
		return result;
	}
	
	public ISpecificationBaseObject FindParentForBilletObject(ISpecificationBaseObject billetObject)
	{
		var res = KsApiLink.IBilletsObjectsManager_FindParentForBilletObject(_kompasApp.GetReference(), _self, billetObject._self);
		// The returned handle is wrapped without a null or zero check, so a lookup that finds
		// nothing still yields a wrapper instance.
		return new ISpecificationBaseObject(res, _kompasApp);
	}
	
	public ISpecificationBaseObject AddBilletObject(ISpecificationBaseObject parentObject)
	{
		var res = KsApiLink.IBilletsObjectsManager_AddBilletObject(_kompasApp.GetReference(), _self, parentObject._self);
		return new ISpecificationBaseObject(res, _kompasApp);
	}

    public static implicit operator IBilletsObjectsManager(ISpecificationDescription param)
    {
        // Lets an ISpecificationDescription be used where this manager is expected, by converting
        // it through To.
        return param.To<IBilletsObjectsManager>();
    }
}
