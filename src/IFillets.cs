/*
 * Looks up fillet operations in a native collection by index or name, or adds one, wrapping each
 * returned pointer in a new IFillet.
 */
namespace ksapi
{
    public class IFillets : IModelObjects
    {
        internal IFillets(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IFillets(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFillets() { }

        public IFillet GetFillet(int index)
        {
            // index goes to the native call without a bounds check, and the pointer that comes
            // back is wrapped whatever its value.
            var ptrIFillet = KsApiLink.IFillets_GetFillet(_kompasApp.GetReference(), _self, index);
            return new IFillet(ptrIFillet, _kompasApp);
        }

        public IFillet GetFilletByName(string name)
        {
            var ptrIFillet = KsApiLink.IFillets_GetFilletByName(_kompasApp.GetReference(), _self, name);
            return new IFillet(ptrIFillet, _kompasApp);
        }

        public IFillet Add()
        {
            var ptrIFillet = KsApiLink.IFillets_Add(_kompasApp.GetReference(), _self);
            return new IFillet(ptrIFillet, _kompasApp);
        }
    }
}
