/*
 * Reads and changes the native 3D selection-filter settings object behind _self, one flag or mode
 * per call. Every method forwards to a matching KsApiLink entry point. It passes the application
 * reference from _kompasApp first and this object's handle second. No value is cached on the
 * managed side, so each getter reflects the native state at the moment of the call. Enum arguments
 * are cast to int on the way in. Enum results are cast back from int without a range check, so an
 * undefined native code comes back as an unnamed enum value rather than an exception.
 */
using System;
using System.Security.Cryptography;

namespace ksapi
{
    public class IProcess3DSettings : IAPIObject
    {
        /// <summary>
        /// Builds the wrapper straight from a raw native handle; because it is internal, only code
        /// in this assembly can pass one in.
        /// </summary>
        internal IProcess3DSettings(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }

        public IProcess3DSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IProcess3DSettings() : base() { }

        /// <summary>
        /// Sets the on/off state of the one object filter chosen by filterType. This goes through
        /// its own entry point, apart from the availability flag for the same filter that
        /// SetProcessFiltering3DObjectsAvailability sets.
        /// </summary>
        public void SetProcessFiltering3DObjectsMethod(ksObjectsFilter3DEnum filterType, bool filterOn)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DObjectsMethod(_kompasApp.GetReference(), _self, (int)filterType, filterOn);
        }

        public bool GetProcessFiltering3DObjectsMethod(ksObjectsFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_GetProcessFiltering3DObjectsMethod(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public void SetProcessFiltering3DObjectsAvailability(ksObjectsFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DObjectsAvailability(_kompasApp.GetReference(), _self, (int)filterType, available);
        }

        public bool IsProcessFiltering3DObjectsAvailability(ksObjectsFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessFiltering3DObjectsAvailability(_kompasApp.GetReference(), _self, (int)filterType);
        }

        /// <summary>
        /// Process-level availability uses ksProcessFilter3DEnum, a different enum from the object
        /// filters above, so a value from one cannot be passed to the other without an explicit
        /// cast.
        /// </summary>
        public void SetProcessFiltering3DAvailability(ksProcessFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DAvailability(_kompasApp.GetReference(), _self, (int)filterType, available);
        }

        public bool IsProcessFiltering3DAvailability(ksProcessFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessFiltering3DAvailability(_kompasApp.GetReference(), _self, (int)filterType);
        }

        /// <summary>
        /// Takes a single mode value and no bool flag; the getter below returns whatever int the
        /// native side holds, cast back to ksEdgesPieceFilter3DEnum.
        /// </summary>
        public void SetProcessFiltering3DEdgesPieceMethod(ksEdgesPieceFilter3DEnum filterType)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DEdgesPieceMethod(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public ksEdgesPieceFilter3DEnum GetProcessFiltering3DEdgesPieceMethod()
        {
            return (ksEdgesPieceFilter3DEnum)KsApiLink.IProcess3DSettings_GetProcessFiltering3DEdgesPieceMethod(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Edges and faces are each set in two parts: one current method set here, and a per-value
        /// availability flag set through the matching Availability setter, both keyed by the same
        /// enum.
        /// </summary>
        public void SetProcessFiltering3DEdgesMethod(ksEdgesFilter3DEnum filterType)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DEdgesMethod(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public ksEdgesFilter3DEnum GetProcessFiltering3DEdgesMethod()
        {
            return (ksEdgesFilter3DEnum)KsApiLink.IProcess3DSettings_GetProcessFiltering3DEdgesMethod(_kompasApp.GetReference(), _self);
        }

        public void SetProcessFiltering3DEdgesAvailability(ksEdgesFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DEdgesAvailability(_kompasApp.GetReference(), _self, (int)filterType, available);
        }

        public bool IsProcessFiltering3DEdgesAvailability(ksEdgesFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessFiltering3DEdgesAvailability(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public void SetProcessFiltering3DFacesMethod(ksFacesFilter3DEnum filterType)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DFacesMethod(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public ksFacesFilter3DEnum GetProcessFiltering3DFacesMethod()
        {
            return (ksFacesFilter3DEnum)KsApiLink.IProcess3DSettings_GetProcessFiltering3DFacesMethod(_kompasApp.GetReference(), _self);
        }

        public void SetProcessFiltering3DFacesAvailability(ksFacesFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DFacesAvailability(_kompasApp.GetReference(), _self, (int)filterType, available);
        }

        public bool IsProcessFiltering3DFacesAvailability(ksFacesFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessFiltering3DFacesAvailability(_kompasApp.GetReference(), _self, (int)filterType);
        }

        /// <summary>
        /// Narrows the availability flag to one property control by passing control._self as an
        /// extra handle; a null control throws NullReferenceException before the native call is
        /// made.
        /// </summary>
        public void SetProcessControlFiltering3DAvailability(IPropertyControl control, ksProcessFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessControlFiltering3DAvailability(_kompasApp.GetReference(), _self, control._self, (int)filterType, available);
        }

        /// <summary>
        /// Reads the same per-control flag back, taking control._self the same way, so it also
        /// needs a non-null control.
        /// </summary>
        public bool IsProcessControlFiltering3DAvailability(IPropertyControl control, ksProcessFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessControlFiltering3DAvailability(_kompasApp.GetReference(), _self, control._self, (int)filterType);
        }

    }
}
