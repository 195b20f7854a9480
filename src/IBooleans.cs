/*
 * Gives access to the Boolean operations in a native collection by index, by name, or by adding
 * one. Each result is an IBoolean built on the pointer that the native call returns.
 */
namespace ksapi
{
    public class IBooleans : IModelObjects
    {
        internal IBooleans(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBooleans(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBooleans() { }

        public IBoolean GetBoolean(int index)
        {
            // No bounds check is made here; index goes straight to the native call, and whatever
            // pointer comes back is wrapped.
            var ptrIBoolean = KsApiLink.IBooleans_GetBoolean(_kompasApp.GetReference(), _self, index);
            return new IBoolean(ptrIBoolean, _kompasApp);
        }

        public IBoolean GetBooleanByName(string name)
        {
            var ptrIBoolean = KsApiLink.IBooleans_GetBooleanByName(_kompasApp.GetReference(), _self, name);
            return new IBoolean(ptrIBoolean, _kompasApp);
        }

        public IBoolean Add()
        {
            var ptrIBoolean = KsApiLink.IBooleans_Add(_kompasApp.GetReference(), _self);
            return new IBoolean(ptrIBoolean, _kompasApp);
        }
    }
}
