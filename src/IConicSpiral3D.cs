/*
 * Reads and writes the parameters of a conical 3D spiral through the native layer: two diameters,
 * each with its own diameter type and base model object, plus the generatrix tilt angle and a
 * boolean companion to it. Each property is a set/get pair calling matching KsApiLink entries with
 * the application reference and this object's handle. Nothing is cached, so a get always asks the
 * native object.
 */
using System;


namespace ksapi
{
    public class IConicSpiral3D : ISpiral3D
    {
        internal IConicSpiral3D(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IConicSpiral3D(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IConicSpiral3D():base(){} //default constructor 

        public void SetDiameter1(double diameter1)
        {
            KsApiLink.IConicSpiral3D_SetDiameter1(_kompasApp.GetReference(), _self, diameter1);
        }
        public double GetDiameter1()
        {
            return KsApiLink.IConicSpiral3D_GetDiameter1(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The enum crosses to native code as its int value; an arbitrary int cast into
        /// ksSpline3DDiameterTypeEnum is passed along unchecked, since C# enum casts do not
        /// validate.
        /// </summary>
        public void SetDiameterType1(ksSpline3DDiameterTypeEnum diameterType1)
        {
            KsApiLink.IConicSpiral3D_SetDiameterType1(_kompasApp.GetReference(), _self, (int)diameterType1);
        }
        /// <summary>
        /// The int from native code is cast back to the enum without checking, so a number with no
        /// named member still comes back as an enum value.
        /// </summary>
        public ksSpline3DDiameterTypeEnum GetDiameterType1()
        {
            return (ksSpline3DDiameterTypeEnum)KsApiLink.IConicSpiral3D_GetDiameterType1(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Only the object's native handle is sent; a null argument throws NullReferenceException
        /// while its _self is read, before any native call.
        /// </summary>
        public void SetDiameterBaseObject1(IModelObject diameterBaseObject1)
        {
            KsApiLink.IConicSpiral3D_SetDiameterBaseObject1(_kompasApp.GetReference(), _self, diameterBaseObject1._self);
        }
        /// <summary>
        /// Wraps the returned pointer as a plain IModelObject, whatever its more specific kind, and
        /// each call yields a new wrapper.
        /// </summary>
        public IModelObject GetDiameterBaseObject1()
        {
            return new IModelObject(KsApiLink.IConicSpiral3D_GetDiameterBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetDiameter2(double diameter2)
        {
            KsApiLink.IConicSpiral3D_SetDiameter2(_kompasApp.GetReference(), _self, diameter2);
        }
        public double GetDiameter2()
        {
            return KsApiLink.IConicSpiral3D_GetDiameter2(_kompasApp.GetReference(), _self);
        }
        public void SetDiameterType2(ksSpline3DDiameterTypeEnum diameterType2)
        {
            KsApiLink.IConicSpiral3D_SetDiameterType2(_kompasApp.GetReference(), _self, (int)diameterType2);
        }
        public ksSpline3DDiameterTypeEnum GetDiameterType2()
        {
            return (ksSpline3DDiameterTypeEnum)KsApiLink.IConicSpiral3D_GetDiameterType2(_kompasApp.GetReference(), _self);
        }
        public void SetDiameterBaseObject2(IModelObject diameterBaseObject2)
        {
            KsApiLink.IConicSpiral3D_SetDiameterBaseObject2(_kompasApp.GetReference(), _self, diameterBaseObject2._self);
        }
        public IModelObject GetDiameterBaseObject2()
        {
            return new IModelObject(KsApiLink.IConicSpiral3D_GetDiameterBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The angle is stored and returned as given; this wrapper applies no unit conversion or
        /// range check.
        /// </summary>
        public void SetGeneratrixTiltAngle(double generatrixTiltAngle)
        {
            KsApiLink.IConicSpiral3D_SetGeneratrixTiltAngle(_kompasApp.GetReference(), _self, generatrixTiltAngle);
        }
        public double GetGeneratrixTiltAngle()
        {
            return KsApiLink.IConicSpiral3D_GetGeneratrixTiltAngle(_kompasApp.GetReference(), _self);
        }
        public void SetGeneratrixTiltAngleHow(bool generatrixTiltAngleHow)
        {
            KsApiLink.IConicSpiral3D_SetGeneratrixTiltAngleHow(_kompasApp.GetReference(), _self, generatrixTiltAngleHow);
        }
        public bool GetGeneratrixTiltAngleHow()
        {
            return KsApiLink.IConicSpiral3D_GetGeneratrixTiltAngleHow(_kompasApp.GetReference(), _self);
        }
    }
}
