/*
 * Typed view of a native unit number collection: indexed lookup and Add wrap each handle from
 * KsApiLink in a new IUnitNumber.
 */
using System;

namespace ksapi
{
    public class IUnitNumbers : IDrawingObjects
    {
        internal IUnitNumbers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IUnitNumbers(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IUnitNumbers() { }

        public IUnitNumber GetUnitNumber(int index)
        {
            return new IUnitNumber(KsApiLink.IUnitNumbers_GetUnitNumber(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// new hides the base Add, so base-typed calls bypass it.
        /// </summary>
        public new IUnitNumber Add()
        {
            return new IUnitNumber(KsApiLink.IUnitNumbers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
