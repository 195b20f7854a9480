/*
 * Reads and writes product-lifecycle attributes of one native object: status, changes,
 * composition, and string property values keyed by ksPLMPropertyEnum. Enums become ints for the
 * native calls, and returned ints are cast back without validation.
 */
namespace ksapi
{
    public class IPLMObject : IAPIObject
    {
        internal IPLMObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPLMObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPLMObject() { }
        public void SetPLMStatus(ksPLMStatusEnum status)
        {
            KsApiLink.IPLMObject_SetPLMStatus(_kompasApp.GetReference(), _self, (int)status);
        }

        public ksPLMStatusEnum GetPLMStatus()
        {
            return (ksPLMStatusEnum)KsApiLink.IPLMObject_GetPLMStatus(_kompasApp.GetReference(), _self);
        }

        public void SetPLMChange(ksPLMChangesEnum changes)
        {
            KsApiLink.IPLMObject_SetPLMChange(_kompasApp.GetReference(), _self, (int)changes);
        }

        public ksPLMChangesEnum GetPLMChange()
        {
            return (ksPLMChangesEnum)KsApiLink.IPLMObject_GetPLMChange(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The property enum selects which value is written. The string passes unchanged, and the
        /// method returns no result.
        /// </summary>
        public void SetPLMPropertyValue(ksPLMPropertyEnum property, string value)
        {
            KsApiLink.IPLMObject_SetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property, value);
        }

        public string GetPLMPropertyValue(ksPLMPropertyEnum property)
        {
            return KsApiLink.IPLMObject_GetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property);
        }

        /// <summary>
        /// Composition is set and read the same way as status and changes, with one enum cast to
        /// int in each direction. This class does not link the three.
        /// </summary>
        public void SetPLMComposition(ksPLMCompositionEnum composition)
        {
            KsApiLink.IPLMObject_SetPLMComposition(_kompasApp.GetReference(), _self, (int)composition);
        }

        public ksPLMCompositionEnum GetPLMComposition()
        {
            return (ksPLMCompositionEnum)KsApiLink.IPLMObject_GetPLMComposition(_kompasApp.GetReference(), _self);
        }
    }
}
