/*
 * Hands out the curve, text and hatch style collections as new IStyles wrappers, with one bridge
 * call each. The implicit conversion lets an IKompasDocument be used where an IStylesManager is
 * expected, by delegating to the document's To<IStylesManager>().
 */
using System;

namespace ksapi;

public partial class IStylesManager : IAPIObject
{
    
    public IStyles GetCurvesStyles() 
    {
        return new IStyles((ksapi.KsApiLink.IStylesManager_GetCurvesStyles(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public IStyles GetTextsStyles() 
    {
        return new IStyles((ksapi.KsApiLink.IStylesManager_GetTextsStyles(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public IStyles GetHatchsStyles() 
    {
        return new IStyles((ksapi.KsApiLink.IStylesManager_GetHatchsStyles(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    /// <summary>
    /// Called by the compiler on assignment, so IStylesManager m = doc; runs
    /// To&lt;IStylesManager&gt;() on doc without any visible call.
    /// </summary>
    public static implicit operator IStylesManager(IKompasDocument param)
    {
        return param.To<IStylesManager>();
    }
}
