/*
 * Wraps one subsection of a specification. Its name and number are read separately, changed
 * together by Change, and the subsection is removed by Delete.
 */
using System;

namespace ksapi
{
    public class ISpecificationSubsection : IKompasAPIObject
    {
        internal ISpecificationSubsection(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationSubsection(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationSubsection() : base() { }

        public string GetName ()
        {
            return KsApiLink.ISpecificationSubsection_GetName(_kompasApp.GetReference(), _self);
        }

        public int GetNumber ()
        {
            return KsApiLink.ISpecificationSubsection_GetNumber(_kompasApp.GetReference(), _self);
        }

        public bool Change (string name, int number)
        {
            // Name and number go in one call, with no setter here for either alone. To rename
            // only, pass the current value from GetNumber.
            return KsApiLink.ISpecificationSubsection_Change(_kompasApp.GetReference(), _self, name, number);
        }

        public bool Delete ()
        {
            // Delete leaves this wrapper's `_self` as it is.
            return KsApiLink.ISpecificationSubsection_Delete(_kompasApp.GetReference(), _self);
        }
    }
}
