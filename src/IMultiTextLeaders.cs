/*
 * Typed view of a native multi-text leader collection: indexed lookup and Add wrap each handle
 * from KsApiLink in a new IMultiTextLeader.
 */
using System;

namespace ksapi
{
    public class IMultiTextLeaders : IDrawingObjects
    {
        internal IMultiTextLeaders(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMultiTextLeaders(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMultiTextLeaders() { }

        public IMultiTextLeader GetMultiTextLeader(int index)
        {
            return new IMultiTextLeader(KsApiLink.IMultiTextLeaders_GetMultiTextLeader(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Hides rather than overrides the base Add, so base-typed calls do not reach it.
        /// </summary>
        public new IMultiTextLeader Add()
        {
            return new IMultiTextLeader(KsApiLink.IMultiTextLeaders_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
