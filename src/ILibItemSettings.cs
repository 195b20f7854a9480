/*
 * Wraps a native library item settings object whose items carry a numeric id and a use flag. Items
 * are reached either by index (GetItem and SetItem, with GetItemCount giving the count) or by
 * KsNumericId, which is cast to ulong for the native call. The bulk methods exchange lists through
 * native vector handles and delete each vector once it has been converted or passed.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ILibItemSettings : IAPIObject
    {
        internal ILibItemSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILibItemSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILibItemSettings() : base(IntPtr.Zero) { }

        public int GetItemCount()
        {
            return KsApiLink.ILibItemSettings_GetItemCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The item id comes back as a raw ulong, not a KsNumericId, and use is filled through the
        /// out parameter.
        /// </summary>
        public ulong GetItem(int index, out Boolean use)
        {
            return KsApiLink.ILibItemSettings_GetItem(_kompasApp.GetReference(), _self, index, out use);
        }

        public Boolean IsUseItem(KsNumericId uniqId)
        {
            return KsApiLink.ILibItemSettings_IsUseItem(_kompasApp.GetReference(), _self, (ulong)uniqId);
        }

        public Boolean SetItem(int index, Boolean use)
        {
            return KsApiLink.ILibItemSettings_SetItem(_kompasApp.GetReference(), _self, index, use);
        }

        public Boolean SetItemByUniqId(KsNumericId uniqId, Boolean use)
        {
            return KsApiLink.ILibItemSettings_SetItemByUniqId(_kompasApp.GetReference(), _self, (ulong)uniqId, use);
        }

        public Boolean GetItems(out List<KsNumericId> uniqIds, out List<Boolean> uses)
        {
            IntPtr resUniqIds;
            IntPtr resUses;
            // Conversion and deletion run regardless of res, so both out lists are always
            // assigned; callers must check the returned Boolean themselves.
            Boolean res = KsApiLink.ILibItemSettings_GetItems(_kompasApp.GetReference(), _self, out resUniqIds, out resUses);
            uniqIds = VectorConversion.FromNumericIdVector(resUniqIds);
            uses = VectorConversion.FromBoolVector(resUses);
            KsApiLink.NumericIdVector_Delete(resUniqIds);
            KsApiLink.BoolVector_Delete(resUses);
            return res;
        }

        public Boolean GetItemSettings(out List<KsNumericId> uniqIds, out List<Boolean> uses, out List<String> itemNames, out List<String> fileNames)
        {
            IntPtr resUniqIds;
            IntPtr resUses;
            IntPtr resItemNames;
            IntPtr resFileNames;
            // Uses the same pattern with four vectors, and each Delete call matches the kind its
            // vector was converted from: NumericId, Bool, String and String.
            Boolean res = KsApiLink.ILibItemSettings_GetItemSettings(_kompasApp.GetReference(), _self, out resUniqIds, out resUses, out resItemNames, out resFileNames);
            uniqIds = VectorConversion.FromNumericIdVector(resUniqIds);
            uses = VectorConversion.FromBoolVector(resUses);
            itemNames = VectorConversion.FromStringVector(resItemNames);
            fileNames = VectorConversion.FromStringVector(resFileNames);
            KsApiLink.NumericIdVector_Delete(resUniqIds);
            KsApiLink.BoolVector_Delete(resUses);
            KsApiLink.StringVector_Delete(resItemNames);
            KsApiLink.StringVector_Delete(resFileNames);
            return res;
        }

        public Boolean SetItems(List<KsNumericId> uniqIds, List<Boolean> uses)
        {
            // The two lists are converted independently, and nothing here compares their lengths.
            // Both vectors are deleted before res is returned, whether the call succeeded or not.
            IntPtr uniqIdsList = VectorConversion.ToNumericIdVector(uniqIds);
            IntPtr usesList = VectorConversion.ToBoolVector(uses);
            Boolean res = KsApiLink.ILibItemSettings_SetItems(_kompasApp.GetReference(), _self, uniqIdsList, usesList);
            KsApiLink.NumericIdVector_Delete(uniqIdsList);
            KsApiLink.BoolVector_Delete(usesList);
            return res;
        }

        /// <summary>
        /// Lets an ILibArraySettings be used as an ILibItemSettings through
        /// To&lt;ILibItemSettings&gt;().
        /// </summary>
        public static implicit operator ILibItemSettings(ILibArraySettings param) { return param.To<ILibItemSettings>(); }
    }
}
