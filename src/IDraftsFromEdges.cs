/*
 * Looks up draft features in a native collection by index or by name, or adds a new one. Each
 * result comes back as a new IDraftFromEdges that shares this collection's application reference.
 */
using System;

namespace ksapi {
    public class IDraftsFromEdges : IModelObjects {
        internal IDraftsFromEdges(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDraftsFromEdges(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDraftsFromEdges() : base() { }

        /// <summary>
        /// The index is passed to the native lookup without any bounds check.
        /// </summary>
        public IDraftFromEdges GetDraftFromEdges(int index) => new IDraftFromEdges(KsApiLink.IDraftsFromEdges_GetDraftFromEdges(_kompasApp.GetReference(), _self, index), _kompasApp);
        public IDraftFromEdges GetDraftFromEdgesByName(string name) => new IDraftFromEdges(KsApiLink.IDraftsFromEdges_GetDraftFromEdgesByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        public IDraftFromEdges Add() => new IDraftFromEdges(KsApiLink.IDraftsFromEdges_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
