/*
 * Sends variable names and expressions for dialog property controls to native code, identifying
 * each control by its _self handle. The two getters read the expression and variable name back as
 * strings for one control. ClearExpressions and UpdateExpressionsControls act without a control
 * argument and report a bool. No managed state is kept between these calls.
 */
using System;

namespace ksapi
{
    public class IProcessWithVariables : ksapi.IAPIObject
    {
        internal IProcessWithVariables(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IProcessWithVariables(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IProcessWithVariables() : base(System.IntPtr.Zero) { }
        public void SetControlExpression(IPropertyControl control, string variableName, string expression)
		{
			KsApiLink.IProcessWithVariables_SetControlExpression(_kompasApp.GetReference(), _self, control._self, variableName, expression);
		}
		public string GetControlExpression(IPropertyControl control)
		{
			return KsApiLink.IProcessWithVariables_GetControlExpression(_kompasApp.GetReference(), _self, control._self);
		}
		public string GetControlVariableName(IPropertyControl control)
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
}
