/*
 * Wraps native management of load combinations in an assembly: listing them, creating, deleting,
 * applying, renaming, commenting, password-protecting and updating them from the model.
 * Combinations are addressed either by index or by name, and most changing calls carry a password
 * that is passed through to native code. List results arrive as native vectors that are converted
 * into managed lists and then freed. An implicit conversion lets an assembly document be used
 * directly as this interface.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class ILoadCombination : IAPIObject
    {
        /// <summary>
        /// Internal so only this assembly can wrap a raw native handle with its application.
        /// </summary>
        internal ILoadCombination(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILoadCombination(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public ILoadCombination() :
            base()
        {
        }

        /// <summary>
        /// Returns the native flag as is; this wrapper does not itself check it before other calls.
        /// </summary>
        public bool IsCompletelyLoaded()
        {
            return KsApiLink.ILoadCombination_IsCompletelyLoaded(_kompasApp.GetReference(), _self);
        }

        public List<string> GetLoadCombinations()
        {
            // The native call returns a vector handle owned by the caller; it must be converted
            // first and deleted afterwards, because deleting before conversion would leave
            // FromStringVector reading freed memory.
            nint data = KsApiLink.ILoadCombination_GetLoadCombinations(_kompasApp.GetReference(), _self);
            List<string> result = VectorConversion.FromStringVector(data);
            // Freed here so each call leaves no native vector behind; the managed list returned is
            // independent of it.
            KsApiLink.StringVector_Delete(data);
            return result;
        }

        public int GetCurrentIndex()
        {
            return KsApiLink.ILoadCombination_GetCurrentIndex(_kompasApp.GetReference(),
                _self);
        }

        /// <summary>
        /// Returns the int from native code directly, which the caller can use with the index-based
        /// methods below.
        /// </summary>
        public int Create(string name)
        {
            return KsApiLink.ILoadCombination_Create(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>
        /// deleteDependant is passed through untouched; the result is the native success flag.
        /// </summary>
        public bool Delete(int index, string password, bool deleteDependant)
        {
            return KsApiLink.ILoadCombination_Delete(_kompasApp.GetReference(), _self, index, password,
                deleteDependant);
        }

        public bool DeleteByName(string name, string password, bool deleteDependant)
        {
            return KsApiLink.ILoadCombination_DeleteByName(_kompasApp.GetReference(), _self, name, password,
                deleteDependant);
        }

        public bool Apply(int index, string password)
        {
            return KsApiLink.ILoadCombination_Apply(_kompasApp.GetReference(), _self, index, password);
        }

        public bool ApplyByName(string name, string password)
        {
            return KsApiLink.ILoadCombination_ApplyByName(_kompasApp.GetReference(), _self, name, password);
        }

        /// <summary>
        /// Both old and new passwords go to native code together with unprotectUsers; nothing is
        /// validated on the managed side.
        /// </summary>
        public bool SetPassword(int index, string oldPassword, string newPassword,
            bool unprotectUsers)
        {
            return KsApiLink.ILoadCombination_SetPassword(_kompasApp.GetReference(), _self, index, oldPassword,
                newPassword, unprotectUsers);
        }

        public bool UpdateByModel(int index, string password)
        {
            return KsApiLink.ILoadCombination_UpdateByModel(_kompasApp.GetReference(), _self, index,
                password);
        }

        public bool SetLoadCombinationComment(int index, string comment, string password)
        {
            return KsApiLink.ILoadCombination_SetLoadCombinationComment(_kompasApp.GetReference(), _self,
                index, comment, password);
        }

        public string GetLoadCombinationComment(int index)
        {
            return KsApiLink.ILoadCombination_GetLoadCombinationComment(_kompasApp.GetReference(), _self,
                index);
        }

        public bool SetLoadCombinationName(int index, string name, string password)
        {
            return KsApiLink.ILoadCombination_SetLoadCombinationName(_kompasApp.GetReference(), _self, index,
                name, password);
        }

        public string GetLoadCombinationName(int index)
        {
            return KsApiLink.ILoadCombination_GetLoadCombinationName(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Follows the same convert-then-delete order as GetLoadCombinations, here with a bool
        /// vector.
        /// </summary>
        public List<bool> GetProtectedFlags()
        {
            nint data = KsApiLink.ILoadCombination_GetProtectedFlags(_kompasApp.GetReference(), _self);
            List<bool> result = VectorConversion.FromBoolVector(data);
            KsApiLink.BoolVector_Delete(data);
            return result;
        }

        /// <summary>
        /// Sets the index read back by GetCurrentIndex; the value is not range-checked in this
        /// wrapper.
        /// </summary>
        public void SetCurrentIndex(int index)
        {
            KsApiLink.ILoadCombination_SetCurrentIndex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Retypes an assembly document through To so it can be passed wherever ILoadCombination is
        /// expected.
        /// </summary>
        public static implicit operator ILoadCombination(IAssemblyDocument param)
        {
            return param.To<ILoadCombination>();
        }
    }
}
