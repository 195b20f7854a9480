/*
 * Describes a 3D vector through a chosen parameter type, with a matching parameter object returned
 * as a generic IKompasAPIObject.
 */
using System;
using ksapi;

namespace ksapi
{
    public class IVector3D : IKompasAPIObject
    {
        internal IVector3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3D() : base() { }


        public void SetParametersType(ksVector3DParametersTypeEnum parametersType)
        {
            KsApiLink.IVector3D_SetParametersType(_kompasApp.GetReference(), _self, (int)parametersType);
        }

        public ksVector3DParametersTypeEnum GetParametersType()
        {
            return (ksVector3DParametersTypeEnum)KsApiLink.IVector3D_GetParametersType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The returned wrapper holds whatever parameters the current type defines; callers must
        /// wrap it in a specific type through a constructor taking an IAPIObject.
        /// </summary>
        public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IVector3D_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
