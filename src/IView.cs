/*
 * Wraps one drawing view handle. It covers the view's number, name, placement (X, Y, scale,
 * angle), display flags, layers, variables and local coordinate systems. It also offers
 * hit-testing, region selection and coordinate transforms between the view, the sheet and a break
 * view. Each member forwards to one KsApiLink call keyed by the application reference and _self.
 * Members that return objects wrap the native result in a new managed instance, list members copy
 * a native reference vector into a List and free it before returning, and transform methods
 * rewrite their ref arguments in place and report through the returned bool.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
public class IView :IDrawingObject
{

    internal IView(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public IView(IAPIObject iAPIObject) : base(iAPIObject){ }

    public IView(): base(){ }

public void SetNumber(int number)
{
    KsApiLink.IView_SetNumber(_kompasApp.GetReference(), _self,number);
}

public int GetNumber()
{
    return KsApiLink.IView_GetNumber(_kompasApp.GetReference(), _self);
}

public void SetName(string name)
{
    KsApiLink.IView_SetName(_kompasApp.GetReference(), _self,name);
}

public string GetName()
{
    return KsApiLink.IView_GetName(_kompasApp.GetReference(), _self);
}

public void SetBackground(bool background)
{
    KsApiLink.IView_SetBackground(_kompasApp.GetReference(), _self,background);
}
public bool IsBackground()
{
    return KsApiLink.IView_IsBackground(_kompasApp.GetReference(), _self);
}

public void SetVisible(bool visible)
{
    KsApiLink.IView_SetVisible(_kompasApp.GetReference(), _self,visible);
}
public bool IsVisible()
{
    return KsApiLink.IView_IsVisible(_kompasApp.GetReference(), _self);
}

/// <summary>
/// Takes a flag, unlike ILayer.SetCurrent, which takes none.
/// </summary>
public void SetCurrent(bool current)
{
    KsApiLink.IView_SetCurrent(_kompasApp.GetReference(), _self,current);
}
public bool IsCurrent()
{
    return KsApiLink.IView_IsCurrent(_kompasApp.GetReference(), _self);
}
/// <summary>
/// Sent as the int value of KsColor; GetColor returns the raw int.
/// </summary>
public void SetColor(KsColor color)
{
    KsApiLink.IView_SetColor(_kompasApp.GetReference(), _self,(int)color);
}

public int GetColor()
{
    return KsApiLink.IView_GetColor(_kompasApp.GetReference(), _self);
}

public void SetComment(string comment)
{
    KsApiLink.IView_SetComment(_kompasApp.GetReference(), _self, comment);
}
public string GetComment()
{
    return KsApiLink.IView_GetComment(_kompasApp.GetReference(), _self);
}
public int GetObjectCount()
{
    return KsApiLink.IView_GetObjectCount(_kompasApp.GetReference(), _self);
}

/// <summary>
/// X and Y are set by separate native calls, so moving a view takes two calls.
/// </summary>
public void SetX(double x)
{
    KsApiLink.IView_SetX(_kompasApp.GetReference(), _self,x);
}

public double GetX()
{
    return KsApiLink.IView_GetX(_kompasApp.GetReference(), _self);
}

public void SetY(double y)
{
    KsApiLink.IView_SetY(_kompasApp.GetReference(), _self,y);
}

public double GetY()
{
    return KsApiLink.IView_GetY(_kompasApp.GetReference(), _self);
}

/// <summary>
/// Scale and numerator are separate native values, each set by its own call; nothing here relates
/// them.
/// </summary>
public void SetScale(double scale)
{
    KsApiLink.IView_SetScale(_kompasApp.GetReference(), _self,scale);
}

public double GetScale()
{
    return KsApiLink.IView_GetScale(_kompasApp.GetReference(), _self);
}

public void SetAngle(double angle)
{
    KsApiLink.IView_SetAngle(_kompasApp.GetReference(), _self,angle);
}

public double GetAngle()
{
    return KsApiLink.IView_GetAngle(_kompasApp.GetReference(), _self);
}

public LtViewType GetViewType()
{
    // The cast does not check the range, so an unknown native value comes back as an undefined
    // LtViewType.
    return (LtViewType)KsApiLink.IView_GetViewType(_kompasApp.GetReference(), _self);
}

public ILayers GetLayers()
{
    // Each call wraps a fresh ILayers, so repeated calls give distinct managed objects.
    return new ILayers(KsApiLink.IView_GetLayers(_kompasApp.GetReference(), _self),_kompasApp);
}

public List<IVariable> GetVariables()
{
    var ret=KsApiLink.IView_GetVariables(_kompasApp.GetReference(), _self);
    // The list is copied from ret before ret is freed on the next line.
    List<IVariable> result = KsObjectsCollection.RefVectorToList<IVariable>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public IVariable GetVariable(int index)
{
    return new IVariable(KsApiLink.IView_GetVariable(_kompasApp.GetReference(), _self, index),_kompasApp);
}

public IVariable GetVariableByName(string name)
{
    return new IVariable(KsApiLink.IView_GetVariableByName(_kompasApp.GetReference(), _self, name),_kompasApp);
}

public IVariable GetDimensionVariable(IDimension2D dimension)
{
    // dimension must be non-null, because its _self is read directly before the native call.
    return new IVariable(KsApiLink.IView_GetDimensionVariable(_kompasApp.GetReference(), _self,dimension._self),_kompasApp);
}

public int GetVariablesCount()
{
    return KsApiLink.IView_GetVariablesCount(_kompasApp.GetReference(), _self);
}

public ILocalCoordinateSystems2D GetLocalCoordinateSystems2D()
{
    return new ILocalCoordinateSystems2D(KsApiLink.IView_GetLocalCoordinateSystems2D(_kompasApp.GetReference(), _self),_kompasApp);
}

public bool IsEditMacroVisibleRegime()
{
    return KsApiLink.IView_IsEditMacroVisibleRegime(_kompasApp.GetReference(), _self);
}

public double GetNumerator()
{
    return KsApiLink.IView_GetNumerator(_kompasApp.GetReference(), _self);
}

public void SetNumerator(double numerator)
{
    KsApiLink.IView_SetNumerator(_kompasApp.GetReference(), _self,numerator);
}

public bool IsPrintable()
{
    return KsApiLink.IView_IsPrintable(_kompasApp.GetReference(), _self);
}

public void SetPrintable(bool printable)
{
    KsApiLink.IView_SetPrintable(_kompasApp.GetReference(), _self,printable);
}

public IDrawingObject GetBaseObject()
{
    // A new IDrawingObject is always built, so the result is never null in C#.
    return new IDrawingObject(KsApiLink.IView_GetBaseObject(_kompasApp.GetReference(), _self),_kompasApp);
}

public void SetBaseObject(IDrawingObject baseObject)
{
    // baseObject must be non-null, because its _self is read directly.
    KsApiLink.IView_SetBaseObject(_kompasApp.GetReference(), _self,baseObject._self);
}

public bool IsCrossed()
{
    return KsApiLink.IView_IsCrossed(_kompasApp.GetReference(), _self);
}

public bool IsCrossedTitle()
{
    return KsApiLink.IView_IsCrossedTitle(_kompasApp.GetReference(), _self);
}

public IDrawingObject FindObject(double x, double y, double limit, IFindObjectParameters params_)
{
    // params_ is dereferenced for its _self, so it must be non-null; x, y and limit are forwarded
    // unchanged, and a wrapper is built even when nothing is found.
    return new IDrawingObject(KsApiLink.IView_FindObject(_kompasApp.GetReference(), _self, x, y, limit, params_._self),_kompasApp);
}

public List<IDrawingObject> FindObjects(double x, double y, double limit, IFindObjectParameters params_)
{
    // Same inputs as FindObject, but it returns every match as a list copied from the native
    // vector.
    var ret=KsApiLink.IView_FindObjects(_kompasApp.GetReference(), _self, x, y, limit, params_._self);
    List<IDrawingObject> result = KsObjectsCollection.RefVectorToList<IDrawingObject>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public List<IDrawingObject> SelectObjects(ksRegionTypeEnum regionType, double minX, double minY, double maxX, double maxY)
{
    // regionType is sent as its int; the four bounds are forwarded as given, and nothing here
    // reorders them if a minimum exceeds its maximum.
    var ret=KsApiLink.IView_SelectObjects(_kompasApp.GetReference(), _self, (int)regionType, minX, minY, maxX, maxY);
    List<IDrawingObject> result = KsObjectsCollection.RefVectorToList<IDrawingObject>(ret, _kompasApp);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

public bool TransformPointToSheet(ref double x, ref double y)
{
    // x and y are overwritten with whatever the native call leaves in them, including when it
    // returns false, so keep copies if the originals matter.
    return KsApiLink.IView_TransformPointToSheet(_kompasApp.GetReference(), _self, ref x, ref y);
}

public bool TransformPointFromSheet(ref double x, ref double y)
{
    // Same in-place contract as TransformPointToSheet, in the other direction.
    return KsApiLink.IView_TransformPointFromSheet(_kompasApp.GetReference(), _self, ref x, ref y);
}

public bool TransformAngleToSheet(ref double angle)
{
    // angle is rewritten in place, just as the point transforms rewrite x and y.
    return KsApiLink.IView_TransformAngleToSheet(_kompasApp.GetReference(), _self, ref angle);
}

public bool TransformAngleFromSheet(ref double angle)
{
    return KsApiLink.IView_TransformAngleFromSheet(_kompasApp.GetReference(), _self, ref angle);
}

public bool TransformBreakViewPointToView(ref double x, ref double y)
{
    // Break-view counterpart of the sheet transforms, with the same in-place rewrite of x and y.
    return KsApiLink.IView_TransformBreakViewPointToView(_kompasApp.GetReference(), _self, ref x, ref y);
}

public bool TransformViewPointToBreakView(ref double x, ref double y)
{
    return KsApiLink.IView_TransformViewPointToBreakView(_kompasApp.GetReference(), _self, ref x, ref y);
}

public bool IsViewPointInBreakView(double x, double y)
{
    // Unlike the transforms, takes x and y by value and leaves the caller's variables unchanged.
    return KsApiLink.IView_IsViewPointInBreakView(_kompasApp.GetReference(), _self, x, y);
}

}
}
