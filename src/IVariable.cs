/*
 * Wraps one variable handle and exposes its name, value, expression, tolerance and deviation
 * settings, and its links to variables in other documents. Each member is a direct KsApiLink call
 * with no managed state. Setters return nothing, so a value the native side does not take can only
 * be seen by reading it back with the matching getter. Link setup, deletion and deviation-variable
 * creation return the native bool instead, and the property members return fresh IProperty
 * wrappers.
 */
using System;

namespace ksapi
{
public class IVariable :IKompasAPIObject
{

    internal IVariable(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public IVariable(IAPIObject iAPIObject) : base(iAPIObject){ }

    public IVariable(): base(){ }

public string GetName()
{
    return KsApiLink.IVariable_GetName(_kompasApp.GetReference(), _self);
}		

public void SetNote(string note)
{
    KsApiLink.IVariable_SetNote(_kompasApp.GetReference(), _self, note);
}
public string GetNote()
{
    return KsApiLink.IVariable_GetNote(_kompasApp.GetReference(), _self);
}		

/// <summary>
/// SetValue and SetExpression are separate native calls; nothing here keeps the two in step, so
/// read both back after changing either one.
/// </summary>
public void SetValue(double value)
{
    KsApiLink.IVariable_SetValue(_kompasApp.GetReference(), _self,value);
}
public double GetValue()
{
    return KsApiLink.IVariable_GetValue(_kompasApp.GetReference(), _self);
}

public void SetExternal(bool external)
{
    KsApiLink.IVariable_SetExternal(_kompasApp.GetReference(), _self,external);
}
public bool IsExternal()
{
    return KsApiLink.IVariable_IsExternal(_kompasApp.GetReference(), _self);
}

public void SetInformation(bool information)
{
    KsApiLink.IVariable_SetInformation(_kompasApp.GetReference(), _self,information);
}
public bool IsInformation()
{
    return KsApiLink.IVariable_IsInformation(_kompasApp.GetReference(), _self);
}		

public void SetExpression(string expression)
{
    KsApiLink.IVariable_SetExpression(_kompasApp.GetReference(), _self, expression);
}
public string GetExpression()
{
    return KsApiLink.IVariable_GetExpression(_kompasApp.GetReference(), _self);
}

public string GetParameterNote()
{
    return KsApiLink.IVariable_GetParameterNote(_kompasApp.GetReference(), _self);
}

public string GetDisplayName()
{
    return KsApiLink.IVariable_GetDisplayName(_kompasApp.GetReference(), _self);
}

public string GetLinkVariableName()
{
    return KsApiLink.IVariable_GetLinkVariableName(_kompasApp.GetReference(), _self);
}

public string GetLinkDocumentName()
{
    return KsApiLink.IVariable_GetLinkDocumentName(_kompasApp.GetReference(), _self);
}

/// <summary>
/// Both names are forwarded as given, and the success flag comes straight from the native side.
/// </summary>
public bool SetLink(string documentName, string variableName)
{
    return KsApiLink.IVariable_SetLink(_kompasApp.GetReference(), _self, documentName, variableName);
}

/// <summary>
/// The managed object still holds the same _self handle afterwards; nothing here clears it.
/// </summary>
public bool Delete()
{
    return KsApiLink.IVariable_Delete(_kompasApp.GetReference(), _self);
}

public void SetReadOnly(bool readOnly)
{
    KsApiLink.IVariable_SetReadOnly(_kompasApp.GetReference(), _self,readOnly);
}

public bool IsReadOnly()
{
    return KsApiLink.IVariable_IsReadOnly(_kompasApp.GetReference(), _self);
}

/// <summary>
/// The tolerance is handled as a string, while the deviations below are doubles; both forms are
/// forwarded unchanged.
/// </summary>
public string GetTolerance()
{
    return KsApiLink.IVariable_GetTolerance(_kompasApp.GetReference(), _self);
}		

public void SetTolerance(string tolerance)
{
    KsApiLink.IVariable_SetTolerance(_kompasApp.GetReference(), _self, tolerance);
}
public double GetHighDeviation()
{
    return KsApiLink.IVariable_GetHighDeviation(_kompasApp.GetReference(), _self);
}

public void SetHighDeviation(double highDeviation)
{
    KsApiLink.IVariable_SetHighDeviation(_kompasApp.GetReference(), _self,highDeviation);
}
public double GetLowDeviation()
{
    return KsApiLink.IVariable_GetLowDeviation(_kompasApp.GetReference(), _self);
}

public void SetLowDeviation(double lowDeviation)
{
    KsApiLink.IVariable_SetLowDeviation(_kompasApp.GetReference(), _self,lowDeviation);
}
public bool IsHasTolerance()
{
    return KsApiLink.IVariable_IsHasTolerance(_kompasApp.GetReference(), _self);
}

public void SetHasTolerance(bool hasTolerance)
{
    KsApiLink.IVariable_SetHasTolerance(_kompasApp.GetReference(), _self,hasTolerance);
}

public bool IsRectangle()
{
    return KsApiLink.IVariable_IsRectangle(_kompasApp.GetReference(), _self);
}

public void SetRectangle(bool rectangle)
{
    KsApiLink.IVariable_SetRectangle(_kompasApp.GetReference(), _self,rectangle);
}

public IProperty GetProperty()
{
    // Each call builds a new IProperty wrapper, so two calls give two managed objects.
    return new IProperty(KsApiLink.IVariable_GetProperty(_kompasApp.GetReference(), _self),_kompasApp);
}

public IProperty AddProperty()
{
    // Also returns a new wrapper around whatever handle the native call produces, never null.
    return new IProperty(KsApiLink.IVariable_AddProperty(_kompasApp.GetReference(), _self),_kompasApp);
}

public bool IsToleranceOn()
{
    return KsApiLink.IVariable_IsToleranceOn(_kompasApp.GetReference(), _self);
}

public void SetToleranceOn(bool on)
{
    KsApiLink.IVariable_SetToleranceOn(_kompasApp.GetReference(), _self,on);
}

public bool IsDeviationOn()
{
    return KsApiLink.IVariable_IsDeviationOn(_kompasApp.GetReference(), _self);
}

public void SetDeviationOn(bool on)
{
    KsApiLink.IVariable_SetDeviationOn(_kompasApp.GetReference(), _self,on);
}

public ksDimensionDeviationEnum GetDeviationType()
{
    // The cast does not check the range; an int with no matching member passes through as an
    // undefined ksDimensionDeviationEnum.
    return (ksDimensionDeviationEnum)KsApiLink.IVariable_GetDeviationType(_kompasApp.GetReference(), _self);
}

public void SetDeviationType(ksDimensionDeviationEnum deviationType)
{
    KsApiLink.IVariable_SetDeviationType(_kompasApp.GetReference(), _self,(int)deviationType);
}

public bool IsCreatedDeviationVariables()
{
    return KsApiLink.IVariable_IsCreatedDeviationVariables(_kompasApp.GetReference(), _self);
}

/// <summary>
/// Returns the native bool, and nothing on the managed side records the outcome.
/// </summary>
public bool CreateDeviationVariables()
{
    return KsApiLink.IVariable_CreateDeviationVariables(_kompasApp.GetReference(), _self);
}

public string GetDeviationExpression(bool highDeviation)
{
    // The bool is forwarded unchanged as the selector between the two deviation expressions.
    return KsApiLink.IVariable_GetDeviationExpression(_kompasApp.GetReference(), _self, highDeviation);
}

public void SetDeviationExpression(bool highDeviation, string expression)
{
    // Uses the same selector as GetDeviationExpression, so passing the same bool addresses the
    // same expression.
    KsApiLink.IVariable_SetDeviationExpression(_kompasApp.GetReference(), _self, highDeviation, expression);
}

public bool SetLinkEmbodiment(string documentName, string variableName, int index)
{
    // Takes the same document and variable names as SetLink, plus an embodiment index forwarded
    // without checks; SetLinkEmbodimentByName picks the embodiment by name instead.
    return KsApiLink.IVariable_SetLinkEmbodiment(_kompasApp.GetReference(), _self, documentName, variableName, index);
}

public bool SetLinkEmbodimentByName(string documentName, string variableName, string name)
{
    return KsApiLink.IVariable_SetLinkEmbodimentByName(_kompasApp.GetReference(), _self, documentName, variableName, name);
}

public int GetLinkEmbodimentIndex()
{
    return KsApiLink.IVariable_GetLinkEmbodimentIndex(_kompasApp.GetReference(), _self);
}

public string GetLinkEmbodimentMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimer)
{
    // markingType is sent as its int value; addSystemDelimer is passed as is.
    return KsApiLink.IVariable_GetLinkEmbodimentMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimer);
}

public int GetVariableId()
{
    return KsApiLink.IVariable_GetVariableId(_kompasApp.GetReference(), _self);
}

public ksVariableTypeEnum GetVariableType()
{
    // The int is cast without a range check.
    return (ksVariableTypeEnum)KsApiLink.IVariable_GetVariableType(_kompasApp.GetReference(), _self);
}

}
}
