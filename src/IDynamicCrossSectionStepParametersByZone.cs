/*
 * Parameters of a cross-section step built by zone: one zone, read as a new IZone wrapper and
 * written by passing the zone's raw handle.
 */
namespace ksapi
{
    public class IDynamicCrossSectionStepParametersByZone : IKompasAPIObject
    {
        internal IDynamicCrossSectionStepParametersByZone(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSectionStepParametersByZone(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSectionStepParametersByZone()
        { }

        public IZone GetZone()
        {
            return new IZone(KsApiLink.IDynamicCrossSectionStepParametersByZone_GetZone(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// A null zone throws NullReferenceException when its _self is read, before the native
        /// call.
        /// </summary>
        public void SetZone(IZone zone)
        {
            KsApiLink.IDynamicCrossSectionStepParametersByZone_SetZone(_kompasApp.GetReference(), _self, zone._self);
        }
    }
}
