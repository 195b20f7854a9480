/*
 * Looks up views by index, name, number or as the active view, and adds single views or a set of
 * standard views. Each single result is a new IView wrapper tied to the same application.
 * AddStandartViews uses the native int-vector pattern for its projection list and returns only a
 * bool.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
public class IViews :IDrawingObjects
{

    internal IViews(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public IViews(IAPIObject iAPIObject) : base(iAPIObject){ }

    public IViews(): base(){ }

public IView GetView(int index)
{
    return new IView(KsApiLink.IViews_GetView(_kompasApp.GetReference(), _self, index),_kompasApp);
}

public IView GetViewByName(string name)
{
    return new IView(KsApiLink.IViews_GetViewByName(_kompasApp.GetReference(), _self, name),_kompasApp);
}

public IView GetViewByNumber(int number)
{
    // number is a separate key from the index used by GetView.
    return new IView(KsApiLink.IViews_GetViewByNumber(_kompasApp.GetReference(), _self, number),_kompasApp);
}

public IView Add(LtViewType viewType)
{
    // viewType is sent as its int value.
    return new IView(KsApiLink.IViews_Add(_kompasApp.GetReference(), _self, (int)viewType),_kompasApp);
}

public IView GetActiveView()
{
    // Always returns a new wrapper, never null, whatever handle comes back.
    return new IView(KsApiLink.IViews_GetActiveView(_kompasApp.GetReference(), _self),_kompasApp);
}

public bool AddStandartViews(string fileName, string projectionName, List<int> projectionsTypes, double x, double y, double scale, double dx, double dy)
{
    // projectionsTypes becomes a native int vector, which is passed along with the file and
    // projection names and the x, y, scale, dx and dy values.
    IntPtr swig_projectionsTypes=VectorConversion.ToInt32Vector(projectionsTypes);
    var ret=KsApiLink.IViews_AddStandartViews(_kompasApp.GetReference(), _self, fileName, projectionName, swig_projectionsTypes, x, y, scale, dx, dy);
    // Freed right after the call; ret is a plain bool, so freeing before returning loses nothing,
    // and no view wrappers are produced.
    KsApiLink.Int32Vector_Delete(swig_projectionsTypes);
    return ret;
}

}
}
