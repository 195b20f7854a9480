/*
 * A collection wrapper, derived from IKompasCollection, that hands out ILocalCoordinateSystem2D
 * wrappers by index or name, creates new ones, and gets or sets the current one through KsApiLink.
 */
namespace ksapi;

public class ILocalCoordinateSystems2D : IKompasCollection {
    internal ILocalCoordinateSystems2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ILocalCoordinateSystems2D(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ILocalCoordinateSystems2D() { }

    public ILocalCoordinateSystem2D GetItem(int index) => new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    public ILocalCoordinateSystem2D GetItemByName(string name) => new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    /// <summary>
    /// Each lookup or Add builds a new wrapper, so comparing two results by reference says nothing
    /// about whether they share a handle.
    /// </summary>
    public ILocalCoordinateSystem2D Add() => new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_Add(_kompasApp.GetReference(), _self), _kompasApp);
    /// <summary>
    /// Passes lcs._self, so a null lcs throws NullReferenceException before the native call.
    /// </summary>
    public void SetCurrent(ILocalCoordinateSystem2D lcs) => KsApiLink.ILocalCoordinateSystems2D_SetCurrent(_kompasApp.GetReference(), _self, lcs._self);
    public ILocalCoordinateSystem2D GetCurrent() => new ILocalCoordinateSystem2D(KsApiLink.ILocalCoordinateSystems2D_GetCurrent(_kompasApp.GetReference(), _self), _kompasApp);
}
