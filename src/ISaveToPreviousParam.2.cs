/*
 * Lets a caller register warnings and choice options under unique ids for saving in an older
 * format, and read back the chosen value by the same id. The object is obtained from
 * ISystemSettings through the implicit conversion.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ISaveToPreviousParam : IAPIObject
    {
        internal ISaveToPreviousParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISaveToPreviousParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISaveToPreviousParam() : base(IntPtr.Zero)
        {
        }

		public void AddWarning(string uniqueId, string optionName, string text) {
			KsApiLink.ISaveToPreviousParam_AddWarning(_kompasApp.GetReference(), _self, uniqueId, optionName, text);
		}

		public void AddOption(string uniqueId, string optionName, List<string> options, string defaultValue) {
			// The managed list is copied into a native string vector, which must stay alive during
			// the native call and is freed right after it.
			IntPtr optionsVec = VectorConversion.ToStringVector(options);
			KsApiLink.ISaveToPreviousParam_AddOption(_kompasApp.GetReference(), _self, uniqueId, optionName, optionsVec, defaultValue);
			KsApiLink.StringVector_Delete(optionsVec);
		}

		public string GetCurrentOptionValue(string uniqueId) {
			return KsApiLink.ISaveToPreviousParam_GetCurrentOptionValue(_kompasApp.GetReference(), _self, uniqueId);
		}


		public static implicit operator ISaveToPreviousParam(ISystemSettings param) {
			return param.To<ISaveToPreviousParam>();
		}
	}
}
