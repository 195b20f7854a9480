/*
 * Wraps a native parameter object that controls how model history is removed, exposing six boolean
 * switches and one transform-type choice. Each Get/Set pair forwards to KsApiLink with the
 * application reference and the native handle _self, so values live only in the native object. The
 * transform type crosses the boundary as an int and is cast to and from ksTransformPartsTypeEnum
 * at the edge.
 */
using System;
namespace ksapi
{
    public class IDeleteHistoryParam : IAPIObject
    {
        /// <summary>
        /// Internal so that only this assembly can wrap a raw native pointer together with its
        /// application.
        /// </summary>
        internal IDeleteHistoryParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDeleteHistoryParam(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IDeleteHistoryParam() :
        base()
        {
        }

        /// <summary>
        /// Each getter re-reads the native value on every call; a setter followed by a getter shows
        /// whatever the native side stored.
        /// </summary>
        public bool GetSaveMass()
        {
            return KsApiLink.IDeleteHistoryParam_GetSaveMass(_kompasApp.GetReference(), _self);
        }

        public void SetSaveMass(bool saveMass)
        {
            KsApiLink.IDeleteHistoryParam_SetSaveMass(_kompasApp.GetReference(), _self, saveMass);
        }

        public bool GetSaveCenterMass()
        {
            return KsApiLink.IDeleteHistoryParam_GetSaveCenterMass(_kompasApp.GetReference(), _self);
        }

        public void SetSaveCenterMass(bool saveCenterMass)
        {
            KsApiLink.IDeleteHistoryParam_SetSaveCenterMass(_kompasApp.GetReference(), _self, saveCenterMass);
        }

        public bool GetHiddenParts()
        {
            return KsApiLink.IDeleteHistoryParam_GetHiddenParts(_kompasApp.GetReference(), _self);
        }

        public void SetHiddenParts(bool hiddenParts)
        {
            KsApiLink.IDeleteHistoryParam_SetHiddenParts(_kompasApp.GetReference(), _self, hiddenParts);
        }

        public bool GetUnionParts()
        {
            return KsApiLink.IDeleteHistoryParam_GetUnionParts(_kompasApp.GetReference(), _self);
        }

        public void SetUnionParts(bool unionParts)
        {
            KsApiLink.IDeleteHistoryParam_SetUnionParts(_kompasApp.GetReference(), _self, unionParts);
        }

        public bool GetDeleteOwnHistory()
        {
            return KsApiLink.IDeleteHistoryParam_GetDeleteOwnHistory(_kompasApp.GetReference(), _self);
        }

        public void SetDeleteOwnHistory(bool deleteOwnHistory)
        {
            KsApiLink.IDeleteHistoryParam_SetDeleteOwnHistory(_kompasApp.GetReference(), _self, deleteOwnHistory);
        }

        public bool GetDeletePartsHistory()
        {
            return KsApiLink.IDeleteHistoryParam_GetDeletePartsHistory(_kompasApp.GetReference(), _self);
        }

        public void SetDeletePartsHistory(bool deletePartsHistory)
        {
            KsApiLink.IDeleteHistoryParam_SetDeletePartsHistory(_kompasApp.GetReference(), _self, deletePartsHistory);
        }

        /// <summary>
        /// The int from native code is cast without validation, so a value outside
        /// ksTransformPartsTypeEnum's named members still comes back as that enum type rather than
        /// raising an error.
        /// </summary>
        public ksTransformPartsTypeEnum GetTransformPartsType()
        {
            return (ksTransformPartsTypeEnum) KsApiLink.IDeleteHistoryParam_GetTransformPartsType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Converts the enum to its underlying int before crossing to native code; any int-valued
        /// enum member, named or not, is passed as is.
        /// </summary>
        public void SetTransformPartsType(ksTransformPartsTypeEnum transformPartsType)
        {
            KsApiLink.IDeleteHistoryParam_SetTransformPartsType(_kompasApp.GetReference(), _self, (int)transformPartsType);
        }
    }
}
