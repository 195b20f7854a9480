/*
 * Thin wrappers over native handles: IBilletObsolete reads and writes a file name through
 * KsApiLink, and IBilletsObsoletes looks items up by index or by name, or adds one from a file
 * name and a mirror flag. Each returned handle is wrapped with the collection's own application.
 */
namespace ksapi
{
    public class IBilletObsolete : IModelObject
    {
        internal IBilletObsolete(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBilletObsolete(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBilletObsolete() { }

        public string GetFileName()
        {
            return KsApiLink.IBilletObsolete_GetFileName(_kompasApp.GetReference(), _self);
        }

        public void SetFileName(string fileName)
        {
            KsApiLink.IBilletObsolete_SetFileName(_kompasApp.GetReference(), _self, fileName);
        }
    }

    public class IBilletsObsoletes: IModelObjects
    {
        internal IBilletsObsoletes(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBilletsObsoletes(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBilletsObsoletes() { }

        public IBilletObsolete GetBilletObsolete(int index)
        {
            // Each call builds a new wrapper around the returned handle, so two lookups of the
            // same item give two distinct C# objects.
            return new IBilletObsolete(KsApiLink.IBilletsObsoletes_GetBilletObsolete(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IBilletObsolete GetBilletObsoleteByName(string name)
        {
            return new IBilletObsolete(KsApiLink.IBilletsObsoletes_GetBilletObsoleteByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IBilletObsolete Add(string fileName, bool mirror)
        {
            // The returned item shares this collection's _kompasApp, so its later calls use the
            // same application reference.
            return new IBilletObsolete(KsApiLink.IBilletsObsoletes_Add(_kompasApp.GetReference(), _self, fileName, mirror), _kompasApp);
        }
    }
}
