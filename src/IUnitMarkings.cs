/*
 * Typed view of a native unit marking collection: indexed lookup and Add wrap each handle from
 * KsApiLink in a new IUnitMarking.
 */
using System;

namespace ksapi
{
    public class IUnitMarkings : IDrawingObjects
    {
        internal IUnitMarkings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IUnitMarkings(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IUnitMarkings() { }

        public IUnitMarking GetUnitMarking(int index)
        {
            return new IUnitMarking(KsApiLink.IUnitMarkings_GetUnitMarking(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Hides the base Add instead of overriding it.
        /// </summary>
        public new IUnitMarking Add()
        {
            return new IUnitMarking(KsApiLink.IUnitMarkings_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
