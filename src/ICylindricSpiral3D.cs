/*
 * Provides the single-diameter counterpart of the conical spiral. It holds one diameter value, its
 * diameter type and a base model object, each read and written through matching KsApiLink calls on
 * this object's handle.
 */
using System;


namespace ksapi
{
    public class ICylindricSpiral3D : ISpiral3D
    {
        internal ICylindricSpiral3D(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public ICylindricSpiral3D(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public ICylindricSpiral3D():base(){} //default constructor 

        public void SetDiameter(double diameter)
        {
            KsApiLink.ICylindricSpiral3D_SetDiameter(_kompasApp.GetReference(), _self, diameter);
        }
        public double GetDiameter()
        {
            return KsApiLink.ICylindricSpiral3D_GetDiameter(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Converted to int on the way out and cast back without validation on the way in, so
        /// unnamed enum values pass through both directions.
        /// </summary>
        public void SetDiameterType(ksSpline3DDiameterTypeEnum diameterType)
        {
            KsApiLink.ICylindricSpiral3D_SetDiameterType(_kompasApp.GetReference(), _self, (int)diameterType);
        }
        public ksSpline3DDiameterTypeEnum GetDiameterType()
        {
            return (ksSpline3DDiameterTypeEnum)KsApiLink.ICylindricSpiral3D_GetDiameterType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// A null diameterBaseObject throws NullReferenceException when its _self is read, before
        /// the native call is made.
        /// </summary>
        public void SetDiameterBaseObject(IModelObject diameterBaseObject)
        {
            KsApiLink.ICylindricSpiral3D_SetDiameterBaseObject(_kompasApp.GetReference(), _self, diameterBaseObject._self);
        }
        public IModelObject GetDiameterBaseObject()
        {
            return new IModelObject(KsApiLink.ICylindricSpiral3D_GetDiameterBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
