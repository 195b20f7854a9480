/*
 * Attaches a variable name and an expression to individual dialog controls and reads them back one
 * control at a time. ClearExpressions and UpdateExpressionsControls act on the whole object and
 * return the native result.
 */
namespace ksapi;

public class IProcessWithVariables : IAPIObject
{
    internal IProcessWithVariables(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IProcessWithVariables(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IProcessWithVariables() : base()
    {
    }
    /// <summary>
    /// The name and expression are set in one call but read back separately, through
    /// GetControlVariableName and GetControlExpression.
    /// </summary>
    public void SetControlExpression(IPropertyControl control, string variableName, string expression)
    {
        KsApiLink.IProcessWithVariables_SetControlExpression(_kompasApp.GetReference(), _self, control._self, variableName, expression);
    }
    public string? GetControlExpression(IPropertyControl control)
    {
        return KsApiLink.IProcessWithVariables_GetControlExpression(_kompasApp.GetReference(), _self, control._self);
    }
    public string? GetControlVariableName(IPropertyControl control)
    {
        return KsApiLink.IProcessWithVariables_GetControlVariableName(_kompasApp.GetReference(), _self, control._self);
    }
    public bool ClearExpressions()
    {
        return KsApiLink.IProcessWithVariables_ClearExpressions(_kompasApp.GetReference(), _self);
    }
    public bool UpdateExpressionsControls()
    {
        return KsApiLink.IProcessWithVariables_UpdateExpressionsControls(_kompasApp.GetReference(), _self);
    }
}
