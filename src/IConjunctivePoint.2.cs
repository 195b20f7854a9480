/*
 * Wraps a native conjunctive point handle and passes each property read or write to a matching
 * KsApiLink function, using the application reference from _kompasApp and the handle _self
 * inherited from IPoint3D. Getters that return model objects or vectors wrap the returned handle
 * in a new IModelObject or IVector3D bound to the same application, so each call produces a fresh
 * wrapper. Enum values cross the boundary as int casts and are cast back on return. InitByMatrix3D
 * is the only method here that builds a native buffer for one call and then hands it to a delete
 * function.
 */
using System;
using System.Collections.Generic;


namespace ksapi {
  public class IConjunctivePoint : IPoint3D
  {
    /// <summary>
    /// Binds an existing native handle to this wrapper. Because the constructor is internal, only
    /// code in this assembly can wrap raw handles this way.
    /// </summary>
    internal IConjunctivePoint(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    /// <summary>
    /// Re-types a generic API object as a conjunctive point through the base constructor.
    /// </summary>
    public IConjunctivePoint(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Leaves all setup to the parameterless base constructor.
    /// </summary>
    public IConjunctivePoint()
    {
    }

    /// <summary>
    /// The argument's _self is read here, so a null modelObject throws NullReferenceException
    /// before anything reaches the native side.
    /// </summary>
    public bool SetDirectionObject1(IModelObject modelObject)
    {
        return KsApiLink.IConjunctivePoint_SetDirectionObject1(_kompasApp.GetReference(), _self, modelObject._self);
    }

    public IModelObject GetDirectionObject1()
    {
        // A new wrapper is created on every call, so two calls return distinct IModelObject
        // instances even when they refer to the same native object.
        return new IModelObject(KsApiLink.IConjunctivePoint_GetDirectionObject1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public bool SetDirectionObject2(IModelObject modelObject)
    {
        return KsApiLink.IConjunctivePoint_SetDirectionObject2(_kompasApp.GetReference(), _self, modelObject._self);
    }

    public IModelObject GetDirectionObject2()
    {
        return new IModelObject(KsApiLink.IConjunctivePoint_GetDirectionObject2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Direction 1 and direction 2 use independent getter and setter pairs that have the same
    /// shape.
    /// </summary>
    public bool GetDirection1()
    {
        return KsApiLink.IConjunctivePoint_GetDirection1(_kompasApp.GetReference(), _self);
    }

    public void SetDirection1(bool direction1)
    {
        KsApiLink.IConjunctivePoint_SetDirection1(_kompasApp.GetReference(), _self, direction1);
    }

    public bool GetDirection2()
    {
        return KsApiLink.IConjunctivePoint_GetDirection2(_kompasApp.GetReference(), _self);
    }

    public void SetDirection2(bool direction2)
    {
        KsApiLink.IConjunctivePoint_SetDirection2(_kompasApp.GetReference(), _self, direction2);
    }

    public IModelObject GetAxis(ksObj3dTypeEnum axis)
    {
        // The axis is sent as its underlying int value, and the returned handle is wrapped as a
        // plain IModelObject.
        return new IModelObject(KsApiLink.IConjunctivePoint_GetAxis(_kompasApp.GetReference(), _self, (int)(axis)), _kompasApp);
    }

    public IVector3D GetVector3D(bool first)
    {
        // The first flag goes to the native call unchanged and picks which of the two vectors is
        // returned.
        return new IVector3D(KsApiLink.IConjunctivePoint_GetVector3D(_kompasApp.GetReference(), _self, first), _kompasApp);
    }

    public ksConjunctivePointTypeEnum GetBuildingType()
    {
        // The int returned by the native call is cast to the enum. C# allows that cast even for
        // values that no declared member has.
        return (ksConjunctivePointTypeEnum)KsApiLink.IConjunctivePoint_GetBuildingType(_kompasApp.GetReference(), _self);
    }

    public void SetBuildingType(ksConjunctivePointTypeEnum buildingType)
    {
        KsApiLink.IConjunctivePoint_SetBuildingType(_kompasApp.GetReference(), _self, (int)(buildingType));
    }

    public bool InitByMatrix3D(List<double> matrix3D)
    {
        // The list is converted into a native double vector, used for the call, and then passed to
        // DoubleVector_Delete. The result is saved first so the delete can run before returning.
        IntPtr matrix3DPtr = VectorConversion.ToDoubleVector(matrix3D);
        bool result = KsApiLink.IConjunctivePoint_InitByMatrix3D(_kompasApp.GetReference(), _self, matrix3DPtr);
        KsApiLink.DoubleVector_Delete(matrix3DPtr);
        return result;
    }

    public bool GetVector(ksObj3dTypeEnum axis, out double x, out double y, out double z)
    {
        // The three coordinates come back through the out parameters alongside the bool result.
        return KsApiLink.IConjunctivePoint_GetVector(_kompasApp.GetReference(), _self, (int)(axis), out x, out y, out z);
    }

    public void SetUseDirection2(bool useDirection2)
    {
        KsApiLink.IConjunctivePoint_SetUseDirection2(_kompasApp.GetReference(), _self, useDirection2);
    }

    public bool IsUseDirection2()
    {
        return KsApiLink.IConjunctivePoint_IsUseDirection2(_kompasApp.GetReference(), _self);
    }

    public void SetShowName(bool showName)
    {
        KsApiLink.IConjunctivePoint_SetShowName(_kompasApp.GetReference(), _self, showName);
    }

    public bool IsShowName()
    {
        return KsApiLink.IConjunctivePoint_IsShowName(_kompasApp.GetReference(), _self);
    }
  }
}
