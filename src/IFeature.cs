/*
 * Wraps a native model feature handle and forwards each query or change to a matching KsApiLink
 * function, passing the application reference from _kompasApp.GetReference() together with the
 * feature's own _self handle. Scalar results are returned as is, and enum results are cast from
 * int. Single objects from the native side are wrapped in new IFeature or IVariable instances
 * bound to the same application. List results follow one order: build any native input vector,
 * call, copy the returned reference vector into a managed List, then free the native vectors.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
public class IFeature :IAPIObject
{

    /// <summary>
    /// Binds a native handle to the application it came from; the methods below pass that
    /// application on to every wrapper they create.
    /// </summary>
    internal IFeature(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public IFeature(IAPIObject iAPIObject) : base(iAPIObject){ }

    /// <summary>
    /// Builds a wrapper around a zero handle.
    /// </summary>
    public IFeature(): base(IntPtr.Zero){ }

public string GetName()
{
    return KsApiLink.IFeature_GetName(_kompasApp.GetReference(), _self);
}		

public int GetUpdateStamp()
{
    return KsApiLink.IFeature_GetUpdateStamp(_kompasApp.GetReference(), _self);
}

public IFeature GetOwnerFeature()
{
    // A new wrapper is constructed on every call, so the result is never null in C#; a missing
    // owner can show only in the wrapped handle.
    return new IFeature(KsApiLink.IFeature_GetOwnerFeature(_kompasApp.GetReference(), _self),_kompasApp);
}

public bool IsValid()
{
    return KsApiLink.IFeature_IsValid(_kompasApp.GetReference(), _self);
}

public void SetExcluded(bool excluded)
{
    KsApiLink.IFeature_SetExcluded(_kompasApp.GetReference(), _self,excluded);
}
public bool IsExcluded()
{
    return KsApiLink.IFeature_IsExcluded(_kompasApp.GetReference(), _self);
}

public List<IModelObject> GetModelObjects(List<int> objType)
{
    // objType is copied into a native int vector and passed to the native call as the list of
    // object types.
    IntPtr swig_objType=VectorConversion.ToInt32Vector(objType);
    var ret=KsApiLink.IFeature_GetModelObjects(_kompasApp.GetReference(), _self,swig_objType);
    // The managed list has to be built before ret is freed two lines below, because
    // RefVectorToList reads from ret.
    List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
    // The input vector is freed only after the native call has returned, since that call uses it.
    KsApiLink.Int32Vector_Delete(swig_objType);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public ksObj3dTypeEnum GetFeatureType()
{
    // The cast does not check the range, so an int with no matching member comes back as an
    // undefined ksObj3dTypeEnum value rather than an error.
    return (ksObj3dTypeEnum)KsApiLink.IFeature_GetFeatureType(_kompasApp.GetReference(), _self);
}

public bool Delete()
{
    // The managed object keeps the same _self handle after this call; nothing here clears it.
    return KsApiLink.IFeature_Delete(_kompasApp.GetReference(), _self);
}

public List<IFeature> GetSubFeatures(ksTreeTypeEnum treeType, bool through, bool libObject)
{
    // treeType crosses as its int value; through and libObject are forwarded unchanged.
    var ret=KsApiLink.IFeature_GetSubFeatures(_kompasApp.GetReference(), _self, (int)treeType, through, libObject);
    List<IFeature> result = KsObjectsCollection.RefVectorToList<IFeature>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public List<IBody> GetResultBodies()
{
    var ret=KsApiLink.IFeature_GetResultBodies(_kompasApp.GetReference(), _self);
    List<IBody> result = KsObjectsCollection.RefVectorToList<IBody>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public List<IVariable> GetVariables(bool external, bool inSource)
{
    var ret=KsApiLink.IFeature_GetVariables(_kompasApp.GetReference(), _self, external, inSource);
    List<IVariable> result = KsObjectsCollection.RefVectorToList<IVariable>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public IVariable GetVariable(bool external, bool inSource, int index)
{
    // index is forwarded without a bounds check here, and a wrapper is always built from whatever
    // handle comes back.
    return new IVariable(KsApiLink.IFeature_GetVariable(_kompasApp.GetReference(), _self, external, inSource, index),_kompasApp);
}

public IVariable GetVariableByName(bool external, bool inSource, string name)
{
    return new IVariable(KsApiLink.IFeature_GetVariableByName(_kompasApp.GetReference(), _self, external, inSource, name),_kompasApp);
}

public IVariable GetDimensionVariable(IDimension3D dimension)
{
    // dimension must be non-null: its _self is read directly, so a null argument throws
    // NullReferenceException before the native call is made.
    return new IVariable(KsApiLink.IFeature_GetDimensionVariable(_kompasApp.GetReference(), _self,dimension._self),_kompasApp);
}

public int GetVariablesCount(bool external, bool inSource)
{
    return KsApiLink.IFeature_GetVariablesCount(_kompasApp.GetReference(), _self, external, inSource);
}

public int GetObjectError()
{
    return KsApiLink.IFeature_GetObjectError(_kompasApp.GetReference(), _self);
}

public int GetState()
{
    return KsApiLink.IFeature_GetState(_kompasApp.GetReference(), _self);
}

public string GetLabel()
{
    return KsApiLink.IFeature_GetLabel(_kompasApp.GetReference(), _self);
}		

public bool IsRollBacked()
{
    return KsApiLink.IFeature_IsRollBacked(_kompasApp.GetReference(), _self);
}

public bool IsModified(bool recursive)
{
    return KsApiLink.IFeature_IsModified(_kompasApp.GetReference(), _self, recursive);
}

public int GetOrderNumber()
{
    return KsApiLink.IFeature_GetOrderNumber(_kompasApp.GetReference(), _self);
}

}
}
