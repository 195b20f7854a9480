/*
 * Creates, finds and checks common-name objects for specification objects. Every call sends the
 * application reference, this manager's handle and the given object's handle to the native
 * library, and any returned handle is wrapped in a new ICommonNameObject.
 */
using System;

namespace ksapi;

public class ICommonNamesManager : IKompasAPIObject
{
    internal ICommonNamesManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public ICommonNamesManager(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public ICommonNamesManager()
    {
    }
    
	public ICommonNameObject AddCommonName(ISpecificationBaseObject parentObject)
	{
		var res = KsApiLink.ICommonNamesManager_AddCommonName(_kompasApp.GetReference(), _self, parentObject._self);
		return new ICommonNameObject(res, _kompasApp);
	}
	
	public ksCreateCommonNameState IsEnableCreateCommonName(ISpecificationBaseObject baseObject)
	{
		// The native integer is cast to ksCreateCommonNameState without validation, so a value
		// with no named member passes through unchanged instead of raising an error.
		return (ksCreateCommonNameState)KsApiLink.ICommonNamesManager_IsEnableCreateCommonName(_kompasApp.GetReference(), _self, baseObject._self);
	}
	
	public ICommonNameObject FindCommonName(ISpecificationBaseObject parentObject)
	{
		var res = KsApiLink.ICommonNamesManager_FindCommonName(_kompasApp.GetReference(), _self, parentObject._self);
		return new ICommonNameObject(res, _kompasApp);
	}

    public static implicit operator ICommonNamesManager(ISpecificationDescription param)
    {
        return param.To<ICommonNamesManager>();
    }
}
