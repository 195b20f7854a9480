/*
 * Wraps one native embodiment object by calling KsApiLink with the application reference and this
 * object's handle from each method. Getters and setters for the name, markings, material, current
 * flag, left-handed coordinate flag and variant name map one-to-one onto native calls. Methods
 * that return objects wrap the returned handle in a new IEmbodiment, IPart or ISpecRough3D bound
 * to the same application. GetOwner moves up to the owning embodiment, and GetEmbodiment with
 * GetEmbodimentsCount walks the indexed embodiments beneath this one.
 */
using System;


namespace ksapi
{
    /// <summary>interface IEmbodiment : IKompasAPIObject</summary>
    /// <remarks>Embodiment. КОмпонент исполнения</remarks>
    public class IEmbodiment : IKompasAPIObject
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IEmbodiment(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Takes over the binding of an existing generic API object through the base class.
        /// </summary>
        public IEmbodiment(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Passes nothing to the base class, so later calls rely on the state its parameterless
        /// constructor leaves.
        /// </summary>
        public IEmbodiment() { }

        /// <summary> function GetName: WideString; safecall;</summary>
        public string GetName()
        {
            return KsApiLink.IEmbodiment_GetName(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetName(const name: WideString); safecall;</summary>
        public void SetName(string name)
        {
            KsApiLink.IEmbodiment_SetName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>function GetMarking(markingType: ksVariantMarkingTypeEnum; addSystemDelimiter: WordBool): WideString; safecall;</summary>
        public string GetMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter)
        {
            // markingType is cast to int; addSystemDelimiter is forwarded unchanged to the native
            // call.
            return KsApiLink.IEmbodiment_GetMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimiter);
        }

        /// <summary>function SetMarking(markingType: ksVariantMarkingTypeEnum; const marking: WideString): WordBool; safecall;</summary>
        public bool SetMarking(ksVariantMarkingTypeEnum markingType, string marking)
        {
            // Returns the native success flag for storing the marking of the given type.
            return KsApiLink.IEmbodiment_SetMarking(_kompasApp.GetReference(), _self, (int)markingType, marking);
        }

        /// <summary>function GetMass: Double; safecall;</summary>
        public double GetMass()
        {
            // Mass and density are read separately; nothing here links them to the values given to
            // SetMaterial.
            return KsApiLink.IEmbodiment_GetMass(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetDensity: Double; safecall;</summary>
        public double GetDensity()
        {
            return KsApiLink.IEmbodiment_GetDensity(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetMaterial: WideString; safecall;</summary>
        public string GetMaterial()
        {
            return KsApiLink.IEmbodiment_GetMaterial(_kompasApp.GetReference(), _self);
        }

        /// <summary>function SetMaterial(const name: WideString; density: Double): WordBool; safecall;</summary>
        public bool SetMaterial(string name, double density)
        {
            // Sets the material name and density in one native call and returns its success flag.
            return KsApiLink.IEmbodiment_SetMaterial(_kompasApp.GetReference(), _self, name, density);
        }

        /// <summary>function Update: WordBool; safecall;</summary>
        public bool Update()
        {
            // Returns the native success flag of the update.
            return KsApiLink.IEmbodiment_Update(_kompasApp.GetReference(), _self);
        }

        /// <summary>function Delete: WordBool; safecall;</summary>
        public bool Delete()
        {
            // Returns the native success flag; this wrapper keeps its handle afterwards, so later
            // calls still pass that same handle.
            return KsApiLink.IEmbodiment_Delete(_kompasApp.GetReference(), _self);
        }

        /// <summary>function IsCurrent: WordBool; safecall;</summary>
        public bool IsCurrent()
        {
            // Reads the flag that SetCurrent writes.
            return KsApiLink.IEmbodiment_IsCurrent(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetCurrent(isCurrent: WordBool); safecall;</summary>
        public void SetCurrent(bool isCurrent)
        {
            // The flag is forwarded as given, so false is passed through too rather than ignored.
            KsApiLink.IEmbodiment_SetCurrent(_kompasApp.GetReference(), _self, isCurrent);
        }

        /// <summary>function GetOwner: IEmbodiment; safecall;</summary>
        public IEmbodiment GetOwner()
        {
            // Each call builds a new wrapper around the owner handle; no owner object is cached.
            return new IEmbodiment(KsApiLink.IEmbodiment_GetOwner(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetEmbodiment(index: integer): IEmbodiment; safecall;</summary>
        public IEmbodiment GetEmbodiment(int index)
        {
            // Pair with GetEmbodimentsCount to iterate; the index is not range-checked here.
            return new IEmbodiment(KsApiLink.IEmbodiment_GetEmbodiment(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>function GetEmbodimentsCount: integer; safecall;</summary>
        public int GetEmbodimentsCount()
        {
            return KsApiLink.IEmbodiment_GetEmbodimentsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetSpecRough: ISpecRough3D; safecall;</summary>
        public ISpecRough3D GetSpecRough()
        {
            // Wraps the returned roughness handle in a new ISpecRough3D on the same application.
            return new ISpecRough3D(KsApiLink.IEmbodiment_GetSpecRough(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>procedure SetLeftHandedCS(leftHandedCS: WordBool); safecall;</summary>
        public void SetLeftHandedCS(bool leftHandedCS)
        {
            // Writes the flag that IsLeftHandedCS reads back.
            KsApiLink.IEmbodiment_SetLeftHandedCS(_kompasApp.GetReference(), _self, leftHandedCS);
        }

        /// <summary>function IsLeftHandedCS: WordBool; safecall;</summary>
        public bool IsLeftHandedCS()
        {
            return KsApiLink.IEmbodiment_IsLeftHandedCS(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetPart: IPart; safecall;</summary>
        public IPart GetPart()
        {
            // Wraps the part that holds this embodiment as a new IPart.
            return new IPart(KsApiLink.IEmbodiment_GetPart(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function IsVariant: WordBool; safecall;</summary>
        public bool IsVariant()
        {
            // Reports the state that MakeAsVariant and MakeAsEmbodiment switch between.
            return KsApiLink.IEmbodiment_IsVariant(_kompasApp.GetReference(), _self);
        }

        /// <summary>function MakeAsVariant(const variantName: WideString): WordBool; safecall;</summary>
        public bool MakeAsVariant(string variantName)
        {
            // The variant name is passed in the same call that switches the state; only a success
            // flag comes back.
            return KsApiLink.IEmbodiment_MakeAsVariant(_kompasApp.GetReference(), _self, variantName);
        }

        /// <summary>function MakeAsEmbodiment: WordBool; safecall;</summary>
        public bool MakeAsEmbodiment()
        {
            // Inverse of MakeAsVariant; returns the native success flag.
            return KsApiLink.IEmbodiment_MakeAsEmbodiment(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetVariantName: WideString; safecall;</summary>
        public string GetVariantName()
        {
            // Reads the name given by MakeAsVariant or SetVariantName.
            return KsApiLink.IEmbodiment_GetVariantName(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetVariantName(const variantName: WideString); safecall;</summary>
        public void SetVariantName(string variantName)
        {
            KsApiLink.IEmbodiment_SetVariantName(_kompasApp.GetReference(), _self, variantName);
        }

        /// <summary>function SaveAs(const fileName: WideString): WordBool; safecall;</summary>
        public bool SaveAs(string fileName)
        {
            // The file name is forwarded as is; the return value is the native success flag.
            return KsApiLink.IEmbodiment_SaveAs(_kompasApp.GetReference(), _self, fileName);
        }
    }
}
