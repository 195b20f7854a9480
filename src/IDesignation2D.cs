/*
 * Reads the planar x and y of a designation point chosen by kind and index, the two-coordinate
 * form of IDesignation3D.GetDesignationPoint.
 */
using System;

namespace ksapi
{
    public class IDesignation2D : IAPIObject
    {
        internal IDesignation2D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDesignation2D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDesignation2D() : base() { }

        public bool GetDesignationPoint (ksDesignationPointEnum designationPoint, int pointIndex, out double x, out double y)
        {
            // Returns the native success flag; check it before using x and y.
            return KsApiLink.IDesignation2D_GetDesignationPoint(_kompasApp.GetReference(), _self, (int)designationPoint, pointIndex, out x, out y);
        }
    }
}
