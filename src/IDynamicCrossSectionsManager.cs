/*
 * Manages dynamic cross-sections: count them, fetch one by index or by name, add one, choose the
 * current one, and switch the dynamic cross-section mode on or off. It derives from IAPIObject
 * directly. Its parameterless form starts from a zero handle. Every result object is a new wrapper
 * around the handle the native call returns.
 */
using System;

namespace ksapi
{
    public class IDynamicCrossSectionsManager : IAPIObject
    {
        internal IDynamicCrossSectionsManager(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDynamicCrossSectionsManager(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDynamicCrossSectionsManager() : base(System.IntPtr.Zero)
        { }

        public int GetDynamicCrossSectionsCount()
        {
            return KsApiLink.IDynamicCrossSectionsManager_GetDynamicCrossSectionsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The index goes to the native call unchecked.
        /// </summary>
        public IDynamicCrossSection GetDynamicCrossSection(int index)
        {
            return new IDynamicCrossSection(KsApiLink.IDynamicCrossSectionsManager_GetDynamicCrossSection(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The name string is passed as given; a wrapper is returned whether or not any section
        /// matches, as no check is made here.
        /// </summary>
        public IDynamicCrossSection GetDynamicCrossSectionByName(string name)
        {
            return new IDynamicCrossSection(KsApiLink.IDynamicCrossSectionsManager_GetDynamicCrossSectionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IDynamicCrossSection AddDynamicCrossSection()
        {
            return new IDynamicCrossSection(KsApiLink.IDynamicCrossSectionsManager_AddDynamicCrossSection(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IDynamicCrossSection GetCurrentDynamicCrossSection()
        {
            return new IDynamicCrossSection(KsApiLink.IDynamicCrossSectionsManager_GetCurrentDynamicCrossSection(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The section's raw handle is read first, so a null section throws before the native call.
        /// </summary>
        public void SetCurrentDynamicCrossSection(IDynamicCrossSection crossSection)
        {
            KsApiLink.IDynamicCrossSectionsManager_SetCurrentDynamicCrossSection(_kompasApp.GetReference(), _self, crossSection._self);
        }

        /// <summary>
        /// The current section and the mode flag are set by separate calls; this class does not tie
        /// them together.
        /// </summary>
        public bool IsDynamicCrossSectionModeOn()
        {
            return KsApiLink.IDynamicCrossSectionsManager_IsDynamicCrossSectionModeOn(_kompasApp.GetReference(), _self);
        }

        public void SetDynamicCrossSectionModeOn(bool modeOn)
        {
            KsApiLink.IDynamicCrossSectionsManager_SetDynamicCrossSectionModeOn(_kompasApp.GetReference(), _self, modeOn);
        }
    }
}
