/*
 * Reads the x, y, z coordinates of one designation point, chosen by a ksDesignationPointEnum value
 * and an index, through one KsApiLink call.
 */
using ksapi;
using System;

namespace ksapi
{
    public class IDesignation3D : IAPIObject
    {
        internal IDesignation3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDesignation3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDesignation3D() : base() { }

        public bool GetDesignationPoint (ksDesignationPointEnum dimensionPoint, int pointIndex, 
            out double x, out double y, out double z)
        {
            // The enum parameter, named dimensionPoint here, is cast to int; use the out values
            // only when true comes back.
            return KsApiLink.IDesignation3D_GetDesignationPoint(_kompasApp.GetReference(), _self, (int)dimensionPoint, 
                pointIndex, out x, out y, out z);
        }
    }
}
