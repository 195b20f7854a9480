/*
 * Parameters of a cross-section step built on a free plane: the plane's placement is exposed as a
 * local coordinate system wrapper, and a direction reversal call forwards to the native side.
 */
namespace ksapi
{
    public class IDynamicCrossSectionStepParametersByFreePlane : IKompasAPIObject
    {
        internal IDynamicCrossSectionStepParametersByFreePlane(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSectionStepParametersByFreePlane(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSectionStepParametersByFreePlane()
        { }

        /// <summary>
        /// Each call wraps the native handle in a new ILocalCoordinateSystem, and this class has no
        /// setter for it.
        /// </summary>
        public ILocalCoordinateSystem GetLocalCoordinateSystem()
        {
            return new ILocalCoordinateSystem(KsApiLink.IDynamicCrossSectionStepParametersByFreePlane_GetLocalCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Takes no argument and returns the native bool; this class has no getter for the current
        /// direction.
        /// </summary>
        public bool ReverseDirection()
        {
            return KsApiLink.IDynamicCrossSectionStepParametersByFreePlane_ReverseDirection(_kompasApp.GetReference(), _self);
        }
    }
}
