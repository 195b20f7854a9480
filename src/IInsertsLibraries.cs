/*
 * A collection of insert libraries. Its lookups and Add each return a fresh IInsertsLibrary
 * wrapper around the handle KsApiLink hands back, tied to the same _kompasApp.
 */
using System;

namespace ksapi
{
    public class IInsertsLibraries : IKompasCollection
    {
        internal IInsertsLibraries(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IInsertsLibraries(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInsertsLibraries() : base() { }

        public IInsertsLibrary GetItem(Int32 index)
        {
            return new IInsertsLibrary(KsApiLink.IInsertsLibraries_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IInsertsLibrary GetItemByName(string name)
        {
            return new IInsertsLibrary(KsApiLink.IInsertsLibraries_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Both strings go to the native call exactly as given. The returned handle is wrapped at
        /// once, with no check made here on what came back.
        /// </summary>
        public IInsertsLibrary Add(string fullPath, string libManagerFolder)
        {
            return new IInsertsLibrary(KsApiLink.IInsertsLibraries_Add(_kompasApp.GetReference(), _self, fullPath, libManagerFolder), _kompasApp);
        }
    }
}
