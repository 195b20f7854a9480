/*
 * Collection of specification subsections that finds items by position or by name and adds new
 * ones; listing and counting come from IKompasCollection.
 */
using System;

namespace ksapi
{
    public class ISpecificationSubsections : IKompasCollection
    {
        internal ISpecificationSubsections(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationSubsections(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationSubsections() : base() { }

        public ISpecificationSubsection GetItem (int index)
        {
            // Each lookup builds a new ISpecificationSubsection wrapper, so repeated calls for one
            // item give distinct managed objects.
            return new ISpecificationSubsection(KsApiLink.ISpecificationSubsections_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ISpecificationSubsection GetItemByName (string name)
        {
            return new ISpecificationSubsection(KsApiLink.ISpecificationSubsections_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ISpecificationSubsection Add(string name, int number)
        {
            // Takes the same name and number pair that ISpecificationSubsection.Change accepts,
            // and returns a wrapper for what the native side creates.
            return new ISpecificationSubsection(KsApiLink.ISpecificationSubsections_Add(_kompasApp.GetReference(), _self, name, number), _kompasApp);
        }
    }
}
