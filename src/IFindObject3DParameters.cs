/*
 * Holds the settings of a search for 3D objects: the main model object type, a list of extra
 * object type codes, and the events object tied to this search. Enum values cross the native
 * boundary as int. Int lists cross as native vectors that these methods create or receive and then
 * delete themselves.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IFindObject3DParameters : IKompasAPIObject
{
    internal IFindObject3DParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public IFindObject3DParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
    
    public IFindObject3DParameters() : base() { }
    
    public void SetModelObjectType(ksObj3dTypeEnum objectType) 
    {
        ksapi.KsApiLink.IFindObject3DParameters_SetModelObjectType(_kompasApp.GetReference(), _self, (int)objectType);
    }
    
    public ksObj3dTypeEnum GetModelObjectType() 
    {
        // The int from the bridge is cast with no range check, so a code that ksObj3dTypeEnum does
        // not name still comes back as that numeric enum value.
        return (ksapi.ksObj3dTypeEnum)ksapi.KsApiLink.IFindObject3DParameters_GetModelObjectType(_kompasApp.GetReference(), _self);
    }
    
    public IFindObject3DParametersEvents Events() 
    {
        // Each call builds a new IFindObject3DParametersEvents around the returned pointer, so two
        // calls never yield the same wrapper instance.
        return new IFindObject3DParametersEvents((ksapi.KsApiLink.IFindObject3DParameters_Events(_kompasApp.GetReference(), _self)), _kompasApp);
    }

    public void SetAdditionObjectTypes(List<int> objectTypes) 
    {
        // The native vector lives only for this call: it is built from the list, handed to the
        // bridge and deleted right after.
        IntPtr param_val1 = VectorConversion.ToInt32Vector(objectTypes);

        ksapi.KsApiLink.IFindObject3DParameters_SetAdditionObjectTypes(_kompasApp.GetReference(), _self, param_val1);

        ksapi.KsApiLink.Int32Vector_Delete(param_val1);

    }

    public List<int> GetAdditionObjectTypes() 
    {
        IntPtr result = (ksapi.KsApiLink.IFindObject3DParameters_GetAdditionObjectTypes(_kompasApp.GetReference(), _self));

        // The managed list is built before the native vector is deleted, because the conversion
        // reads from that vector.
        List<int> temp_Result = VectorConversion.FromInt32Vector(result);

        ksapi.KsApiLink.Int32Vector_Delete(result);

        return temp_Result;
    }
}
