/*
 * Wraps a native conic-curve handle and its owning collection in .NET classes whose members each
 * forward to one KsApiLink function, passing the application reference from
 * _kompasApp.GetReference() and then the object's own _self handle. Enums cross the boundary as
 * int casts and object arguments as their _self handles. Handles that come back are wrapped in new
 * IModelObject, IKompasAPIObject or IVector3D instances sharing the same _kompasApp. Nothing is
 * cached on the .NET side, so each getter reads native state at the moment it is called.
 */
using System;

namespace ksapi
{
    public class IConicCurve3D : IModelObject
    {
        /// <summary>
        /// Used inside the library to wrap a handle already obtained from a native call; this
        /// IApplication is then passed into every wrapper this object returns.
        /// </summary>
        internal IConicCurve3D(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IConicCurve3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IConicCurve3D() : base() { }
        
        
        
        /// <summary>
        /// The enum is cast to int, so its numeric value is what reaches the native side.
        /// </summary>
        public void SetBuildingType( ksConicCurve3DDBuildingTypeEnum bildingType)
        {
            KsApiLink.IConicCurve3D_SetBuildingType(_kompasApp.GetReference(), _self, (int)bildingType);
        }
        
        /// <summary>
        /// The native int is cast straight to the enum without a check, so a value outside the
        /// enum's declared members still comes back typed as that enum.
        /// </summary>
        public ksConicCurve3DDBuildingTypeEnum GetBuildingType()
        {
            return (ksConicCurve3DDBuildingTypeEnum)KsApiLink.IConicCurve3D_GetBuildingType(_kompasApp.GetReference(), _self);
        }
        
        public void SetHeight( double height)
        {
            KsApiLink.IConicCurve3D_SetHeight(_kompasApp.GetReference(), _self, height);
        }
        
        public double GetHeight()
        {
            return KsApiLink.IConicCurve3D_GetHeight(_kompasApp.GetReference(), _self);
        }
        
        public void SetHeightCoefficient( double heightCoefficient)
        {
            KsApiLink.IConicCurve3D_SetHeightCoefficient(_kompasApp.GetReference(), _self, heightCoefficient);
        }
        
        public double GetHeightCoefficient()
        {
            return KsApiLink.IConicCurve3D_GetHeightCoefficient(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The height, the coefficient and this flag each have their own native setter and getter,
        /// and the wrapper stores none of them.
        /// </summary>
        public void SetByHeightCoefficient( bool byCoefficient)
        {
            KsApiLink.IConicCurve3D_SetByHeightCoefficient(_kompasApp.GetReference(), _self, byCoefficient);
        }
        
        public bool IsByHeightCoefficient()
        {
            return KsApiLink.IConicCurve3D_IsByHeightCoefficient(_kompasApp.GetReference(), _self);
        }
        
        public void SetMinimumTension( bool minimumTension)
        {
            KsApiLink.IConicCurve3D_SetMinimumTension(_kompasApp.GetReference(), _self, minimumTension);
        }
        
        public bool IsMinimumTension()
        {
            return KsApiLink.IConicCurve3D_IsMinimumTension(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The returned bool is the native call's result as is, and the native call writes x, y and
        /// z through the out parameters; the enum index is sent as its int value.
        /// </summary>
        public bool GetPoint( ksConicCurve3DParameterEnum index, out double x, out double y, out double z)
        {
            return KsApiLink.IConicCurve3D_GetPoint(_kompasApp.GetReference(), _self, (int)index, out x, out y, out z);
        }
        
        public bool SetPoint( ksConicCurve3DParameterEnum index, double x, double y, double z)
        {
            return KsApiLink.IConicCurve3D_SetPoint(_kompasApp.GetReference(), _self, (int)index, x, y, z);
        }
        
        /// <summary>
        /// Reads associationObject._self directly, so a null argument throws NullReferenceException
        /// before any native call is made.
        /// </summary>
        public void SetAssociationObject( ksConicCurve3DParameterEnum index, IModelObject associationObject)
        {
            KsApiLink.IConicCurve3D_SetAssociationObject(_kompasApp.GetReference(), _self, (int)index, associationObject._self);
        }
        
        /// <summary>
        /// Each call builds a new IModelObject around the returned handle, so two calls give two
        /// distinct wrapper instances, and the handle is wrapped without a null check.
        /// </summary>
        public IModelObject GetAssociationObject( ksConicCurve3DParameterEnum index)
        {
            return new IModelObject(KsApiLink.IConicCurve3D_GetAssociationObject(_kompasApp.GetReference(), _self, (int)index), _kompasApp);
        }
        
        public void SetBasePlane( IModelObject basePane)
        {
            KsApiLink.IConicCurve3D_SetBasePlane(_kompasApp.GetReference(), _self, basePane._self);
        }
        
        public IModelObject GetBasePlane()
        {
            return new IModelObject(KsApiLink.IConicCurve3D_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        public void SetPointType( ksConicCurve3DParameterEnum index, ksPoint3DTypeEnum pointType)
        {
            KsApiLink.IConicCurve3D_SetPointType(_kompasApp.GetReference(), _self, (int)index, (int)pointType);
        }
        
        public ksPoint3DTypeEnum GetPointType( ksConicCurve3DParameterEnum index)
        {
            return (ksPoint3DTypeEnum)KsApiLink.IConicCurve3D_GetPointType(_kompasApp.GetReference(), _self, (int)index);
        }
        
        /// <summary>
        /// The result is typed only as IKompasAPIObject and is not converted to a narrower wrapper
        /// here.
        /// </summary>
        public IKompasAPIObject GetPointParameters( ksConicCurve3DParameterEnum index)
        {
            return new IKompasAPIObject(KsApiLink.IConicCurve3D_GetPointParameters(_kompasApp.GetReference(), _self, (int)index), _kompasApp);
        }
        
        /// <summary>
        /// beginPoint is passed through unchanged, as in the other tangent members below, and the
        /// result is wrapped in a new IVector3D on each call.
        /// </summary>
        public IVector3D GetTangentVector( bool beginPoint)
        {
            return new IVector3D(KsApiLink.IConicCurve3D_GetTangentVector(_kompasApp.GetReference(), _self, beginPoint), _kompasApp);
        }
        
        public void SetTangentObject( bool beginPoint, IModelObject tangentObject)
        {
            KsApiLink.IConicCurve3D_SetTangentObject(_kompasApp.GetReference(), _self, beginPoint, tangentObject._self);
        }
        
        public IModelObject GetTangentObject( bool beginPoint)
        {
            return new IModelObject(KsApiLink.IConicCurve3D_GetTangentObject(_kompasApp.GetReference(), _self, beginPoint), _kompasApp);
        }
        
        public void SetTangentAngle( bool beginPoint, double tangentAngle)
        {
            KsApiLink.IConicCurve3D_SetTangentAngle(_kompasApp.GetReference(), _self, beginPoint, tangentAngle);
        }
        
        public double GetTangentAngle( bool beginPoint)
        {
            return KsApiLink.IConicCurve3D_GetTangentAngle(_kompasApp.GetReference(), _self, beginPoint);
        }
        
        public void SetTangentAngleReverse( bool beginPoint, bool reverse)
        {
            KsApiLink.IConicCurve3D_SetTangentAngleReverse(_kompasApp.GetReference(), _self, beginPoint, reverse);
        }
        
        public bool IsTangentAngleReverse( bool beginPoint)
        {
            return KsApiLink.IConicCurve3D_IsTangentAngleReverse(_kompasApp.GetReference(), _self, beginPoint);
        }

    }
    /// <summary>
    /// Collection wrapper over the same handle scheme; each accessor below returns a new
    /// IConicCurve3D tied to this collection's _kompasApp.
    /// </summary>
    public class IConicCurves3D : IModelObjects
    {
        internal IConicCurves3D(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IConicCurves3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IConicCurves3D() : base() { }
        
        
        
        /// <summary>
        /// The index is passed through as given, so range handling is left to the native call, and
        /// whatever handle comes back is wrapped without a check.
        /// </summary>
        public IConicCurve3D GetConicCurve3D( int index)
        {
            return new IConicCurve3D(KsApiLink.IConicCurves3D_GetConicCurve3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public IConicCurve3D GetConicCurve3DByName( string name)
        {
            return new IConicCurve3D(KsApiLink.IConicCurves3D_GetConicCurve3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        /// <summary>
        /// Add takes no arguments, so the new curve is configured afterwards through the returned
        /// wrapper's setters.
        /// </summary>
        public IConicCurve3D Add()
        {
            return new IConicCurve3D(KsApiLink.IConicCurves3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
