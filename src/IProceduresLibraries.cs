/*
 * Collection wrapper whose lookups and Add each build a fresh IProceduresLibrary around the handle
 * returned by KsApiLink. Each new wrapper shares this collection's _kompasApp, so it talks to the
 * same application.
 */
using System;

namespace ksapi
{
    public class IProceduresLibraries : IKompasCollection
    {
        internal IProceduresLibraries(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IProceduresLibraries(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IProceduresLibraries() : base() { }

        public IProceduresLibrary GetItem(int index)
        {
            // A new wrapper is created on every call, so two lookups of the same item give
            // distinct C# objects and reference equality between them does not hold.
            return new IProceduresLibrary(KsApiLink.IProceduresLibraries_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IProceduresLibrary GetItemByName(string name)
        {
            return new IProceduresLibrary(KsApiLink.IProceduresLibraries_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IProceduresLibrary Add(string fullPath, string libManagerFolder)
        {
            return new IProceduresLibrary(KsApiLink.IProceduresLibraries_Add(_kompasApp.GetReference(), _self, fullPath, libManagerFolder), _kompasApp);
        }
    }
}
