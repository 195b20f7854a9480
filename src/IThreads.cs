/*
 * Exposes a collection of threads. Index, name, Add and face-based lookup each forward the
 * application reference and the collection handle to KsApiLink. Each wraps the returned handle in
 * a new IThread on the same application.
 */
using System;

namespace ksapi
{
    public class IThreads : IModelObjects
    {
        internal IThreads(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IThreads(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IThreads() : base()
        {
        }

        public IThread GetThread(int index)
        {
            return new IThread(KsApiLink.IThreads_GetThread(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IThread? GetThreadByName(string name)
        {
            // A wrapper is always built, so this never returns C# null.
            return new IThread(KsApiLink.IThreads_GetThreadByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IThread Add()
        {
            return new IThread(KsApiLink.IThreads_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IThread? FindThread(IFace face)
        {
            // Finds a thread by the handle of an IFace, so face must not be null. As with name
            // lookup, a wrapper is always returned.
            return new IThread(KsApiLink.IThreads_FindThread(_kompasApp.GetReference(), _self, face._self), _kompasApp);
        }
    }
}
