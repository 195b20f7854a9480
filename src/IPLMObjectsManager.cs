/*
 * Manages product-lifecycle attributes across documents addressed by file name. It also provides
 * switches that set whether each attribute group is available and enabled, and whether the
 * lifecycle tree is available and activated. Per-file calls pass fileName and the value straight
 * to KsApiLink, casting enums to int and back. The one method that takes a list converts it to a
 * temporary native string vector and deletes that vector after the call. The availability switches
 * return the native bool, while the per-file setters return nothing.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IPLMObjectsManager : IAPIObject
    {
        internal IPLMObjectsManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPLMObjectsManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPLMObjectsManager() { }
        /// <summary>
        /// Both flags go to the native call together. The wrapper does not combine them, so for
        /// example available=false with enabled=true reaches the native call exactly as given.
        /// </summary>
        public bool SetPLMChangesAttrAvailability(bool available, bool enabled)
        {
            return KsApiLink.IPLMObjectsManager_SetPLMChangesAttrAvailability(_kompasApp.GetReference(), _self, available, enabled);
        }

        public bool SetPLMStatusAttrAvailability(bool available, bool enabled)
        {
            return KsApiLink.IPLMObjectsManager_SetPLMStatusAttrAvailability(_kompasApp.GetReference(), _self, available, enabled);
        }

        public void SetPLMStatus(string fileName, ksPLMStatusEnum status)
        {
            KsApiLink.IPLMObjectsManager_SetPLMStatus(_kompasApp.GetReference(), _self, fileName, (int)status);
        }

        public ksPLMStatusEnum GetPLMStatus(string fileName)
        {
            return (ksPLMStatusEnum)KsApiLink.IPLMObjectsManager_GetPLMStatus(_kompasApp.GetReference(), _self, fileName);
        }

        public void SetPLMChange(string fileName, ksPLMChangesEnum changes)
        {
            KsApiLink.IPLMObjectsManager_SetPLMChange(_kompasApp.GetReference(), _self, fileName, (int)changes);
        }

        public ksPLMChangesEnum GetPLMChange(string fileName)
        {
            return (ksPLMChangesEnum)KsApiLink.IPLMObjectsManager_GetPLMChange(_kompasApp.GetReference(), _self, fileName);
        }

        public bool SetPLMPropertyAvailability(ksPLMPropertyEnum property, bool available, bool enabled, List<string> valueList)
        {
            // valueList exists on the native side only for this call: the vector is built, passed,
            // then freed with StringVector_Delete. Unlike ObjectReferenceVector_Delete,
            // StringVector_Delete takes no application reference.
            nint pValueList = VectorConversion.ToStringVector(valueList);
            bool tmp = KsApiLink.IPLMObjectsManager_SetPLMPropertyAvailability(_kompasApp.GetReference(), _self, (int)property, available, enabled, pValueList);
            KsApiLink.StringVector_Delete(pValueList);
            return tmp;
        }

        /// <summary>
        /// The argument order differs from the other per-file setters: the property comes first,
        /// then fileName, then value.
        /// </summary>
        public void SetPLMPropertyValue(ksPLMPropertyEnum property, string fileName, string value)
        {
            KsApiLink.IPLMObjectsManager_SetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property, fileName, value);
        }

        public string GetPLMPropertyValue(ksPLMPropertyEnum property, string fileName)
        {
            return KsApiLink.IPLMObjectsManager_GetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property, fileName);
        }

        public bool SetPLMCompositionsAttrAvailability(bool available, bool enabled)
        {
            return KsApiLink.IPLMObjectsManager_SetPLMCompositionsAttrAvailability(_kompasApp.GetReference(), _self, available, enabled);
        }

        public void SetPLMComposition(string fileName, ksPLMCompositionEnum composition)
        {
            KsApiLink.IPLMObjectsManager_SetPLMComposition(_kompasApp.GetReference(), _self, fileName, (int)composition);
        }

        public ksPLMCompositionEnum GetPLMComposition(string fileName)
        {
            return (ksPLMCompositionEnum)KsApiLink.IPLMObjectsManager_GetPLMComposition(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// The second flag here is named activate rather than enabled, and it is passed through as
        /// given.
        /// </summary>
        public bool SetPLMTreeAvailability(bool available, bool activate)
        {
            return KsApiLink.IPLMObjectsManager_SetPLMTreeAvailability(_kompasApp.GetReference(), _self, available, activate);
        }
    }
}
