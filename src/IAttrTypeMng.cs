/*
 * Manages attribute types. It can create a new type, fetch one by numeric id, ask the bridge to
 * choose one with a window handle, and list all of them. Each single result is wrapped in a new
 * IAttributeType. The list comes from a native reference vector that is converted and then
 * deleted.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public partial class IAttrTypeMng : IAPIObject
{
    
    public IAttributeType CreateAttrType() 
    {
        return new IAttributeType((ksapi.KsApiLink.IAttrTypeMng_CreateAttrType(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public IAttributeType GetAttrType(KsNumericId attrId) 
    {
        // The id is cast to ulong before it crosses. The returned pointer is not checked, so a
        // wrapper is built whatever the bridge returns.
        return new IAttributeType((ksapi.KsApiLink.IAttrTypeMng_GetAttrType(_kompasApp.GetReference(), _self, (ulong)attrId)), _kompasApp);
    }
    
    public IAttributeType ChoiceAttrTypes(nint windowHandle) 
    {
        // The window handle is forwarded as a raw nint; managed code does not check it.
        return new IAttributeType((ksapi.KsApiLink.IAttrTypeMng_ChoiceAttrTypes(_kompasApp.GetReference(), _self, windowHandle)), _kompasApp);
    }
    
    public List<IAttributeType> GetAttrTypes() 
    {
        IntPtr result = (ksapi.KsApiLink.IAttrTypeMng_GetAttrTypes(_kompasApp.GetReference(), _self));

        // Each reference becomes an IAttributeType with this application. Deleting a reference
        // vector takes the application reference, unlike deleting the int and double vectors.
        List<IAttributeType> temp_Result = KsObjectsCollection.RefVectorToList<IAttributeType>(result, _kompasApp);

        ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);

        return temp_Result;
    }
}
