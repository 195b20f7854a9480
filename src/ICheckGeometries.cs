/*
 * Gives access to the collection of geometry checks by index, by name, or by adding a new one.
 * Each returns a new ICheckGeometry wrapper over the handle the native lookup returns.
 */
using System;

namespace ksapi
{
    public class ICheckGeometries : IModelObjects
    {

        internal ICheckGeometries(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }

        public ICheckGeometries(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICheckGeometries() : base() { }

        public ICheckGeometry GetCheckGeometry(int index)
        {
            return new ICheckGeometry(KsApiLink.ICheckGeometries_GetCheckGeometry(_kompasApp.GetReference(), _self, index), _kompasApp);
        }


        /// <summary>
        /// The name is passed as given, and the returned handle is wrapped without checking for a
        /// missing match.
        /// </summary>
        public ICheckGeometry GetCheckGeometryByName(string name)
        {
            return new ICheckGeometry(KsApiLink.ICheckGeometries_GetCheckGeometryByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Creates a new check in the native collection and returns its wrapper, ready for the
        /// ICheckGeometry setters.
        /// </summary>
        public ICheckGeometry Add()
        {
            return new ICheckGeometry(KsApiLink.ICheckGeometries_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
