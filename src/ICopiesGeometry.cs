
/*
 * Collection of copy-geometry objects that returns an item by index or by name, or adds a new one,
 * wrapping each returned handle in a new ICopyGeometry tied to this collection's application.
 */
namespace ksapi;

public class ICopiesGeometry : IModelObjects
{
    internal ICopiesGeometry(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ICopiesGeometry(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ICopiesGeometry() { }

    /// <summary>
    /// The index is forwarded without any range check here.
    /// </summary>
    public ICopyGeometry GetCopyGeometry(int index) => 
        new ICopyGeometry(KsApiLink.ICopiesGeometry_GetCopyGeometry(_kompasApp.GetReference(), _self, index), _kompasApp);

    public ICopyGeometry GetCopyGeometryByName(string name) => 
        new ICopyGeometry(KsApiLink.ICopiesGeometry_GetCopyGeometryByName(_kompasApp.GetReference(), _self, name), _kompasApp);

    public ICopyGeometry Add() => 
        new ICopyGeometry(KsApiLink.ICopiesGeometry_Add(_kompasApp.GetReference(), _self), _kompasApp);
}
