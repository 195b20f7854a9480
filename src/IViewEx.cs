/*
 * Lists a view's array constraints as IParametricConstraint wrappers and creates a new constraint
 * of a given type. Both use the application reference and _self.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
public class IViewEx :IAPIObject
{

    internal IViewEx(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public IViewEx(IAPIObject iAPIObject) : base(iAPIObject){ }

    /// <summary>
    /// Builds a wrapper around a zero handle.
    /// </summary>
    public IViewEx(): base(IntPtr.Zero){ }

public List<IParametricConstraint> GetArrayConstraints()
{
    var ret=KsApiLink.IViewEx_GetArrayConstraints(_kompasApp.GetReference(), _self);
    // Copied from the native vector before that vector is freed below.
    List<IParametricConstraint> result = KsObjectsCollection.RefVectorToList<IParametricConstraint>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public IParametricConstraint CreateArrayConstraint(ksConstraintTypeEnum constraintType)
{
    // constraintType is sent as its int value, and a new wrapper is always returned.
    return new IParametricConstraint(KsApiLink.IViewEx_CreateArrayConstraint(_kompasApp.GetReference(), _self, (int)constraintType),_kompasApp);
}

}
}
