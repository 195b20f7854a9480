/*
 * Queries the native library for objects related to a specification object: a list of objects
 * under a parent, a single object for a given one, and a list of geometry objects. Vector results
 * are copied into managed lists, and the native vector is deleted before returning, so callers
 * never hold or own it. The manager is reached from an ISpecificationDescription through the
 * implicit conversion at the end.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IGroupObjectsManager : IKompasAPIObject
{
    internal IGroupObjectsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IGroupObjectsManager(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IGroupObjectsManager()
    {
    }
    
	public List<ISpecificationBaseObject> FindGroupObjects(ISpecificationBaseObject parentGroupObject)
	{
		IntPtr res = KsApiLink.IGroupObjectsManager_FindGroupObjects(_kompasApp.GetReference(), _self, parentGroupObject._self);
		List<ISpecificationBaseObject> result = KsObjectsCollection.RefVectorToList<ISpecificationBaseObject>(res, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
		return result;
	}
	
	public ISpecificationBaseObject FindGroupObject(ISpecificationBaseObject baseObject)
	{
		var res = KsApiLink.IGroupObjectsManager_FindGroupObject(_kompasApp.GetReference(), _self, baseObject._self);
		return new ISpecificationBaseObject(res, _kompasApp);
	}
	
	public List<IKompasAPIObject> GetGroupObjectsGeometry(ISpecificationBaseObject baseObject)
	{
		IntPtr res = KsApiLink.IGroupObjectsManager_GetGroupObjectsGeometry(_kompasApp.GetReference(), _self, baseObject._self);
		// Items are converted as the general IKompasAPIObject type rather than as model objects,
		// so callers that need a more specific wrapper convert each item themselves.
		List<IKompasAPIObject> result = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(res, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
		return result;
	}

    public static implicit operator IGroupObjectsManager(ISpecificationDescription param)
    {
        return param.To<IGroupObjectsManager>();
    }
}
