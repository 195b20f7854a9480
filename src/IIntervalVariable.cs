/*
 * Wraps a native interval variable, exposing its first and second values as doubles that are read
 * and set through KsApiLink with the application reference and native handle _self. An implicit
 * conversion retypes a variable as this interface.
 */
using System;

namespace ksapi
{
    public class IIntervalVariable : IAPIObject
    {
        internal IIntervalVariable(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IIntervalVariable(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IIntervalVariable() :
            base()
        {
        }

        public double GetFirstValue()
        {
            return KsApiLink.IIntervalVariable_GetFirstValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The two bounds are set by separate calls; this wrapper does not check that first is
        /// below second.
        /// </summary>
        public void SetFirstValue(double firstValue)
        {
            KsApiLink.IIntervalVariable_SetFirstValue(_kompasApp.GetReference(), _self, firstValue);
        }

        public double GetSecondValue()
        {
            return KsApiLink.IIntervalVariable_GetSecondValue(_kompasApp.GetReference(), _self);
        }

        public void SetSecondValue( double secondValue)
        {
            KsApiLink.IIntervalVariable_SetSecondValue(_kompasApp.GetReference(), _self, secondValue);
        }

        /// <summary>
        /// Retypes a variable through To so it can be treated as an interval variable without an
        /// explicit cast.
        /// </summary>
        public static implicit operator IIntervalVariable(IVariable param)
        {
            return param.To<IIntervalVariable>();
        }
    }

}
