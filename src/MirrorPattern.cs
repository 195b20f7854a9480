/*
 * Wraps native parameter objects for a mirror pattern and for several ways of defining a 3D
 * vector: by coefficients, by two angles, by a local coordinate system, by an object, along a
 * surface normal, by curve and by screen normal. Every class except IVector3DByCurveParameters
 * declares the same three constructors and forwards each accessor to a KsApiLink function named
 * after the class and property. Each call passes the application reference and the wrapped _self
 * handle. Object-valued setters send only the argument's _self handle. Object-valued getters wrap
 * the returned handle in a new managed object that shares the same application, so no property
 * values are stored on the managed side.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Adds a plane reference and a save-initial-objects flag to IFeaturePattern, and both live on
    /// the native object rather than in fields of this class.
    /// </summary>
    public class IMirrorPattern : IFeaturePattern
    {
        /// <summary>
        /// Lets library code wrap a native handle it already holds, together with the application
        /// that later accessor calls need.
        /// </summary>
        internal IMirrorPattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMirrorPattern(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMirrorPattern() : base() { }

        /// <summary>
        /// plane._self is read before the native call, so passing null throws
        /// NullReferenceException and nothing is sent.
        /// </summary>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IMirrorPattern_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Returns a new IModelObject wrapper on each call, so reference equality between two
        /// results does not show whether they refer to the same plane.
        /// </summary>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IMirrorPattern_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetSaveInitialObjects(bool saveInitialObjects)
        {
            KsApiLink.IMirrorPattern_SetSaveInitialObjects(_kompasApp.GetReference(), _self, saveInitialObjects);
        }

        public bool IsSaveInitialObjects()
        {
            return KsApiLink.IMirrorPattern_IsSaveInitialObjects(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Holds X, Y and Z coefficients and a local coordinate system reference on the native object,
    /// each read and written through its own native call.
    /// </summary>
    public class IVector3DByCoefficientsParameters : IKompasAPIObject
    {
        internal IVector3DByCoefficientsParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DByCoefficientsParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DByCoefficientsParameters() : base() { }

        /// <summary>
        /// Unlike the SetLocalCS methods of the other vector parameter classes here, this one hands
        /// the native call's bool result back to the caller. A null localCS throws on localCS._self
        /// first.
        /// </summary>
        public Boolean SetLocalCS(ILocalCoordinateSystem localCS)
        {
            return KsApiLink.IVector3DByCoefficientsParameters_SetLocalCS(_kompasApp.GetReference(), _self, localCS._self);
        }

        public ILocalCoordinateSystem GetLocalCS()
        {
            return new ILocalCoordinateSystem(KsApiLink.IVector3DByCoefficientsParameters_GetLocalCS(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Coefficients are forwarded unchanged, with no normalisation or zero check, so an
        /// all-zero set reaches the native object as given.
        /// </summary>
        public void SetCoefficientByX(double x)
        {
            KsApiLink.IVector3DByCoefficientsParameters_SetCoefficientByX(_kompasApp.GetReference(), _self, x);
        }

        public double GetCoefficientByX()
        {
            return KsApiLink.IVector3DByCoefficientsParameters_GetCoefficientByX(_kompasApp.GetReference(), _self);
        }

        public void SetCoefficientByY(double y)
        {
            KsApiLink.IVector3DByCoefficientsParameters_SetCoefficientByY(_kompasApp.GetReference(), _self, y);
        }

        public double GetCoefficientByY()
        {
            return KsApiLink.IVector3DByCoefficientsParameters_GetCoefficientByY(_kompasApp.GetReference(), _self);
        }

        public void SetCoefficientByZ(double z)
        {
            KsApiLink.IVector3DByCoefficientsParameters_SetCoefficientByZ(_kompasApp.GetReference(), _self, z);
        }

        public double GetCoefficientByZ()
        {
            return KsApiLink.IVector3DByCoefficientsParameters_GetCoefficientByZ(_kompasApp.GetReference(), _self);
        }
    }

    public class IVector3DBy2AnglesParameters : IKompasAPIObject
    {
        internal IVector3DBy2AnglesParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DBy2AnglesParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DBy2AnglesParameters() : base() { }

        /// <summary>
        /// This setter returns nothing, unlike the coefficient variant. localCS must be non-null
        /// because its _self handle is read before the call.
        /// </summary>
        public void SetLocalCS(ILocalCoordinateSystem localCS)
        {
            KsApiLink.IVector3DBy2AnglesParameters_SetLocalCS(_kompasApp.GetReference(), _self, localCS._self);
        }

        public ILocalCoordinateSystem GetLocalCS()
        {
            return new ILocalCoordinateSystem(KsApiLink.IVector3DBy2AnglesParameters_GetLocalCS(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The double goes to the native setter as given, with no unit conversion or range check
        /// here; SetAngleB works the same way.
        /// </summary>
        public void SetAngleA(double angleA)
        {
            KsApiLink.IVector3DBy2AnglesParameters_SetAngleA(_kompasApp.GetReference(), _self, angleA);
        }

        public double GetAngleA()
        {
            return KsApiLink.IVector3DBy2AnglesParameters_GetAngleA(_kompasApp.GetReference(), _self);
        }

        public void SetAngleB(double angleB)
        {
            KsApiLink.IVector3DBy2AnglesParameters_SetAngleB(_kompasApp.GetReference(), _self, angleB);
        }
        
        public double GetAngleB()
        {
            return KsApiLink.IVector3DBy2AnglesParameters_GetAngleB(_kompasApp.GetReference(), _self);
        }
    }

    public class IVector3DByLocalCSParameters : IKompasAPIObject
    {
        internal IVector3DByLocalCSParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DByLocalCSParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DByLocalCSParameters() : base() { }

        public void SetLocalCS(ILocalCoordinateSystem localCS)
        {
            KsApiLink.IVector3DByLocalCSParameters_SetLocalCS(_kompasApp.GetReference(), _self, localCS._self);
        }

        public ILocalCoordinateSystem GetLocalCS()
        {
            return new ILocalCoordinateSystem(KsApiLink.IVector3DByLocalCSParameters_GetLocalCS(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The enum is sent as its int value. GetAxisType casts the native int back without
        /// validation, so an undefined number is returned as an unnamed enum value.
        /// </summary>
        public void SetAxisType(ksObj3dTypeEnum axisType)
        {
            KsApiLink.IVector3DByLocalCSParameters_SetAxisType(_kompasApp.GetReference(), _self, (int)axisType);
        }

        public ksObj3dTypeEnum GetAxisType()
        {
            return (ksObj3dTypeEnum)KsApiLink.IVector3DByLocalCSParameters_GetAxisType(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IVector3DByLocalCSParameters_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IVector3DByLocalCSParameters_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DByLocalCSParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IVector3DByLocalCSParameters_GetDirection(_kompasApp.GetReference(), _self);
        }
    }

    public class IVector3DByObjectParameters : IKompasAPIObject
    {
        internal IVector3DByObjectParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DByObjectParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DByObjectParameters() : base() { }

        /// <summary>
        /// A null baseObject throws NullReferenceException on baseObject._self before any native
        /// call.
        /// </summary>
        public void SetBaseObject(IModelObject baseObject)
        {
            KsApiLink.IVector3DByObjectParameters_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        public IModelObject GetBaseObject()
        {
            return new IModelObject(KsApiLink.IVector3DByObjectParameters_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DByObjectParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IVector3DByObjectParameters_GetDirection(_kompasApp.GetReference(), _self);
        }
    }

    public class IVector3DAlongSurfaceNormalParameters : IKompasAPIObject
    {
        internal IVector3DAlongSurfaceNormalParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DAlongSurfaceNormalParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DAlongSurfaceNormalParameters() : base() { }

        /// <summary>
        /// The base object, direction, U and V are set through separate native calls, so each can
        /// be changed without resending the others. A null baseObject throws when its _self handle
        /// is read.
        /// </summary>
        public void SetBaseObject(IModelObject baseObject)
        {
            KsApiLink.IVector3DAlongSurfaceNormalParameters_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        public IModelObject GetBaseObject()
        {
            return new IModelObject(KsApiLink.IVector3DAlongSurfaceNormalParameters_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DAlongSurfaceNormalParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IVector3DAlongSurfaceNormalParameters_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// U is forwarded as given with no clamping to a parameter range, and SetV behaves the same
        /// way.
        /// </summary>
        public void SetU(double u)
        {
            KsApiLink.IVector3DAlongSurfaceNormalParameters_SetU(_kompasApp.GetReference(), _self, u);
        }

        public double GetU()
        {
            return KsApiLink.IVector3DAlongSurfaceNormalParameters_GetU(_kompasApp.GetReference(), _self);
        }

        public void SetV(double v)
        {
            KsApiLink.IVector3DAlongSurfaceNormalParameters_SetV(_kompasApp.GetReference(), _self, v);
        }

        public double GetV()
        {
            return KsApiLink.IVector3DAlongSurfaceNormalParameters_GetV(_kompasApp.GetReference(), _self);
        }
    }

    public partial class IVector3DByCurveParameters : IKompasAPIObject
    {
        /// <summary>
        /// Only this internal constructor is declared for the class here. It hands the handle and
        /// application to the IKompasAPIObject base, so in this file instances come only from code
        /// that already holds a native handle.
        /// </summary>
        internal IVector3DByCurveParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    }

    public partial class IVector3DByScreenNormalParameters : IKompasAPIObject
    {
        internal IVector3DByScreenNormalParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DByScreenNormalParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DByScreenNormalParameters() : base() { }

        /// <summary>
        /// Like the other vector classes, the flag is stored natively, and GetDirection reports
        /// whatever the native object holds.
        /// </summary>
        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DByScreenNormalParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IVector3DByScreenNormalParameters_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The class declares no setter for this flag, so it only reflects what the native object
        /// reports.
        /// </summary>
        public bool IsFix()
        {
            return KsApiLink.IVector3DByScreenNormalParameters_IsFix(_kompasApp.GetReference(), _self);
        }
    }
}
