/*
 * Wraps a technical-requirements object: its text, a list of doubles for the sizes of its blocks,
 * the start line number of each block, automatic placement, and Update, Delete, IsCreated and
 * Synchronize. List values travel through native double or int vectors. Each method frees the
 * vector itself once the bridge call or the conversion is done. GetText returns a new IText
 * wrapper on every call.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public partial class ITechnicalDemand : IKompasAPIObject
{
    
    public IText GetText() 
    {
        // A new IText is built each time, so two calls never return the same instance.
        return new IText((ksapi.KsApiLink.ITechnicalDemand_GetText(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public List<Double> GetBlocksGabarits() 
    {
        IntPtr result = (ksapi.KsApiLink.ITechnicalDemand_GetBlocksGabarits(_kompasApp.GetReference(), _self));

        // The list is filled from the native vector before that vector is deleted; reversing the
        // two steps would read a released vector.
        List<Double> temp_Result = VectorConversion.FromDoubleVector(result);

        ksapi.KsApiLink.DoubleVector_Delete(result);

        return temp_Result;
    }
    
    public void SetBlocksGabarits(List<Double> blockGabarits) 
    {
        // The values are passed in list order, and nothing here checks their count against the
        // number of blocks.
        IntPtr param_val1 = VectorConversion.ToDoubleVector(blockGabarits);

        ksapi.KsApiLink.ITechnicalDemand_SetBlocksGabarits(_kompasApp.GetReference(), _self, param_val1);

        ksapi.KsApiLink.DoubleVector_Delete(param_val1);

    }
    
    public void SetAutoPlacement(Boolean autoPlacement) 
    {
        ksapi.KsApiLink.ITechnicalDemand_SetAutoPlacement(_kompasApp.GetReference(), _self, autoPlacement);
    }
    
    public Boolean IsAutoPlacement() 
    {
        return (ksapi.KsApiLink.ITechnicalDemand_IsAutoPlacement(_kompasApp.GetReference(), _self));
    }
    
    public Boolean Update() 
    {
        return (ksapi.KsApiLink.ITechnicalDemand_Update(_kompasApp.GetReference(), _self));
    }
    
    public Boolean Delete() 
    {
        return (ksapi.KsApiLink.ITechnicalDemand_Delete(_kompasApp.GetReference(), _self));
    }
    
    public Boolean IsCreated() 
    {
        return (ksapi.KsApiLink.ITechnicalDemand_IsCreated(_kompasApp.GetReference(), _self));
    }
    
    public List<int> GetBlocksStartLineNumbers() 
    {
        IntPtr result = (ksapi.KsApiLink.ITechnicalDemand_GetBlocksStartLineNumbers(_kompasApp.GetReference(), _self));

        // Same read-then-delete order as GetBlocksGabarits, but with an int vector.
        List<int> temp_Result = VectorConversion.FromInt32Vector(result);

        ksapi.KsApiLink.Int32Vector_Delete(result);

        return temp_Result;
    }
    
    public Boolean Synchronize() 
    {
        return (ksapi.KsApiLink.ITechnicalDemand_Synchronize(_kompasApp.GetReference(), _self));
    }
}
