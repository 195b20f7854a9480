/*
 * Gives access to the cut operations in a native collection by index, by name, or by adding one.
 * Each result is a new ICut wrapped around the native pointer.
 */
namespace ksapi
{
    public class ICuts : IModelObjects
    {
        internal ICuts(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICuts(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICuts() { }

        public ICut GetCut(int index)
        {
            var ptrICut = KsApiLink.ICuts_GetCut(_kompasApp.GetReference(), _self, index);
            return new ICut(ptrICut, _kompasApp);
        }

        public ICut GetCutByName(string name)
        {
            // name is passed unchanged, with no null check here.
            var ptrICut = KsApiLink.ICuts_GetCutByName(_kompasApp.GetReference(), _self, name);
            return new ICut(ptrICut, _kompasApp);
        }

        public ICut Add()
        {
            var ptrICut = KsApiLink.ICuts_Add(_kompasApp.GetReference(), _self);
            return new ICut(ptrICut, _kompasApp);
        }
    }
}
