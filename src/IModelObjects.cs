/*
 * Indexed and named lookup over a native collection of model objects; each lookup wraps the
 * returned handle in a new IModelObject.
 */
using System;
using ksapi;

namespace ksapi
{
    public class IModelObjects : IKompasCollection
    {
        internal IModelObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IModelObjects(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelObjects() : base() { }


        /// <summary>
        /// The index goes straight to the native side without a range check here, so what happens
        /// with a negative or too-large index depends on the native collection.
        /// </summary>
        public IModelObject GetItem(int index)
        {
            return new IModelObject(KsApiLink.IModelObjects_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IModelObject GetItemByName(string name)
        {
            return new IModelObject(KsApiLink.IModelObjects_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
    }
}
