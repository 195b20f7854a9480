/*
 * Manages the named load combinations of an assembly document: listing, creating, deleting,
 * applying, renaming, commenting and protecting them with passwords. Most operations come in an
 * index form and a name form and return the native bool result. List-valued results arrive as
 * native vectors, which are copied into managed Lists and then freed. The implicit conversion lets
 * an IAssemblyDocument be used as this object.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ILoadCombination : IAPIObject
    {
        internal ILoadCombination(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILoadCombination(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILoadCombination() : base(IntPtr.Zero)
        {
        }

		public bool IsCompletelyLoaded() {
			return KsApiLink.ILoadCombination_IsCompletelyLoaded(_kompasApp.GetReference(), _self);
		}

		public List<string> GetLoadCombinations() {
			// The native call returns a pointer to a string vector. FromStringVector must copy it
			// before StringVector_Delete frees it, and the pointer must not be used afterwards.
			IntPtr ptr = KsApiLink.ILoadCombination_GetLoadCombinations(_kompasApp.GetReference(), _self);
			List<string> csList = VectorConversion.FromStringVector(ptr); 
			KsApiLink.StringVector_Delete(ptr);
			return csList;
		}

		public int GetCurrentIndex() {
			return KsApiLink.ILoadCombination_GetCurrentIndex(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Returns the int from the native create call. The name is passed as given, with no
		/// duplicate check in this wrapper.
		/// </summary>
		public int Create(string name) {
			return KsApiLink.ILoadCombination_Create(_kompasApp.GetReference(), _self, name);
		}

		public bool Delete(int index, string password, bool deleteDependant) {
			return KsApiLink.ILoadCombination_Delete(_kompasApp.GetReference(), _self, index, password, deleteDependant);
		}

		public bool DeleteByName(string name, string password, bool deleteDependant) {
			return KsApiLink.ILoadCombination_DeleteByName(_kompasApp.GetReference(), _self, name, password, deleteDependant);
		}

		public bool Apply(int index, string password) {
			return KsApiLink.ILoadCombination_Apply(_kompasApp.GetReference(), _self, index, password);
		}

		public bool ApplyByName(string name, string password) {
			return KsApiLink.ILoadCombination_ApplyByName(_kompasApp.GetReference(), _self, name, password);
		}

		/// <summary>
		/// Takes both the old and the new password for the combination at the given index.
		/// unprotectUsers is forwarded unchanged.
		/// </summary>
		public bool SetPassword(int index, string oldPassword, string newPassword, bool unprotectUsers) {
			return KsApiLink.ILoadCombination_SetPassword(_kompasApp.GetReference(), _self, index, oldPassword, newPassword, unprotectUsers);
		}

		public bool UpdateByModel(int index, string password) {
			return KsApiLink.ILoadCombination_UpdateByModel(_kompasApp.GetReference(), _self, index, password);
		}

		public bool SetLoadCombinationComment(int index, string comment, string password) {
			return KsApiLink.ILoadCombination_SetLoadCombinationComment(_kompasApp.GetReference(), _self, index, comment, password);
		}

		public string GetLoadCombinationComment(int index) {
			return KsApiLink.ILoadCombination_GetLoadCombinationComment(_kompasApp.GetReference(), _self, index);
		}

		public bool SetLoadCombinationName(int index, string name, string password) {
			return KsApiLink.ILoadCombination_SetLoadCombinationName(_kompasApp.GetReference(), _self, index, name, password);
		}

		public string GetLoadCombinationName(int index) {
			return KsApiLink.ILoadCombination_GetLoadCombinationName(_kompasApp.GetReference(), _self, index);
		}

		/// <summary>
		/// Follows the same copy-then-free order as GetLoadCombinations, using the bool vector
		/// conversion and BoolVector_Delete.
		/// </summary>
		public List<bool> GetProtectedFlags() {
			IntPtr ptr = KsApiLink.ILoadCombination_GetProtectedFlags(_kompasApp.GetReference(), _self);
			List<bool> csList = VectorConversion.FromBoolVector(ptr); 
			KsApiLink.BoolVector_Delete(ptr);
			return csList;
		}

		/// <summary>
		/// Pairs with GetCurrentIndex. The index is sent with no bounds check in this wrapper.
		/// </summary>
		public void SetCurrentIndex(int index) {
			KsApiLink.ILoadCombination_SetCurrentIndex(_kompasApp.GetReference(), _self, index);
		}


		public static implicit operator ILoadCombination(IAssemblyDocument param) {
			return param.To<ILoadCombination>();
		}
	}
}
