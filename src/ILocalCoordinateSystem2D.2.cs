/*
 * Wraps a single 2D local coordinate system whose name, origin X and Y, angle and axis labels are
 * read and written through KsApiLink with the application reference and _self. Transform methods
 * convert points and angles between this system and the view, return a bool, and write their
 * results through out or ref parameters. ILocalCoordinateSystems2D returns instances of this type.
 */
namespace ksapi;

public class ILocalCoordinateSystem2D : IKompasAPIObject {
    internal ILocalCoordinateSystem2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ILocalCoordinateSystem2D(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ILocalCoordinateSystem2D() { }

    public void SetName(string name) => KsApiLink.ILocalCoordinateSystem2D_SetName(_kompasApp.GetReference(), _self, name);
    public string GetName() => KsApiLink.ILocalCoordinateSystem2D_GetName(_kompasApp.GetReference(), _self);
    public void SetX(double x) => KsApiLink.ILocalCoordinateSystem2D_SetX(_kompasApp.GetReference(), _self, x);
    public double GetX() => KsApiLink.ILocalCoordinateSystem2D_GetX(_kompasApp.GetReference(), _self);
    public void SetY(double y) => KsApiLink.ILocalCoordinateSystem2D_SetY(_kompasApp.GetReference(), _self, y);
    public double GetY() => KsApiLink.ILocalCoordinateSystem2D_GetY(_kompasApp.GetReference(), _self);
    public void SetAngle(double angle) => KsApiLink.ILocalCoordinateSystem2D_SetAngle(_kompasApp.GetReference(), _self, angle);
    public double GetAngle() => KsApiLink.ILocalCoordinateSystem2D_GetAngle(_kompasApp.GetReference(), _self);
    public void SetAxisXLabel(string name) => KsApiLink.ILocalCoordinateSystem2D_SetAxisXLabel(_kompasApp.GetReference(), _self, name);
    public string GetAxisXLabel() => KsApiLink.ILocalCoordinateSystem2D_GetAxisXLabel(_kompasApp.GetReference(), _self);
    public void SetAxisYLabel(string name) => KsApiLink.ILocalCoordinateSystem2D_SetAxisYLabel(_kompasApp.GetReference(), _self, name);
    public string GetAxisYLabel() => KsApiLink.ILocalCoordinateSystem2D_GetAxisYLabel(_kompasApp.GetReference(), _self);
    /// <summary>
    /// Returns the bool from KsApiLink, and the wrapper keeps its handle afterward, so later calls
    /// still pass the same _self.
    /// </summary>
    public bool Delete() => KsApiLink.ILocalCoordinateSystem2D_Delete(_kompasApp.GetReference(), _self);
    /// <summary>
    /// Point transforms take the input by value and return through out xn and yn, so x and y are
    /// untouched. The out values are whatever KsApiLink writes, even when the result is false.
    /// </summary>
    public bool TransformPointIntoView(double x, double y, out double xn, out double yn) => KsApiLink.ILocalCoordinateSystem2D_TransformPointIntoView(_kompasApp.GetReference(), _self, x, y, out xn, out yn);
    public bool TransformPointFromView(double x, double y, out double xn, out double yn) => KsApiLink.ILocalCoordinateSystem2D_TransformPointFromView(_kompasApp.GetReference(), _self, x, y, out xn, out yn);
    /// <summary>
    /// Angle transforms work in place: angle is passed by ref and overwritten, so keep a copy if
    /// the original value is needed.
    /// </summary>
    public bool TransformAngleIntoView(ref double angle) => KsApiLink.ILocalCoordinateSystem2D_TransformAngleIntoView(_kompasApp.GetReference(), _self, ref angle);
    public bool TransformAngleFromView(ref double angle) => KsApiLink.ILocalCoordinateSystem2D_TransformAngleFromView(_kompasApp.GetReference(), _self, ref angle);
}
