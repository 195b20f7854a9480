/*
 * Gives access to the shell operations in a native collection by index, by name, or by adding one.
 * Each is returned as a new IShell around the native pointer.
 */
namespace ksapi
{
    public class IShells : IModelObjects
    {
        internal IShells(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IShells(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IShells() { }

        public IShell GetShell(int index)
        {
            // No bounds check is made on index here before the native call.
            var ptrIShell = KsApiLink.IShells_GetShell(_kompasApp.GetReference(), _self, index);
            return new IShell(ptrIShell, _kompasApp);
        }

        public IShell GetShellByName(string name)
        {
            var ptrIShell = KsApiLink.IShells_GetShellByName(_kompasApp.GetReference(), _self, name);
            return new IShell(ptrIShell, _kompasApp);
        }

        public IShell Add()
        {
            var ptrIShell = KsApiLink.IShells_Add(_kompasApp.GetReference(), _self);
            return new IShell(ptrIShell, _kompasApp);
        }
    }
}
