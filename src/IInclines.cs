/*
 * Gives access to the incline operations in a native collection by index, by name, or by adding
 * one. Each result is a new IIncline around the native pointer.
 */
namespace ksapi
{
    public class IInclines : IModelObjects
    {
        internal IInclines(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IInclines(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInclines() { }

        public IIncline GetIncline(int index)
        {
            var ptrIIncline = KsApiLink.IInclines_GetIncline(_kompasApp.GetReference(), _self, index);
            return new IIncline(ptrIIncline, _kompasApp);
        }
        public IIncline GetInclineByName(string name)
        {
            // name is passed unchanged, with no null check on the C# side.
            var ptrIIncline = KsApiLink.IInclines_GetInclineByName(_kompasApp.GetReference(), _self, name);
            return new IIncline(ptrIIncline, _kompasApp);
        }
        public IIncline Add()
        {
            var ptrIIncline = KsApiLink.IInclines_Add(_kompasApp.GetReference(), _self);
            return new IIncline(ptrIIncline, _kompasApp);
        }
    }
}
