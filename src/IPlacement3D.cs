/*
 * Holds a 3D placement as an origin and axis vectors. It can be read or set directly, through a
 * matrix, or through Euler angles. It also maps points between 3D space and the placement's XY
 * plane and rotates the placement about an arbitrary axis. Matrices cross the boundary as native
 * double vectors that are deleted once copied.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    public class IPlacement3D : IKompasAPIObject
    {
        internal IPlacement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPlacement3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPlacement3D() : base() { }


        public bool GetOrigin(out double x, out double y, out double z)
        {
            return KsApiLink.IPlacement3D_GetOrigin(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetOrigin(double x, double y, double z)
        {
            return KsApiLink.IPlacement3D_SetOrigin(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// The axis selects which direction vector is read; SetVector writes the same axis with
        /// three components.
        /// </summary>
        public bool GetVector(ksObj3dTypeEnum axis, out double x, out double y, out double z)
        {
            return KsApiLink.IPlacement3D_GetVector(_kompasApp.GetReference(), _self, (int)axis, out x, out y, out z);
        }

        public bool SetVector(ksObj3dTypeEnum axis, double x, double y, double z)
        {
            return KsApiLink.IPlacement3D_SetVector(_kompasApp.GetReference(), _self, (int)axis, x, y, z);
        }

        /// <summary>
        /// The managed matrix is copied into a temporary native vector, applied and deleted; its
        /// length is checked only by the native side.
        /// </summary>
        public bool InitByMatrix3D(List<double> matrix)
        {
            IntPtr doubleVector = VectorConversion.ToDoubleVector(matrix);
            bool result = KsApiLink.IPlacement3D_InitByMatrix3D(_kompasApp.GetReference(), _self, doubleVector);
            KsApiLink.DoubleVector_Delete(doubleVector);
            return result;
        }

        /// <summary>
        /// Unlike the point transforms, the native call here allocates and returns the vector
        /// itself. The method copies it into a List and then deletes it.
        /// </summary>
        public List<double> GetMatrix3D()
        {
            IntPtr vectorPtr = KsApiLink.IPlacement3D_GetMatrix3D(_kompasApp.GetReference(), _self);
            List<double> doubleVector = VectorConversion.FromDoubleVector(vectorPtr);
            KsApiLink.DoubleVector_Delete(vectorPtr);
            return doubleVector;
        }

        /// <summary>
        /// Maps a 3D point to two coordinates in the placement's XY plane; GetPoint3D performs the
        /// inverse mapping from plane coordinates back to space.
        /// </summary>
        public bool GetPointProjectionToXY(double pointX, double pointY, double pointZ, out double projectionX, out double projectionY)
        {
            return KsApiLink.IPlacement3D_GetPointProjectionToXY(_kompasApp.GetReference(), _self, pointX, pointY, pointZ, out projectionX, out projectionY);
        }

        public bool GetPoint3D(double planeX, double planeY, out double pointX, out double pointY, out double pointZ)
        {
            return KsApiLink.IPlacement3D_GetPoint3D(_kompasApp.GetReference(), _self, planeX, planeY, out pointX, out pointY, out pointZ);
        }

        /// <summary>
        /// The rotation runs about the axis through x0, y0 and z0 with direction axisX, axisY and
        /// axisZ. The angle is passed unchanged, so its unit is whatever the native side expects.
        /// </summary>
        public bool Rotate(double x0, double y0, double z0, double axisX, double axisY, double axisZ, double angle)
        {
            return KsApiLink.IPlacement3D_Rotate(_kompasApp.GetReference(), _self, x0, y0, z0, axisX, axisY, axisZ, angle);
        }

        /// <summary>
        /// The three angles are named v, fi and fau here and in SetEulerAngles, and are exchanged
        /// in that order.
        /// </summary>
        public bool GetEulerAngles(out double v, out double fi, out double fau)
        {
            return KsApiLink.IPlacement3D_GetEulerAngles(_kompasApp.GetReference(), _self, out v, out fi, out fau);
        }

        public bool SetEulerAngles(double v, double fi, double fau)
        {
            return KsApiLink.IPlacement3D_SetEulerAngles(_kompasApp.GetReference(), _self, v, fi, fau);
        }
    }
}
