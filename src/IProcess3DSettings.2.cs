/*
 * Wraps a native settings object for 3D processing filters and forwards each get or set straight
 * to a matching KsApiLink entry point, passing the application reference from _kompasApp and the
 * object's own handle _self. No state is kept on the managed side, so every read goes back to the
 * native object and reflects what was last set there. Enum arguments cross the boundary as int,
 * and results are cast back to the enum types. Object filtering is switched on or off separately
 * for each filter type, while edge, edge-piece and face filtering each hold one selected method.
 * Availability flags are stored apart from the selected methods.
 */
namespace ksapi
{
    /// <summary>
    /// <para lang="ru">Настройка алгоритмов обработки 3D-объектов</para>
    /// <para lang="en">Algorithm settings for 3D object processing</para>
    /// </summary>
    public class IProcess3DSettings : IAPIObject
    {
        #region MEMBERS
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Binds the wrapper to an existing native handle and to the application whose reference
        /// every call passes along.
        /// </summary>
        internal IProcess3DSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IProcess3DSettings(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Passes a zero handle to the base, so this wrapper is not bound to any native settings
        /// object.
        /// </summary>
        public IProcess3DSettings() : base(IntPtr.Zero)
        {
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Each filterType has its own on/off flag, so several object filters can be on at once;
        /// the enum is sent as its int value.
        /// </summary>
        public void SetProcessFiltering3DObjectsMethod(ksObjectsFilter3DEnum filterType, bool filterOn)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DObjectsMethod(_kompasApp.GetReference(), _self, (int)filterType, filterOn);
        }

        public bool GetProcessFiltering3DObjectsMethod(ksObjectsFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_GetProcessFiltering3DObjectsMethod(_kompasApp.GetReference(), _self, (int)filterType);
        }

        /// <summary>
        /// Availability is stored apart from the on/off flag set by
        /// SetProcessFiltering3DObjectsMethod, so changing one does not change the other from this
        /// side.
        /// </summary>
        public void SetProcessFiltering3DObjectsAvailability(ksObjectsFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DObjectsAvailability(_kompasApp.GetReference(), _self, (int)filterType, available);
        }

        public bool IsProcessFiltering3DObjectsAvailability(ksObjectsFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessFiltering3DObjectsAvailability(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public void SetProcessFiltering3DAvailability(ksProcessFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DAvailability(_kompasApp.GetReference(), _self, (int)filterType, available);
        }

        public bool IsProcessFiltering3DAvailability(ksProcessFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessFiltering3DAvailability(_kompasApp.GetReference(), _self, (int)filterType);
        }

        /// <summary>
        /// Unlike the object filters, edge-piece filtering holds one method at a time: a new call
        /// replaces the previous choice rather than adding to it.
        /// </summary>
        public void SetProcessFiltering3DEdgesPieceMethod(ksEdgesPieceFilter3DEnum filterType)
        {
            KsApiLink.IProcess3DSettings_SetProcessFiltering3DEdgesPieceMethod(_kompasApp.GetReference(), _self, (int)filterType);
        }

        public ksEdgesPieceFilter3DEnum GetProcessFiltering3DEdgesPieceMethod()
        {
            // The native int is cast back without any check, so a value with no matching enum
            // member comes back as an unnamed enum value instead of throwing.
            return (ksEdgesPieceFilter3DEnum)KsApiLink.IProcess3DSettings_GetProcessFiltering3DEdgesPieceMethod(_kompasApp.GetReference(), _self);
        }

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
        /// Reads control._self before the native call, so a null control throws
        /// NullReferenceException in managed code and nothing reaches the native side. This
        /// availability is set per control and filter type, separately from
        /// SetProcessFiltering3DAvailability.
        /// </summary>
        public void SetProcessControlFiltering3DAvailability(IPropertyControl control, ksProcessFilter3DEnum filterType, bool available)
        {
            KsApiLink.IProcess3DSettings_SetProcessControlFiltering3DAvailability(_kompasApp.GetReference(), _self, control._self, (int)filterType, available);
        }

        public bool IsProcessControlFiltering3DAvailability(IPropertyControl control, ksProcessFilter3DEnum filterType)
        {
            return KsApiLink.IProcess3DSettings_IsProcessControlFiltering3DAvailability(_kompasApp.GetReference(), _self, control._self, (int)filterType);
        }

        #endregion
    }
}
