/*
 * Gives indexed, by-name and add access to the chamfer operations in a native collection, wrapping
 * each returned pointer in a new IChamfer.
 */
namespace ksapi
{
    public class IChamfers : IModelObjects
    {
        internal IChamfers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IChamfers(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IChamfers() { }

        public IChamfer GetChamfer(int index)
        {
            var ptrIChamfer = KsApiLink.IChamfers_GetChamfer(_kompasApp.GetReference(), _self, index);
            return new IChamfer(ptrIChamfer, _kompasApp);
        }

        public IChamfer GetChamferByName(string name)
        {
            var ptrIChamfer = KsApiLink.IChamfers_GetChamferByName(_kompasApp.GetReference(), _self, name);
            return new IChamfer(ptrIChamfer, _kompasApp);
        }

        public IChamfer Add()
        {
            // Calls the native add function and returns a fresh wrapper around the handle it
            // returns; no null or zero handle check is made here.
            var ptrIChamfer = KsApiLink.IChamfers_Add(_kompasApp.GetReference(), _self);
            return new IChamfer(ptrIChamfer, _kompasApp);
        }
    }
}
