/*
 * Holds the two bounds of an interval variable as doubles, read and written through KsApiLink on
 * the native _self handle. The wrapper keeps no copy and does not check which of the two values is
 * larger.
 */
using System;

namespace ksapi
{
    public class IIntervalVariable : IAPIObject
    {
        internal IIntervalVariable(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IIntervalVariable(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IIntervalVariable() : base(IntPtr.Zero)
        {
        }

		public double GetFirstValue() {
			return KsApiLink.IIntervalVariable_GetFirstValue(_kompasApp.GetReference(), _self);
		}

		public void SetFirstValue(double firstValue) {
			KsApiLink.IIntervalVariable_SetFirstValue(_kompasApp.GetReference(), _self, firstValue);
		}

		public double GetSecondValue() {
			return KsApiLink.IIntervalVariable_GetSecondValue(_kompasApp.GetReference(), _self);
		}

		public void SetSecondValue(double secondValue) {
			KsApiLink.IIntervalVariable_SetSecondValue(_kompasApp.GetReference(), _self, secondValue);
		}


		/// <summary>
		/// Lets an IVariable be assigned to an IIntervalVariable by converting through
		/// To&lt;IIntervalVariable&gt;().
		/// </summary>
		public static implicit operator IIntervalVariable(IVariable param) {
			return param.To<IIntervalVariable>();
		}
	}
}
