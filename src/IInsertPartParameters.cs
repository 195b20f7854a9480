/*
 * Holds the settings used when a part is inserted into a model: name and marking, material and
 * density, specification objects, layers, fixing, loading state, variant and dummy file choices,
 * editability, and a password. Every member forwards straight to a KsApiLink function, passing
 * _kompasApp.GetReference() and this wrapper's _self handle, so no value is stored or checked on
 * the managed side. Getters and setters read and write the native object directly, and any other
 * wrapper over the same handle sees the same values. Enum values cross the boundary as int.
 */

namespace ksapi;

/// <summary>
/// Derives from IKompasAPIObject, whose _self and _kompasApp fields every call below depends on.
/// </summary>
public class IInsertPartParameters : IKompasAPIObject
{
    /// <summary>
    /// Wraps an existing native handle together with the application object it belongs to; only
    /// code in this assembly can build one this way.
    /// </summary>
    internal IInsertPartParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    /// <summary>
    /// Builds the wrapper from another API object, so a generic IAPIObject can be used as insertion
    /// parameters; the base constructor decides what is taken from it.
    /// </summary>
    public IInsertPartParameters(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Passes nothing to the base constructor; every method below uses _self and _kompasApp, which
    /// only the other two constructors are given.
    /// </summary>
    public IInsertPartParameters()
    {
    }

    public string GetName()
    {
        return KsApiLink.IInsertPartParameters_GetName(_kompasApp.GetReference(), _self);
    }

    public void SetName(string name)
    {
        KsApiLink.IInsertPartParameters_SetName(_kompasApp.GetReference(), _self, name);
    }

    public string GetMarking()
    {
        return KsApiLink.IInsertPartParameters_GetMarking(_kompasApp.GetReference(), _self);
    }

    public void SetMarking(string marking)
    {
        KsApiLink.IInsertPartParameters_SetMarking(_kompasApp.GetReference(), _self, marking);
    }

    /// <summary>
    /// There is no SetDensity, so density changes only through SetMaterial, which writes the
    /// material name and density in one call.
    /// </summary>
    public double GetDensity()
    {
        return KsApiLink.IInsertPartParameters_GetDensity(_kompasApp.GetReference(), _self);
    }

    public string GetMaterial()
    {
        return KsApiLink.IInsertPartParameters_GetMaterial(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Material and density travel together in one native call, so a caller changing only the
    /// material must still pass a density, for example the value read from GetDensity.
    /// </summary>
    public void SetMaterial(string material, double density)
    {
        KsApiLink.IInsertPartParameters_SetMaterial(_kompasApp.GetReference(), _self, material, density);
    }

    public string GetMaterialLocation()
    {
        return KsApiLink.IInsertPartParameters_GetMaterialLocation(_kompasApp.GetReference(), _self);
    }

    public void SetMaterialLocation(string location)
    {
        KsApiLink.IInsertPartParameters_SetMaterialLocation(_kompasApp.GetReference(), _self, location);
    }

    public bool IsCreateSpcObjects()
    {
        return KsApiLink.IInsertPartParameters_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
    }

    public void SetCreateSpcObjects(bool createSpcObjects)
    {
        KsApiLink.IInsertPartParameters_SetCreateSpcObjects(_kompasApp.GetReference(), _self, createSpcObjects);
    }

    public bool IsRevealComposition()
    {
        return KsApiLink.IInsertPartParameters_IsRevealComposition(_kompasApp.GetReference(), _self);
    }

    public void SetRevealComposition(bool revealComposition)
    {
        KsApiLink.IInsertPartParameters_SetRevealComposition(_kompasApp.GetReference(), _self, revealComposition);
    }

    public bool IsUseSourceLayers()
    {
        return KsApiLink.IInsertPartParameters_IsUseSourceLayers(_kompasApp.GetReference(), _self);
    }

    public void SetUseSourceLayers(bool sourceLayers)
    {
        KsApiLink.IInsertPartParameters_SetUseSourceLayers(_kompasApp.GetReference(), _self, sourceLayers);
    }

    /// <summary>
    /// The layer number is passed as it is, with no range check on this side.
    /// </summary>
    public int GetLayerNumber()
    {
        return KsApiLink.IInsertPartParameters_GetLayerNumber(_kompasApp.GetReference(), _self);
    }

    public void SetLayerNumber(int layerNumber)
    {
        KsApiLink.IInsertPartParameters_SetLayerNumber(_kompasApp.GetReference(), _self, layerNumber);
    }

    public bool IsStandard()
    {
        return KsApiLink.IInsertPartParameters_IsStandard(_kompasApp.GetReference(), _self);
    }

    public void SetStandard(bool standard)
    {
        KsApiLink.IInsertPartParameters_SetStandard(_kompasApp.GetReference(), _self, standard);
    }

    /// <summary>
    /// The native int is cast to ksShowExternalVariablesEnum without validation, so a value that
    /// matches no named member still comes back as that number in enum form.
    /// </summary>
    public ksShowExternalVariablesEnum GetShowExternalVariables()
    {
        return (ksShowExternalVariablesEnum)KsApiLink.IInsertPartParameters_GetShowExternalVariables(
            _kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Sends the enum's underlying integer value.
    /// </summary>
    public void SetShowExternalVariables(ksShowExternalVariablesEnum showExternalVariables)
    {
        KsApiLink.IInsertPartParameters_SetShowExternalVariables(_kompasApp.GetReference(), _self,
            (int)showExternalVariables);
    }

    public bool IsFixed()
    {
        return KsApiLink.IInsertPartParameters_IsFixed(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The trailing underscore keeps the parameter name clear of the C# keyword fixed.
    /// </summary>
    public void SetFixed(bool fixed_)
    {
        KsApiLink.IInsertPartParameters_SetFixed(_kompasApp.GetReference(), _self, fixed_);
    }

    public bool IsLeftHandedCS()
    {
        return KsApiLink.IInsertPartParameters_IsLeftHandedCS(_kompasApp.GetReference(), _self);
    }

    public void SetLeftHandedCS(bool left)
    {
        KsApiLink.IInsertPartParameters_SetLeftHandedCS(_kompasApp.GetReference(), _self, left);
    }

    public bool IsLocal()
    {
        return KsApiLink.IInsertPartParameters_IsLocal(_kompasApp.GetReference(), _self);
    }

    public void SetLocal(bool local)
    {
        KsApiLink.IInsertPartParameters_SetLocal(_kompasApp.GetReference(), _self, local);
    }

    public bool IsLayoutGeometry()
    {
        return KsApiLink.IInsertPartParameters_IsLayoutGeometry(_kompasApp.GetReference(), _self);
    }

    public void SetLayoutGeometry(bool layoutGeometry)
    {
        KsApiLink.IInsertPartParameters_SetLayoutGeometry(_kompasApp.GetReference(), _self, layoutGeometry);
    }

    public bool IsBillet()
    {
        return KsApiLink.IInsertPartParameters_IsBillet(_kompasApp.GetReference(), _self);
    }

    public void SetBillet(bool billet)
    {
        KsApiLink.IInsertPartParameters_SetBillet(_kompasApp.GetReference(), _self, billet);
    }

    /// <summary>
    /// The load combination index and name have setters only in this class, so a chosen combination
    /// cannot be read back through this wrapper.
    /// </summary>
    public void SetLoadCombinationIndex(int index)
    {
        KsApiLink.IInsertPartParameters_SetLoadCombinationIndex(_kompasApp.GetReference(), _self, index);
    }

    public void SetLoadCombinationName(string name)
    {
        KsApiLink.IInsertPartParameters_SetLoadCombinationName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// The password string goes to the native side unchanged; nothing here stores it.
    /// </summary>
    public void SetPassword(string password)
    {
        KsApiLink.IInsertPartParameters_SetPassword(_kompasApp.GetReference(), _self, password);
    }

    /// <summary>
    /// Uses the same unchecked int-to-enum cast as GetShowExternalVariables.
    /// </summary>
    public ksLoadStateEnum GetLoadState()
    {
        return (ksLoadStateEnum)KsApiLink.IInsertPartParameters_GetLoadState(_kompasApp.GetReference(), _self);
    }

    public void SetLoadState(ksLoadStateEnum loadState)
    {
        KsApiLink.IInsertPartParameters_SetLoadState(_kompasApp.GetReference(), _self, (int)loadState);
    }

    /// <summary>
    /// Like the load combination, the embodiment index and marking are write-only here, while the
    /// additional number below has both a getter and a setter.
    /// </summary>
    public void SetEmbodimentIndex(int index)
    {
        KsApiLink.IInsertPartParameters_SetEmbodimentIndex(_kompasApp.GetReference(), _self, index);
    }

    public void SetEmbodimentMarking(string marking)
    {
        KsApiLink.IInsertPartParameters_SetEmbodimentMarking(_kompasApp.GetReference(), _self, marking);
    }

    public string GetEmbodimentAdditionalNumber()
    {
        return KsApiLink.IInsertPartParameters_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
    }

    public void SetEmbodimentAdditionalNumber(string number)
    {
        KsApiLink.IInsertPartParameters_SetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self, number);
    }

    /// <summary>
    /// The dummy settings form their own group: a flag, a file name, and a write-only embodiment
    /// index and marking for that file.
    /// </summary>
    public bool IsUseDummy()
    {
        return KsApiLink.IInsertPartParameters_IsUseDummy(_kompasApp.GetReference(), _self);
    }

    public void SetUseDummy(bool useDummy)
    {
        KsApiLink.IInsertPartParameters_SetUseDummy(_kompasApp.GetReference(), _self, useDummy);
    }

    public string GetDummyFileName()
    {
        return KsApiLink.IInsertPartParameters_GetDummyFileName(_kompasApp.GetReference(), _self);
    }

    public void SetDummyFileName(string dummyFileName)
    {
        KsApiLink.IInsertPartParameters_SetDummyFileName(_kompasApp.GetReference(), _self, dummyFileName);
    }

    public void SetDummyEmbodimentIndex(int index)
    {
        KsApiLink.IInsertPartParameters_SetDummyEmbodimentIndex(_kompasApp.GetReference(), _self, index);
    }

    public void SetDummyEmbodimentMarking(string marking)
    {
        KsApiLink.IInsertPartParameters_SetDummyEmbodimentMarking(_kompasApp.GetReference(), _self, marking);
    }

    /// <summary>
    /// Double-click editing and property editing are two separate flags, each with its own getter
    /// and setter.
    /// </summary>
    public bool IsDoubleClickEditable()
    {
        return KsApiLink.IInsertPartParameters_IsDoubleClickEditable(_kompasApp.GetReference(), _self);
    }

    public void SetDoubleClickEditable(bool doubleClickEditable)
    {
        KsApiLink.IInsertPartParameters_SetDoubleClickEditable(_kompasApp.GetReference(), _self, doubleClickEditable);
    }

    public bool IsPropertyObjectEditable()
    {
        return KsApiLink.IInsertPartParameters_IsPropertyObjectEditable(_kompasApp.GetReference(), _self);
    }

    public void SetPropertyObjectEditable(bool propertyObjectEditable)
    {
        KsApiLink.IInsertPartParameters_SetPropertyObjectEditable(_kompasApp.GetReference(), _self,
            propertyObjectEditable);
    }

    /// <summary>
    /// Forwards a clear request for this parameter set; which fields it resets is decided by the
    /// native library, not here.
    /// </summary>
    public void Clear()
    {
        KsApiLink.IInsertPartParameters_Clear(_kompasApp.GetReference(), _self);
    }
}
