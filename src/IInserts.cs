/*
 * An indexable collection of inserts. Each lookup, by position or by name, asks KsApiLink for a
 * handle and wraps it in a new IInsert that shares this collection's _kompasApp.
 */
using System;

namespace ksapi
{
    public class IInserts : IKompasCollection
    {
        internal IInserts(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IInserts(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInserts() : base() { }

        public IInsert GetItem(Int32 index)
        {
            return new IInsert(KsApiLink.IInserts_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IInsert GetItemByName(string name)
        {
            return new IInsert(KsApiLink.IInserts_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
    }
}
