/*
 * Manages the embodiments and variants of a document or component through KsApiLink, with most
 * operations offered twice: once addressing an embodiment by integer index and once by name. Calls
 * pass the application reference and the manager's handle; object results come back as new
 * IEmbodiment wrappers. List results arrive as native string vectors that are copied into a
 * managed List<string> by VectorConversion.FromStringVector and then freed with
 * StringVector_Delete. Three implicit conversions obtain a manager from an IPart, an
 * IKompasDocument3D or an IAssociationView through To<IEmbodimentsManager>(), so those objects can
 * be passed wherever a manager is expected.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>interface IEmbodimentsManager : IAPIObject</summary>
    /// <remarks>Менеджер компонентов исполнения</remarks>
    public class IEmbodimentsManager : IAPIObject
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IEmbodimentsManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Takes over the binding of an existing generic API object through the base class.
        /// </summary>
        public IEmbodimentsManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Passes nothing to the base class, so later calls rely on what its parameterless
        /// constructor leaves.
        /// </summary>
        public IEmbodimentsManager() { }

        /// <summary>function GetEmbodimentsTree(markingType: ksVariantMarkingTypeEnum; addSystemDelimiter: WordBool; addSpaces: WordBool): OleVariant; safecall;</summary>
        public List<string> GetEmbodimentsTree(ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter, bool addSpaces)
        {
            // The returned handle is a native string vector, and this method frees it below once
            // its contents have been copied.
            nint stringsVector = KsApiLink.IEmbodimentsManager_GetEmbodimentsTree(_kompasApp.GetReference(), _self,
                (int)markingType, addSystemDelimiter, addSpaces);

            // Copying must come before deleting; freeing first would leave FromStringVector
            // reading a deleted vector.
            var strings = VectorConversion.FromStringVector(stringsVector);
            // StringVector_Delete takes no application reference, unlike
            // ObjectReferenceVector_Delete used for reference vectors.
            KsApiLink.StringVector_Delete(stringsVector);
            return strings;
        }


        /// <summary>function GetCurrentEmbodimentMarking(markingType: ksVariantMarkingTypeEnum; addSystemDelimiter: WordBool): WideString; safecall;</summary>
        public string GetCurrentEmbodimentMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter)
        {
            // Returns the marking text; use GetCurrentEmbodimentIndex or GetCurrentEmbodiment for
            // the index or the object.
            return KsApiLink.IEmbodimentsManager_GetCurrentEmbodimentMarking(_kompasApp.GetReference(), _self,
                (int)markingType, addSystemDelimiter);
        }

        /// <summary>function GetCurrentEmbodimentIndex: integer; safecall;</summary>
        public int GetCurrentEmbodimentIndex()
        {
            // Index form of the current embodiment, usable with GetEmbodiment or
            // SetCurrentEmbodiment.
            return KsApiLink.IEmbodimentsManager_GetCurrentEmbodimentIndex(_kompasApp.GetReference(), _self);
        }

        /// <summary>function SetCurrentEmbodiment(index: integer): WordBool; safecall;</summary>
        public bool SetCurrentEmbodiment(int index)
        {
            // Returns the native success flag; the index is not range-checked here.
            return KsApiLink.IEmbodimentsManager_SetCurrentEmbodiment(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>function SetCurrentEmbodimentByName(const name: WideString): WordBool; safecall;</summary>
        public bool SetCurrentEmbodimentByName(string name)
        {
            // Name-based form of SetCurrentEmbodiment with the same success flag.
            return KsApiLink.IEmbodimentsManager_SetCurrentEmbodimentByName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>function AddEmbodiment(parentIndex: integer; dependent: WordBool; const baseMarking: WideString; const embodimentNumber: WideString; const additionalNumber: WideString): WordBool; safecall;</summary>
        public bool AddEmbodiment(int parentIndex, bool dependent, string baseMarking, string embodimentNumber, string additionalNumber)
        {
            // Only a success flag comes back and no handle to the new embodiment, so it has to be
            // fetched afterwards with GetEmbodiment or GetEmbodimentByName.
            return KsApiLink.IEmbodimentsManager_AddEmbodiment(_kompasApp.GetReference(), _self,
                parentIndex, dependent, baseMarking, embodimentNumber, additionalNumber);
        }

        /// <summary>function AddEmbodimentByParentName(const parentName: WideString; dependent: WordBool; const baseMarking: WideString; const embodimentNumber: WideString; const additionalNumber: WideString): WordBool; safecall;</summary>
        public bool AddEmbodimentByParentName(string parentName, bool dependent, string baseMarking, string embodimentNumber, string additionalNumber)
        {
            // Same as AddEmbodiment, except that the parent is identified by name instead of by
            // index.
            return KsApiLink.IEmbodimentsManager_AddEmbodimentByParentName(_kompasApp.GetReference(), _self,
                parentName, dependent, baseMarking, embodimentNumber, additionalNumber);
        }

        /// <summary>function DeleteEmbodiment(index: integer): WordBool; safecall;</summary>
        public bool DeleteEmbodiment(int index)
        {
            // Returns the native success flag; the index is forwarded unchanged.
            return KsApiLink.IEmbodimentsManager_DeleteEmbodiment(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>function DeleteEmbodimentByName(const name: WideString): WordBool; safecall;</summary>
        public bool DeleteEmbodimentByName(string name)
        {
            // Name-based form of DeleteEmbodiment.
            return KsApiLink.IEmbodimentsManager_DeleteEmbodimentByName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>function GetEmbodimentMarking(index: integer; markingType: ksVariantMarkingTypeEnum; addSystemDelimiter: WordBool): WideString; safecall;</summary>
        public string GetEmbodimentMarking(int index, ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter)
        {
            // Index-based counterpart of IEmbodiment.GetMarking, with markingType cast to int.
            return KsApiLink.IEmbodimentsManager_GetEmbodimentMarking(_kompasApp.GetReference(), _self,
                index, (int)markingType, addSystemDelimiter);
        }

        /// <summary>function SetEmbodimentMarking(index: integer; markingType: ksVariantMarkingTypeEnum; const marking: WideString): WordBool; safecall;</summary>
        public bool SetEmbodimentMarking(int index, ksVariantMarkingTypeEnum markingType, string marking)
        {
            // Returns the native success flag for storing the marking at that index.
            return KsApiLink.IEmbodimentsManager_SetEmbodimentMarking(_kompasApp.GetReference(), _self,
                 index, (int)markingType, marking);
        }

        /// <summary>function GetEmbodimentCount: integer; safecall;</summary>
        public int GetEmbodimentCount()
        {
            // Gives the count used to bound the index passed to GetEmbodiment and the other
            // index-based methods.
            return KsApiLink.IEmbodimentsManager_GetEmbodimentCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetEmbodiment(index: integer): IEmbodiment; safecall;</summary>
        public IEmbodiment GetEmbodiment(int index)
        {
            // Each call wraps the returned handle in a new IEmbodiment; nothing is cached between
            // calls.
            return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetEmbodiment(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>function GetEmbodimentByName(const name: WideString): IEmbodiment; safecall;</summary>
        public IEmbodiment GetEmbodimentByName(string name)
        {
            // Name-based lookup wrapped the same way as GetEmbodiment.
            return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetEmbodimentByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>function GetTopEmbodiment: IEmbodiment; safecall;</summary>
        public IEmbodiment GetTopEmbodiment()
        {
            // Wraps the top embodiment; from there IEmbodiment.GetEmbodiment walks downward.
            return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetTopEmbodiment(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetCurrentEmbodiment: IEmbodiment; safecall;</summary>
        public IEmbodiment GetCurrentEmbodiment()
        {
            // Object form of the current embodiment; GetCurrentEmbodimentIndex gives its index.
            return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetCurrentEmbodiment(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function AddMirrorEmbodiment(parentIndex: integer; const baseMarking: WideString; const embodimentNumber: WideString; const additionalNumber: WideString): WordBool; safecall;</summary>
        public bool AddMirrorEmbodiment(int parentIndex, string baseMarking, string embodimentNumber, string additionalNumber)
        {
            // Mirror counterpart of AddEmbodiment; it takes no dependent flag, and the remaining
            // arguments are forwarded the same way.
            return KsApiLink.IEmbodimentsManager_AddMirrorEmbodiment(_kompasApp.GetReference(), _self,
                parentIndex, baseMarking, embodimentNumber, additionalNumber);
        }

        /// <summary>function AddMirrorEmbodimentByParentName(const parentName: WideString; const baseMarking: WideString; const embodimentNumber: WideString; const additionalNumber: WideString): WordBool; safecall;</summary>
        public bool AddMirrorEmbodimentByParentName(string parentName, string baseMarking, string embodimentNumber, string additionalNumber)
        {
            // Name-based form of AddMirrorEmbodiment.
            return KsApiLink.IEmbodimentsManager_AddMirrorEmbodimentByParentName(_kompasApp.GetReference(), _self,
                parentName, baseMarking, embodimentNumber, additionalNumber);
        }

        /// <summary>function GetEmbodimentAdditionalNumber: WideString; safecall;</summary>
        public string GetEmbodimentAdditionalNumber()
        {
            // Unlike most members here, this getter and its setter take neither an index nor a
            // name.
            return KsApiLink.IEmbodimentsManager_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetEmbodimentAdditionalNumber(const number: WideString); safecall;</summary>
        public void SetEmbodimentAdditionalNumber(string number)
        {
            // Writes the value that GetEmbodimentAdditionalNumber reads back.
            KsApiLink.IEmbodimentsManager_SetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self, number);
        }

        /// <summary>function FindEmbodiment(const uniqueMetaObjectKey: WideString): IEmbodiment; safecall;</summary>
        public IEmbodiment FindEmbodiment(string uniqueMetaObjectKey)
        {
            // Wraps whatever handle the key lookup returns in a new IEmbodiment.
            return new IEmbodiment(KsApiLink.IEmbodimentsManager_FindEmbodiment(_kompasApp.GetReference(), _self, uniqueMetaObjectKey), _kompasApp);
        }

        /// <summary>function AddVariant(parentIndex: integer; const variantName: WideString): WordBool; safecall;</summary>
        public bool AddVariant(int parentIndex, string variantName)
        {
            // Adds a variant under the parent at parentIndex; only a success flag comes back.
            return KsApiLink.IEmbodimentsManager_AddVariant(_kompasApp.GetReference(), _self, parentIndex, variantName);
        }

        /// <summary>function AddVariantByParentName(const parentName: WideString; const variantName: WideString): WordBool; safecall;</summary>
        public bool AddVariantByParentName(string parentName, string variantName)
        {
            // Name-based form of AddVariant.
            return KsApiLink.IEmbodimentsManager_AddVariantByParentName(_kompasApp.GetReference(), _self, parentName, variantName);
        }

        /// <summary>function IsVariant(index: integer): WordBool; safecall;</summary>
        public bool IsVariant(int index)
        {
            // Index-based counterpart of IEmbodiment.IsVariant.
            return KsApiLink.IEmbodimentsManager_IsVariant(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>function IsVariantByName(const name: WideString): WordBool; safecall;</summary>
        public bool IsVariantByName(string name)
        {
            // Name-based form of IsVariant.
            return KsApiLink.IEmbodimentsManager_IsVariantByName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>function GetEmbodimentsVariants(parentIndex: integer): OleVariant; safecall;</summary>
        public List<string> GetEmbodimentsVariants(int parentIndex)
        {
            // The returned string vector is handled the same way as in GetEmbodimentsTree: copied
            // first, then freed.
            nint stringsVector = KsApiLink.IEmbodimentsManager_GetEmbodimentsVariants(_kompasApp.GetReference(), _self, parentIndex);

            var strings = VectorConversion.FromStringVector(stringsVector);
            KsApiLink.StringVector_Delete(stringsVector);
            return strings;
        }

        /// <summary>function GetEmbodimentsVariantsByParentName(const parentName: WideString): OleVariant; safecall;</summary>
        public List<string> GetEmbodimentsVariantsByParentName(string parentName)
        {
            // Same copy-then-free handling, with the parent given by name.
            nint stringsVector = KsApiLink.IEmbodimentsManager_GetEmbodimentsVariantsByParentName(_kompasApp.GetReference(), _self, parentName);

            var strings = VectorConversion.FromStringVector(stringsVector);
            KsApiLink.StringVector_Delete(stringsVector);
            return strings;
        }

        /// <summary>
        /// Lets an IPart be used as a manager, delegating the conversion to its
        /// To&lt;IEmbodimentsManager&gt;() method.
        /// </summary>
        public static implicit operator IEmbodimentsManager(IPart param)
        {
            return param.To<IEmbodimentsManager>();
        }
        /// <summary>
        /// Same conversion for a 3D document.
        /// </summary>
        public static implicit operator IEmbodimentsManager(IKompasDocument3D param)
        {
            return param.To<IEmbodimentsManager>();
        }
        /// <summary>
        /// Same conversion for an association view.
        /// </summary>
        public static implicit operator IEmbodimentsManager(IAssociationView param)
        {
            return param.To<IEmbodimentsManager>();
        }
    }
}
