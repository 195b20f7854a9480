/*
 * Wraps one drawing layer handle, and each getter or setter is a single KsApiLink call keyed by
 * the application reference and _self. The managed object holds no copies of the values, so a
 * getter returns the native value at the time of the call. GetLayerObjects uses the native-vector
 * pattern: the type list goes in as a native int vector, and the returned reference vector is
 * copied into IDrawingObject wrappers before both vectors are freed.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
public class ILayer :IDrawingObject
{

    internal ILayer(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public ILayer(IAPIObject iAPIObject) : base(iAPIObject){ }

    public ILayer(): base(){ }

public void SetName(string name)
{
    KsApiLink.ILayer_SetName(_kompasApp.GetReference(), _self,name);
}

public string GetName()
{
    return KsApiLink.ILayer_GetName(_kompasApp.GetReference(), _self);
}

public void SetBackground(bool background)
{
    KsApiLink.ILayer_SetBackground(_kompasApp.GetReference(), _self,background);
}
public bool IsBackground()
{
    return KsApiLink.ILayer_IsBackground(_kompasApp.GetReference(), _self);
}

public void SetVisible(bool visible)
{
    KsApiLink.ILayer_SetVisible(_kompasApp.GetReference(), _self,visible);
}
public bool IsVisible()
{
    return KsApiLink.ILayer_IsVisible(_kompasApp.GetReference(), _self);
}

/// <summary>
/// Takes no argument, unlike IView.SetCurrent, which takes a flag.
/// </summary>
public void SetCurrent()
{
    KsApiLink.ILayer_SetCurrent(_kompasApp.GetReference(), _self);
}
public bool IsCurrent()
{
    return KsApiLink.ILayer_IsCurrent(_kompasApp.GetReference(), _self);
}
/// <summary>
/// The color enum is sent as its int value; GetColor hands back the raw int, so cast it to KsColor
/// before comparing.
/// </summary>
public void SetColor(KsColor color)
{
    KsApiLink.ILayer_SetColor(_kompasApp.GetReference(), _self,(int)color);
}

public int GetColor()
{
    return KsApiLink.ILayer_GetColor(_kompasApp.GetReference(), _self);
}

public void SetComment(string comment)
{
    KsApiLink.ILayer_SetComment(_kompasApp.GetReference(), _self, comment);
}
public string GetComment()
{
    return KsApiLink.ILayer_GetComment(_kompasApp.GetReference(), _self);
}
public int GetObjectCount()
{
    return KsApiLink.ILayer_GetObjectCount(_kompasApp.GetReference(), _self);
}

public void SetPrintable(bool printable)
{
    KsApiLink.ILayer_SetPrintable(_kompasApp.GetReference(), _self,printable);
}
public bool IsPrintable()
{
    return KsApiLink.ILayer_IsPrintable(_kompasApp.GetReference(), _self);
}

public List<IDrawingObject> GetLayerObjects(List<int> objectTypes)
{
    // objectTypes becomes a native int vector that must stay alive until the native call returns,
    // which is why it is freed only after the result list is built.
    IntPtr swig_objectTypes=VectorConversion.ToInt32Vector(objectTypes);
    var ret=KsApiLink.ILayer_GetLayerObjects(_kompasApp.GetReference(), _self,swig_objectTypes);
    // The managed list is copied from ret before ret is freed.
    List<IDrawingObject> result = KsObjectsCollection.RefVectorToList<IDrawingObject>(ret, _kompasApp);
    KsApiLink.Int32Vector_Delete(swig_objectTypes);
    KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
    return result;
}

}
}
