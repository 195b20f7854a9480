/*
 * Wraps a native parameter object used when saving to an earlier format, letting .NET code
 * register warnings and selectable options by unique id and read back an option's current value.
 * Calls forward to KsApiLink with the application reference and native handle _self. An implicit
 * conversion retypes system settings as this interface.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class ISaveToPreviousParam : IAPIObject
    {
        internal ISaveToPreviousParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISaveToPreviousParam(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public ISaveToPreviousParam() :
            base()
        {
        }

        public void AddWarning(string uniqueId, string optionName,
            string text)
        {
            KsApiLink.ISaveToPreviousParam_AddWarning(_kompasApp.GetReference(), _self, uniqueId, optionName,
                text);
        }


        /// <summary>
        /// Copies options into a native string vector, passes it with the default value, then
        /// deletes the vector right after the call, so it lives only for the duration of AddOption.
        /// </summary>
        public void AddOption(string uniqueId, string optionName, List<string> options,
            string defaultValue)
        {
            nint optionsvec = VectorConversion.ToStringVector(options);
            KsApiLink.ISaveToPreviousParam_AddOption(_kompasApp.GetReference(), _self, uniqueId, optionName,
                optionsvec, defaultValue);
            KsApiLink.StringVector_Delete(optionsvec);
        }

        /// <summary>
        /// Looks up by the same uniqueId given to AddOption and returns the native string as is.
        /// </summary>
        public string GetCurrentOptionValue(string uniqueId)
        {
            return KsApiLink.ISaveToPreviousParam_GetCurrentOptionValue(_kompasApp.GetReference(),
                _self, uniqueId);
        }

        /// <summary>
        /// Retypes system settings through To so they can be used directly as this parameter
        /// object.
        /// </summary>
        public static implicit operator ISaveToPreviousParam(ISystemSettings param)
        {
            return param.To<ISaveToPreviousParam>();
        }
    }
}
