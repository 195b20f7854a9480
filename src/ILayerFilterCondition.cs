/*
 * Holds one layer filter condition, whose fields live in native state and are read and written
 * through paired KsApiLink calls keyed by the application reference and _self. Background,
 * visible, have-objects and projected use FilterConditionStateEnum: it is converted to int on the
 * way out and cast back on the way in. Number, name and comment are strings, and color goes out as
 * a KsColor but comes back as an int.
 */
using System;

namespace ksapi
{
public class ILayerFilterCondition :IKompasAPIObject
{

    internal ILayerFilterCondition(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public ILayerFilterCondition(IAPIObject iAPIObject) : base(iAPIObject){ }

    public ILayerFilterCondition(): base(){ }

/// <summary>
/// The number is passed as text here, whereas ILayers.GetLayerByNumber takes an int.
/// </summary>
public void SetNumber(string number)
{
    KsApiLink.ILayerFilterCondition_SetNumber(_kompasApp.GetReference(), _self, number);
}
public string GetNumber()
{
    return KsApiLink.ILayerFilterCondition_GetNumber(_kompasApp.GetReference(), _self);
}		

public void SetName(string name)
{
    KsApiLink.ILayerFilterCondition_SetName(_kompasApp.GetReference(), _self, name);
}
public string GetName()
{
    return KsApiLink.ILayerFilterCondition_GetName(_kompasApp.GetReference(), _self);
}

public void SetBackground(FilterConditionStateEnum background)
{
    // The enum is sent as its int value, with no check that it is a defined member.
    KsApiLink.ILayerFilterCondition_SetBackground(_kompasApp.GetReference(), _self,(int)background);
}

public FilterConditionStateEnum GetBackground()
{
    // The cast does not check the range, so a native value with no enum member passes through
    // unchanged.
    return (FilterConditionStateEnum)KsApiLink.ILayerFilterCondition_GetBackground(_kompasApp.GetReference(), _self);
}

public void SetVisible(FilterConditionStateEnum visible)
{
    KsApiLink.ILayerFilterCondition_SetVisible(_kompasApp.GetReference(), _self,(int)visible);
}

public FilterConditionStateEnum GetVisible()
{
    return (FilterConditionStateEnum)KsApiLink.ILayerFilterCondition_GetVisible(_kompasApp.GetReference(), _self);
}

public void SetHaveObjects(FilterConditionStateEnum haveObjects)
{
    KsApiLink.ILayerFilterCondition_SetHaveObjects(_kompasApp.GetReference(), _self,(int)haveObjects);
}

public FilterConditionStateEnum GetHaveObjects()
{
    return (FilterConditionStateEnum)KsApiLink.ILayerFilterCondition_GetHaveObjects(_kompasApp.GetReference(), _self);
}
/// <summary>
/// Sent as the int value of KsColor; GetColor returns the raw int and does not convert it back.
/// </summary>
public void SetColor(KsColor color)
{
    KsApiLink.ILayerFilterCondition_SetColor(_kompasApp.GetReference(), _self,(int)color);
}

public int GetColor()
{
    return KsApiLink.ILayerFilterCondition_GetColor(_kompasApp.GetReference(), _self);
}

public void SetComment(string comment)
{
    KsApiLink.ILayerFilterCondition_SetComment(_kompasApp.GetReference(), _self, comment);
}
public string GetComment()
{
    return KsApiLink.ILayerFilterCondition_GetComment(_kompasApp.GetReference(), _self);
}

public void SetProjected(FilterConditionStateEnum projected)
{
    // Uses the same int conversion as the other state setters in this class.
    KsApiLink.ILayerFilterCondition_SetProjected(_kompasApp.GetReference(), _self,(int)projected);
}

public FilterConditionStateEnum GetProjected()
{
    return (FilterConditionStateEnum)KsApiLink.ILayerFilterCondition_GetProjected(_kompasApp.GetReference(), _self);
}

}
}
