/*
 * Extends the point wrapper into a local coordinate system. It covers axis displacement,
 * orientation, file save and load, matrix setup, and transforms of one or many points between this
 * system and another. Matrix input and multi-point output cross the boundary as native double
 * vectors. These are created in the method and deleted once their contents are copied.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    /// <summary>
    /// Inherits the X, Y and Z accessors and the symbol accessors from IPoint3D, so its origin can
    /// be handled like a point.
    /// </summary>
    public class ILocalCoordinateSystem : IPoint3D
    {
        internal ILocalCoordinateSystem(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ILocalCoordinateSystem(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILocalCoordinateSystem() : base() { }


        /// <summary>
        /// The axis is given as a ksObj3dTypeEnum and sent as its int value, with the displacement
        /// applied along that axis.
        /// </summary>
        public bool SetDisplacementByAxis(ksObj3dTypeEnum axis, double displacement)
        {
            return KsApiLink.ILocalCoordinateSystem_SetDisplacementByAxis(_kompasApp.GetReference(), _self, (int)axis, displacement);
        }

        public void SetOrientationType(ksOrientationTypeEnum orientationType)
        {
            KsApiLink.ILocalCoordinateSystem_SetOrientationType(_kompasApp.GetReference(), _self, (int)orientationType);
        }

        public ksOrientationTypeEnum GetOrientationType()
        {
            return (ksOrientationTypeEnum)KsApiLink.ILocalCoordinateSystem_GetOrientationType(_kompasApp.GetReference(), _self);
        }

        public bool ReadFromFile(string fileName)
        {
            return KsApiLink.ILocalCoordinateSystem_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
        }

        public bool WriteToFile(string fileName)
        {
            return KsApiLink.ILocalCoordinateSystem_WriteToFile(_kompasApp.GetReference(), _self, fileName);
        }

        public bool SetStartingOrientation()
        {
            return KsApiLink.ILocalCoordinateSystem_SetStartingOrientation(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The three out values receive the axis direction components from the native call; the
        /// bool is its success flag.
        /// </summary>
        public bool GetVector(ksObj3dTypeEnum axis, out double x, out double y, out double z)
        {
            return KsApiLink.ILocalCoordinateSystem_GetVector(_kompasApp.GetReference(), _self, (int)axis, out x, out y, out z);
        }

        public IKompasAPIObject GetLocalCSParameters()
        {
            return new IKompasAPIObject(KsApiLink.ILocalCoordinateSystem_GetLocalCSParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetCurrent(bool current)
        {
            KsApiLink.ILocalCoordinateSystem_SetCurrent(_kompasApp.GetReference(), _self, current);
        }

        public bool IsCurrent()
        {
            return KsApiLink.ILocalCoordinateSystem_IsCurrent(_kompasApp.GetReference(), _self);
        }

        public IModelObject GetDefaultObject(ksObj3dTypeEnum objectType)
        {
            return new IModelObject(KsApiLink.ILocalCoordinateSystem_GetDefaultObject(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }

        /// <summary>
        /// The list is copied into a temporary native vector, used to set up this system, and
        /// deleted before the result is returned. How many values make up a valid matrix is decided
        /// by the native side.
        /// </summary>
        public bool InitByMatrix3D(List<double> mtr)
        {
            IntPtr dblVector = VectorConversion.ToDoubleVector(mtr);
            bool result = KsApiLink.ILocalCoordinateSystem_InitByMatrix3D(_kompasApp.GetReference(), _self, dblVector);
            KsApiLink.DoubleVector_Delete(dblVector);
            return result;
        }

        public IVector3D GetVector3D(ksObj3dTypeEnum axis)
        {
            return new IVector3D(KsApiLink.ILocalCoordinateSystem_GetVector3D(_kompasApp.GetReference(), _self, (int)axis), _kompasApp);
        }

        public void SetShowName(bool showName)
        {
            KsApiLink.ILocalCoordinateSystem_SetShowName(_kompasApp.GetReference(), _self, showName);
        }

        public bool IsShowName()
        {
            return KsApiLink.ILocalCoordinateSystem_IsShowName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// x, y and z carry the caller's point in and the transformed point back; otherCS must be
        /// non-null because its _self is read.
        /// </summary>
        public bool TransformPointFromLocalCS(ref double x, ref double y, ref double z, IModelObject otherCS)
        {
            return KsApiLink.ILocalCoordinateSystem_TransformPointFromLocalCS(_kompasApp.GetReference(), _self, ref x, ref y, ref z, otherCS._self);
        }

        /// <summary>
        /// Builds a native vector from the caller's points that the call transforms. The vector is
        /// then copied back into points and deleted, so points is replaced even when the result is
        /// false.
        /// </summary>
        public bool TransformPointsFromLocalCS(ref List<double> points, IModelObject otherCS)
        {
            IntPtr dblVector = VectorConversion.ToDoubleVector(points);
            bool result = KsApiLink.ILocalCoordinateSystem_TransformPointsFromLocalCS(_kompasApp.GetReference(), _self, dblVector, otherCS._self);
            points = VectorConversion.FromDoubleVector(dblVector);
            KsApiLink.DoubleVector_Delete(dblVector);
            return result;
        }

        /// <summary>
        /// Mirror of TransformPointFromLocalCS in the opposite direction, with the same in-and-out
        /// coordinates and non-null otherCS requirement.
        /// </summary>
        public bool TransformPointToLocalCS(ref double x, ref double y, ref double z, IModelObject otherCS)
        {
            return KsApiLink.ILocalCoordinateSystem_TransformPointToLocalCS(_kompasApp.GetReference(), _self, ref x, ref y, ref z, otherCS._self);
        }

        /// <summary>
        /// Same build, transform, copy and delete sequence as TransformPointsFromLocalCS,
        /// transforming toward this local system.
        /// </summary>
        public bool TransformPointsToLocalCS(ref List<double> points, IModelObject otherCS)
        {
            IntPtr dblVector = VectorConversion.ToDoubleVector(points);
            bool result = KsApiLink.ILocalCoordinateSystem_TransformPointsToLocalCS(_kompasApp.GetReference(), _self, dblVector, otherCS._self);
            points = VectorConversion.FromDoubleVector(dblVector);
            KsApiLink.DoubleVector_Delete(dblVector);
            return result;
        }
    }
}
