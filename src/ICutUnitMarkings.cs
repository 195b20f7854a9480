/*
 * Typed view of a native collection of cut unit markings: indexed lookup and Add wrap each handle
 * that KsApiLink returns in a new ICutUnitMarking.
 */
using System;

namespace ksapi
{
    public class ICutUnitMarkings : IDrawingObjects
    {
        internal ICutUnitMarkings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICutUnitMarkings(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICutUnitMarkings() { }

        public ICutUnitMarking GetCutUnitMarking(int index)
        {
            return new ICutUnitMarking(KsApiLink.ICutUnitMarkings_GetCutUnitMarking(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// new hides the base Add, so a call through a base-typed reference does not reach this
        /// one.
        /// </summary>
        public new ICutUnitMarking Add()
        {
            return new ICutUnitMarking(KsApiLink.ICutUnitMarkings_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
