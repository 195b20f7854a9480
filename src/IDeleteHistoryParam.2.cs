/*
 * Exposes the options for deleting a model's construction history as get/set pairs over a native
 * object. Every accessor forwards straight to a KsApiLink function, passing the application
 * reference from _kompasApp and the handle _self. No value is cached on the managed side, so each
 * read reflects the native state at the time of the call. The setters are independent, and nothing
 * here enforces an order between them.
 */
using System;

namespace ksapi
{
    public class IDeleteHistoryParam : IAPIObject
    {
        internal IDeleteHistoryParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDeleteHistoryParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// The parameterless form hands the base an IntPtr.Zero handle instead of a native object.
        /// </summary>
        public IDeleteHistoryParam() : base(IntPtr.Zero)
        {
        }

		public bool GetSaveMass() {
			return KsApiLink.IDeleteHistoryParam_GetSaveMass(_kompasApp.GetReference(), _self);
		}

		public void SetSaveMass(bool saveMass) {
			KsApiLink.IDeleteHistoryParam_SetSaveMass(_kompasApp.GetReference(), _self, saveMass);
		}

		public bool GetSaveCenterMass() {
			return KsApiLink.IDeleteHistoryParam_GetSaveCenterMass(_kompasApp.GetReference(), _self);
		}

		public void SetSaveCenterMass(bool saveCenterMass) {
			KsApiLink.IDeleteHistoryParam_SetSaveCenterMass(_kompasApp.GetReference(), _self, saveCenterMass);
		}

		public bool GetHiddenParts() {
			return KsApiLink.IDeleteHistoryParam_GetHiddenParts(_kompasApp.GetReference(), _self);
		}

		public void SetHiddenParts(bool hiddenParts) {
			KsApiLink.IDeleteHistoryParam_SetHiddenParts(_kompasApp.GetReference(), _self, hiddenParts);
		}

		public bool GetUnionParts() {
			return KsApiLink.IDeleteHistoryParam_GetUnionParts(_kompasApp.GetReference(), _self);
		}

		public void SetUnionParts(bool unionParts) {
			KsApiLink.IDeleteHistoryParam_SetUnionParts(_kompasApp.GetReference(), _self, unionParts);
		}

		public bool GetDeleteOwnHistory() {
			return KsApiLink.IDeleteHistoryParam_GetDeleteOwnHistory(_kompasApp.GetReference(), _self);
		}

		public void SetDeleteOwnHistory(bool deleteOwnHistory) {
			KsApiLink.IDeleteHistoryParam_SetDeleteOwnHistory(_kompasApp.GetReference(), _self, deleteOwnHistory);
		}

		public bool GetDeletePartsHistory() {
			return KsApiLink.IDeleteHistoryParam_GetDeletePartsHistory(_kompasApp.GetReference(), _self);
		}

		public void SetDeletePartsHistory(bool deletePartsHistory) {
			KsApiLink.IDeleteHistoryParam_SetDeletePartsHistory(_kompasApp.GetReference(), _self, deletePartsHistory);
		}

		/// <summary>
		/// The native int is cast to ksTransformPartsTypeEnum without a range check, so an unknown
		/// code from the native side comes back as an undefined enum value rather than an error.
		/// </summary>
		public ksTransformPartsTypeEnum GetTransformPartsType() {
			return (ksTransformPartsTypeEnum)KsApiLink.IDeleteHistoryParam_GetTransformPartsType(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Sends the enum as its underlying int, which mirrors the cast in the getter.
		/// </summary>
		public void SetTransformPartsType(ksTransformPartsTypeEnum transformPartsType) {
			KsApiLink.IDeleteHistoryParam_SetTransformPartsType(_kompasApp.GetReference(), _self, (int)transformPartsType);
		}
	}
}
