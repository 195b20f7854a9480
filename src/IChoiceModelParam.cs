/*
 * Selects which variant and which load combination of a model is used. Unlike the insertion
 * parameters, it derives from IAPIObject, and most of its setters return the native call's bool
 * result instead of nothing. Each method forwards to KsApiLink with _kompasApp.GetReference() and
 * _self.
 */

namespace ksapi;

public class IChoiceModelParam : IAPIObject
{
    internal IChoiceModelParam(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IChoiceModelParam(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IChoiceModelParam()
    {
    }

    public string GetEmbodimentMarking()
    {
        return KsApiLink.IChoiceModelParam_GetEmbodimentMarking(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The variant is chosen by file name plus marking in one call; the bool result is returned
    /// unchanged, and nothing here throws on false, so the caller must check it.
    /// </summary>
    public bool SetEmbodiment(string fileName, string marking)
    {
        return KsApiLink.IChoiceModelParam_SetEmbodiment(_kompasApp.GetReference(), _self, fileName, marking);
    }

    public string GetEmbodimentAdditionalNumber()
    {
        return KsApiLink.IChoiceModelParam_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
    }

    public void SetEmbodimentAdditionalNumber(string number)
    {
        KsApiLink.IChoiceModelParam_SetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self, number);
    }

    public string GetLoadCombinationName()
    {
        return KsApiLink.IChoiceModelParam_GetLoadCombinationName(_kompasApp.GetReference(), _self);
    }

    public string GetLoadCombinationComment()
    {
        return KsApiLink.IChoiceModelParam_GetLoadCombinationComment(_kompasApp.GetReference(), _self);
    }

    public ksLoadStateEnum GetLoadCombinationState()
    {
        return (ksLoadStateEnum)KsApiLink.IChoiceModelParam_GetLoadCombinationState(_kompasApp.GetReference(),
            _self);
    }

    /// <summary>
    /// There are three ways to pick a load combination: by state type, by name or by index, and the
    /// last two also take the file name. The state goes over as its int value.
    /// </summary>
    public bool SetLoadCombinationByType(ksLoadStateEnum state)
    {
        return KsApiLink.IChoiceModelParam_SetLoadCombinationByType(_kompasApp.GetReference(), _self, (int)state);
    }

    public bool SetLoadCombinationByName(string fileName, string combinationName)
    {
        return KsApiLink.IChoiceModelParam_SetLoadCombinationByName(_kompasApp.GetReference(), _self,
            fileName, combinationName);
    }

    public bool SetLoadCombinationByIndex(string fileName, int combinationIndex)
    {
        return KsApiLink.IChoiceModelParam_SetLoadCombinationByIndex(_kompasApp.GetReference(), _self,
            fileName, combinationIndex);
    }
}
