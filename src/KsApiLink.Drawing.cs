/*
 * Managed wrappers for 2D drawing objects of a native CAD API: ellipses, elliptical arcs,
 * rectangles, regular polygons, equidistants, hatches, colourings, conic curves and marks, each
 * paired with a collection class. Every method forwards to a static KsApiLink entry point, passing
 * the application reference from _kompasApp.GetReference() and the native handle _self, so no
 * property value is cached in these classes and each getter reads the native object at the time of
 * the call. The collection classes' indexed getters and Add wrap each returned handle with the
 * internal (IntPtr, IApplication) constructor, passing on their own _kompasApp. Enums cross the
 * boundary as ints, and native vector results are turned into Lists and then released with the
 * matching *_Delete call.
 */
using ksapi;
using System;
using System.Collections.Generic;

namespace ksapi;
/// <summary>
/// Ellipse wrapper; each setter writes one native property right away and each getter reads it back
/// from the native side, with no validation or cross-checking between centre, points, semi-axes and
/// angle in this class.
/// </summary>
public class IEllipse : IDrawingObject
{
    #region Constructors
    /// <summary>
    /// Used by IEllipses.GetEllipse and IEllipses.Add to wrap a handle returned by KsApiLink
    /// together with the collection's application object.
    /// </summary>
    internal IEllipse(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IEllipse(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IEllipse() : base() { }
    #endregion

    /// <summary>
    /// The double is forwarded unchanged; the centre, the X1/Y1 and X2/Y2 points, the semi-axes and
    /// the angle are separate native properties, so changing one here does not update the others on
    /// the managed side.
    /// </summary>
    public void SetXc(double coordinateValue)
    {
        KsApiLink.IEllipse_SetXc(_kompasApp.GetReference(), _self, coordinateValue);
    }
    public double GetXc()
    {
        return KsApiLink.IEllipse_GetXc(_kompasApp.GetReference(), _self);
    }
    public void SetYc(double coordinateValue)
    {
        KsApiLink.IEllipse_SetYc(_kompasApp.GetReference(), _self, coordinateValue);
    }
    public double GetYc()
    {
        return KsApiLink.IEllipse_GetYc(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// X1/Y1 and X2/Y2 are set and read independently of Xc/Yc; any link between them is kept by
    /// the native object, not by this wrapper.
    /// </summary>
    public void SetX1(double coordinateValue)
    {
        KsApiLink.IEllipse_SetX1(_kompasApp.GetReference(), _self, coordinateValue);
    }
    public double GetX1()
    {
        return KsApiLink.IEllipse_GetX1(_kompasApp.GetReference(), _self);
    }
    public void SetY1(double coordinateValue)
    {
        KsApiLink.IEllipse_SetY1(_kompasApp.GetReference(), _self, coordinateValue);
    }
    public double GetY1()
    {
        return KsApiLink.IEllipse_GetY1(_kompasApp.GetReference(), _self);
    }
    public void SetX2(double coordinateValue)
    {
        KsApiLink.IEllipse_SetX2(_kompasApp.GetReference(), _self, coordinateValue);
    }
    public double GetX2()
    {
        return KsApiLink.IEllipse_GetX2(_kompasApp.GetReference(), _self);
    }
    public void SetY2(double coordinateValue)
    {
        KsApiLink.IEllipse_SetY2(_kompasApp.GetReference(), _self, coordinateValue);
    }
    public double GetY2()
    {
        return KsApiLink.IEllipse_GetY2(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The parameter name lenght is kept as is; no check for zero or negative lengths is made
    /// before the native call.
    /// </summary>
    public void SetSemiAxisA(double lenght)
    {
        KsApiLink.IEllipse_SetSemiAxisA(_kompasApp.GetReference(), _self, lenght);
    }
    public double GetSemiAxisA()
    {
        return KsApiLink.IEllipse_GetSemiAxisA(_kompasApp.GetReference(), _self);
    }
    public void SetSemiAxisB(double lenght)
    {
        KsApiLink.IEllipse_SetSemiAxisB(_kompasApp.GetReference(), _self, lenght);
    }
    public double GetSemiAxisB()
    {
        return KsApiLink.IEllipse_GetSemiAxisB(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The angle is passed through without any unit conversion in this wrapper.
    /// </summary>
    public void SetAngle(double angle)
    {
        KsApiLink.IEllipse_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IEllipse_GetAngle(_kompasApp.GetReference(), _self);
    }
}

/// <summary>
/// Ellipse collection; every call returns a fresh IEllipse object, so two calls with the same index
/// give two distinct managed objects over the native ellipse.
/// </summary>
public class IEllipses : IDrawingObjects
{
    #region Constructors
    internal IEllipses(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IEllipses(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IEllipses() : base() { }
    #endregion

    /// <summary>
    /// The index goes straight to the native collection with no bounds check here, and the returned
    /// handle is wrapped without a null check, so an out-of-range index yields whatever handle
    /// KsApiLink returns.
    /// </summary>
    public IEllipse GetEllipse(int index)
    {
        return new IEllipse(KsApiLink.IEllipses_GetEllipse(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    /// <summary>
    /// Creates the ellipse on the native side and wraps its handle; the new wrapper shares this
    /// collection's _kompasApp.
    /// </summary>
    public IEllipse Add()
    {
        return new IEllipse(KsApiLink.IEllipses_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Elliptical arc wrapper holding centre, T1/T2, Angle1/Angle2, two semi-axes, a rotation angle and
/// a direction flag, all stored natively.
/// </summary>
public class IEllipseArc : IDrawingObject
{
    #region Constructors
    internal IEllipseArc(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IEllipseArc(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IEllipseArc() : base() { }
    #endregion

    public void SetXc(double xc)
    {
        KsApiLink.IEllipseArc_SetXc(_kompasApp.GetReference(), _self, xc);
    }
    public double GetXc()
    {
        return KsApiLink.IEllipseArc_GetXc(_kompasApp.GetReference(), _self);
    }
    public void SetYc(double yc)
    {
        KsApiLink.IEllipseArc_SetYc(_kompasApp.GetReference(), _self, yc);
    }
    public double GetYc()
    {
        return KsApiLink.IEllipseArc_GetYc(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// T1 and T2 are distinct native properties from Angle1 and Angle2; this class does not convert
    /// between them.
    /// </summary>
    public void SetT1(double t1)
    {
        KsApiLink.IEllipseArc_SetT1(_kompasApp.GetReference(), _self, t1);
    }
    public double GetT1()
    {
        return KsApiLink.IEllipseArc_GetT1(_kompasApp.GetReference(), _self);
    }
    public void SetT2(double t2)
    {
        KsApiLink.IEllipseArc_SetT2(_kompasApp.GetReference(), _self, t2);
    }
    public double GetT2()
    {
        return KsApiLink.IEllipseArc_GetT2(_kompasApp.GetReference(), _self);
    }
    public void SetAngle1(double angle1)
    {
        KsApiLink.IEllipseArc_SetAngle1(_kompasApp.GetReference(), _self, angle1);
    }
    public double GetAngle1()
    {
        return KsApiLink.IEllipseArc_GetAngle1(_kompasApp.GetReference(), _self);
    }
    public void SetAngle2(double angle2)
    {
        KsApiLink.IEllipseArc_SetAngle2(_kompasApp.GetReference(), _self, angle2);
    }
    public double GetAngle2()
    {
        return KsApiLink.IEllipseArc_GetAngle2(_kompasApp.GetReference(), _self);
    }
    public void SetSemiAxisA(double lenghtA)
    {
        KsApiLink.IEllipseArc_SetSemiAxisA(_kompasApp.GetReference(), _self, lenghtA);
    }
    public double GetSemiAxisA()
    {
        return KsApiLink.IEllipseArc_GetSemiAxisA(_kompasApp.GetReference(), _self);
    }
    public void SetSemiAxisB(double lenghtB)
    {
        KsApiLink.IEllipseArc_SetSemiAxisB(_kompasApp.GetReference(), _self, lenghtB);
    }
    public double GetSemiAxisB()
    {
        return KsApiLink.IEllipseArc_GetSemiAxisB(_kompasApp.GetReference(), _self);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IEllipseArc_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IEllipseArc_GetAngle(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The direction is a plain bool read from the native object; GetDirection and SetDirection
    /// work as a pair like the other accessors.
    /// </summary>
    public bool GetDirection()
    {
        return KsApiLink.IEllipseArc_GetDirection(_kompasApp.GetReference(), _self);
    }
    public void SetDirection(bool direction)
    {
        KsApiLink.IEllipseArc_SetDirection(_kompasApp.GetReference(), _self, direction);
    }
}
public class IEllipseArcs : IDrawingObjects
{
    #region Constructors
    internal IEllipseArcs(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IEllipseArcs(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IEllipseArcs() : base() { }
    #endregion

    /// <summary>
    /// Same pattern as IEllipses.GetEllipse: the index is forwarded unchecked and a new wrapper is
    /// built on every call.
    /// </summary>
    public IEllipseArc GetEllipseArc(int index)
    {
        return new IEllipseArc(KsApiLink.IEllipseArcs_GetEllipseArc(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    /// <summary>
    /// Adds a native arc and wraps it with this collection's application object.
    /// </summary>
    public IEllipseArc Add()
    {
        return new IEllipseArc(KsApiLink.IEllipseArcs_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Rectangle wrapper given by X, Y, angle, height and width, with per-corner settings and a way to
/// read its contour as a flat list of doubles.
/// </summary>
public class IRectangle : IDrawingObject
{
    #region Constructors
    internal IRectangle(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IRectangle(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IRectangle() : base() { }
    #endregion

    public void SetX(double x)
    {
        KsApiLink.IRectangle_SetX(_kompasApp.GetReference(), _self, x);
    }
    public double GetX()
    {
        return KsApiLink.IRectangle_GetX(_kompasApp.GetReference(), _self);
    }
    public void SetY(double y)
    {
        KsApiLink.IRectangle_SetY(_kompasApp.GetReference(), _self, y);
    }
    public double GetY()
    {
        return KsApiLink.IRectangle_GetY(_kompasApp.GetReference(), _self);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IRectangle_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IRectangle_GetAngle(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Height and width are independent setters; no check for zero or negative sizes is made here.
    /// </summary>
    public void SetHeight(double height)
    {
        KsApiLink.IRectangle_SetHeight(_kompasApp.GetReference(), _self, height);
    }
    public double GetHeight()
    {
        return KsApiLink.IRectangle_GetHeight(_kompasApp.GetReference(), _self);
    }
    public void SetWidth(double width)
    {
        KsApiLink.IRectangle_SetWidth(_kompasApp.GetReference(), _self, width);
    }
    public double GetWidth()
    {
        return KsApiLink.IRectangle_GetWidth(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The native call reports the corner type as an int, which is cast to ksCornerTypeEnum without
    /// validation, so a value outside the enum gives an unnamed enum value; l1 and l2 come straight
    /// from the native out parameters, and the cast runs whatever the returned success flag is.
    /// </summary>
    public bool GetCorner(int index, out ksCornerTypeEnum cornerType, out double l1, out double l2)
    {
        int cornerTypeInt;
        bool result = KsApiLink.IRectangle_GetCorner(_kompasApp.GetReference(), _self, index, out cornerTypeInt, out l1, out l2);
        cornerType = (ksCornerTypeEnum)cornerTypeInt;
        return result;
    }
    /// <summary>
    /// The corner type is cast to int for the native call; the bool result is the native success
    /// flag, returned unchanged.
    /// </summary>
    public bool SetCorner(int index, ksCornerTypeEnum cornerType, double l1, double l2)
    {
        return KsApiLink.IRectangle_SetCorner(_kompasApp.GetReference(), _self, index, (int)cornerType, l1, l2);
    }
    /// <summary>
    /// The contour arrives as a native double vector; it is converted into a List&lt;double&gt;
    /// first and only then freed with DoubleVector_Delete, and swapping these two steps would read
    /// a released vector, so the caller holds only the managed list.
    /// </summary>
    public List<double> GetContourSegmentsPoints()
    {
        IntPtr vectorPtr = KsApiLink.IRectangle_GetContourSegmentsPoints(_kompasApp.GetReference(), _self);
        var list = VectorConversion.FromDoubleVector(vectorPtr);
        KsApiLink.DoubleVector_Delete(vectorPtr);
        return list;
    }
}
/// <summary>
/// Rectangle collection; each call returns a new IRectangle wrapper sharing this collection's
/// application object.
/// </summary>
public class IRectangles : IDrawingObjects
{
    #region Constructors
    internal IRectangles(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IRectangles(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IRectangles() : base() { }
    #endregion

    /// <summary>
    /// The index is forwarded unchecked and the handle wrapped without a null check.
    /// </summary>
    public IRectangle GetRectangle(int index)
    {
        return new IRectangle(KsApiLink.IRectangles_GetRectangle(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IRectangle Add()
    {
        return new IRectangle(KsApiLink.IRectangles_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Regular polygon wrapper with a count, centre, angle, radius and circumscribe flag, plus corner
/// and contour access that works like IRectangle's.
/// </summary>
public class IRegularPolygon : IDrawingObject
{
    #region Constructors
    internal IRegularPolygon(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IRegularPolygon(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IRegularPolygon() : base() { }
    #endregion

    /// <summary>
    /// The count is passed unchanged; small, zero or negative values are not rejected in this
    /// class.
    /// </summary>
    public void SetCount(int count)
    {
        KsApiLink.IRegularPolygon_SetCount(_kompasApp.GetReference(), _self, count);
    }
    public int GetCount()
    {
        return KsApiLink.IRegularPolygon_GetCount(_kompasApp.GetReference(), _self);
    }
    public void SetXc(double xc)
    {
        KsApiLink.IRegularPolygon_SetXc(_kompasApp.GetReference(), _self, xc);
    }
    public double GetXc()
    {
        return KsApiLink.IRegularPolygon_GetXc(_kompasApp.GetReference(), _self);
    }
    public void SetYc(double yc)
    {
        KsApiLink.IRegularPolygon_SetYc(_kompasApp.GetReference(), _self, yc);
    }
    public double GetYc()
    {
        return KsApiLink.IRegularPolygon_GetYc(_kompasApp.GetReference(), _self);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IRegularPolygon_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IRegularPolygon_GetAngle(_kompasApp.GetReference(), _self);
    }
    public void SetRadius(double radius)
    {
        KsApiLink.IRegularPolygon_SetRadius(_kompasApp.GetReference(), _self, radius);
    }
    public double GetRadius()
    {
        return KsApiLink.IRegularPolygon_GetRadius(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Boolean flag stored on the native object and read back with IsCircumscribe.
    /// </summary>
    public void SetCircumscribe(bool circumscribe)
    {
        KsApiLink.IRegularPolygon_SetCircumscribe(_kompasApp.GetReference(), _self, circumscribe);
    }
    public bool IsCircumscribe()
    {
        return KsApiLink.IRegularPolygon_IsCircumscribe(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// As in IRectangle.GetCorner, the int corner type is cast to ksCornerTypeEnum without
    /// validation and assigned even when the call reports failure.
    /// </summary>
    public bool GetCorner(int index, out ksCornerTypeEnum cornerType, out double l1, out double l2)
    {
        int cornerTypeInt;
        bool result = KsApiLink.IRegularPolygon_GetCorner(_kompasApp.GetReference(), _self, index, out cornerTypeInt, out l1, out l2);
        cornerType = (ksCornerTypeEnum)cornerTypeInt;
        return result;
    }
    public bool SetCorner(int index, ksCornerTypeEnum cornerType, double l1, double l2)
    {
        return KsApiLink.IRegularPolygon_SetCorner(_kompasApp.GetReference(), _self, index, (int)cornerType, l1, l2);
    }
    /// <summary>
    /// Same order as IRectangle: convert the native double vector to a list, then delete the
    /// vector, then return the list.
    /// </summary>
    public List<double> GetContourSegmentsPoints()
    {
        IntPtr vectorPtr = KsApiLink.IRegularPolygon_GetContourSegmentsPoints(_kompasApp.GetReference(), _self);
        var list = VectorConversion.FromDoubleVector(vectorPtr);
        KsApiLink.DoubleVector_Delete(vectorPtr);
        return list;
    }
}
/// <summary>
/// Regular polygon collection; indexed access and Add both wrap native handles in new
/// IRegularPolygon objects.
/// </summary>
public class IRegularPolygons : IDrawingObjects
{
    #region Constructors
    internal IRegularPolygons(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IRegularPolygons(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IRegularPolygons() : base() { }
    #endregion

    public IRegularPolygon GetRegularPolygon(int index)
    {
        return new IRegularPolygon(KsApiLink.IRegularPolygons_GetRegularPolygon(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IRegularPolygon Add()
    {
        return new IRegularPolygon(KsApiLink.IRegularPolygons_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Equidistant wrapper: an offset built around a base drawing object, with a side selector, cut
/// mode, degenerate-segment flag and separate left and right radii.
/// </summary>
public class IEquidistant : IDrawingObject
{
    #region Constructors
    internal IEquidistant(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IEquidistant(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IEquidistant() : base() { }
    #endregion

    /// <summary>
    /// The base object is wrapped as a plain IDrawingObject rather than a specific subclass, so its
    /// concrete kind is not carried over to the managed side.
    /// </summary>
    public IDrawingObject GetBaseObject()
    {
        return new IDrawingObject(KsApiLink.IEquidistant_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// Only baseObject._self is passed on, so a null argument throws NullReferenceException before
    /// the native call; this equidistant's own _kompasApp supplies the application reference.
    /// </summary>
    public void SetBaseObject(IDrawingObject baseObject)
    {
        KsApiLink.IEquidistant_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
    }
    /// <summary>
    /// The side enum is cast to int on the way in; GetSide casts the native int back without
    /// validating it.
    /// </summary>
    public void SetSide(ksEquidistantTypeEnum side)
    {
        KsApiLink.IEquidistant_SetSide(_kompasApp.GetReference(), _self, (int)side);
    }
    public ksEquidistantTypeEnum GetSide()
    {
        return (ksEquidistantTypeEnum)KsApiLink.IEquidistant_GetSide(_kompasApp.GetReference(), _self);
    }
    public void SetCutMode(bool cutMode)
    {
        KsApiLink.IEquidistant_SetCutMode(_kompasApp.GetReference(), _self, cutMode);
    }
    public bool GetCutMode()
    {
        return KsApiLink.IEquidistant_GetCutMode(_kompasApp.GetReference(), _self);
    }
    public void SetDegenerateSegment(bool degenerateSegment)
    {
        KsApiLink.IEquidistant_SetDegenerateSegment(_kompasApp.GetReference(), _self, degenerateSegment);
    }
    public bool IsDegenerateSegment()
    {
        return KsApiLink.IEquidistant_IsDegenerateSegment(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The left and right radii are set independently; setting one does not change the other here.
    /// </summary>
    public void SetLeftRadius(double leftRadius)
    {
        KsApiLink.IEquidistant_SetLeftRadius(_kompasApp.GetReference(), _self, leftRadius);
    }
    public double GetLeftRadius()
    {
        return KsApiLink.IEquidistant_GetLeftRadius(_kompasApp.GetReference(), _self);
    }
    public void SetRightRadius(double rightRadius)
    {
        KsApiLink.IEquidistant_SetRightRadius(_kompasApp.GetReference(), _self, rightRadius);
    }
    public double GetRightRadius()
    {
        return KsApiLink.IEquidistant_GetRightRadius(_kompasApp.GetReference(), _self);
    }
}
/// <summary>
/// Equidistant collection; each accessor builds a new IEquidistant over the returned handle.
/// </summary>
public class IEquidistants : IDrawingObjects
{
    #region Constructors
    internal IEquidistants(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IEquidistants(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IEquidistants() : base() { }
    #endregion

    public IEquidistant GetEquidistant(int index)
    {
        return new IEquidistant(KsApiLink.IEquidistants_GetEquidistant(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IEquidistant Add()
    {
        return new IEquidistant(KsApiLink.IEquidistants_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Hatch wrapper exposing a point X, Y and a boolean side flag, all stored natively.
/// </summary>
public class IHatch : IDrawingObject
{
    #region Constructors
    internal IHatch(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IHatch(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IHatch() : base() { }
    #endregion

    public double GetX()
    {
        return KsApiLink.IHatch_GetX(_kompasApp.GetReference(), _self);
    }
    public void SetX(double x)
    {
        KsApiLink.IHatch_SetX(_kompasApp.GetReference(), _self, x);
    }
    public double GetY()
    {
        return KsApiLink.IHatch_GetY(_kompasApp.GetReference(), _self);
    }
    public void SetY(double y)
    {
        KsApiLink.IHatch_SetY(_kompasApp.GetReference(), _self, y);
    }
    public bool GetSide()
    {
        return KsApiLink.IHatch_GetSide(_kompasApp.GetReference(), _self);
    }
    public void SetSide(bool side)
    {
        KsApiLink.IHatch_SetSide(_kompasApp.GetReference(), _self, side);
    }
}
/// <summary>
/// Hatch collection; GetHatch and Add wrap native handles in new IHatch objects.
/// </summary>
public class IHatches : IDrawingObjects
{
    #region Constructors
    internal IHatches(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IHatches(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IHatches() : base() { }
    #endregion

    public IHatch GetHatch(int index)
    {
        return new IHatch(KsApiLink.IHatches_GetHatch(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IHatch Add()
    {
        return new IHatch(KsApiLink.IHatches_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Colouring wrapper: a fill type, two colours with their transparencies, gradient settings, a
/// centre and a gradation list that can be replaced whole, added to, edited, found or deleted per
/// entry.
/// </summary>
public class IColouring : IDrawingObject
{
    #region Constructors
    internal IColouring(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IColouring(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IColouring() : base() { }
    #endregion

    /// <summary>
    /// The native int is cast to ksColouringTypeEnum without validation.
    /// </summary>
    public ksColouringTypeEnum GetColouringType()
    {
        return (ksColouringTypeEnum)KsApiLink.IColouring_GetColouringType(_kompasApp.GetReference(), _self);
    }
    public void SetColouringType(ksColouringTypeEnum colouringType)
    {
        KsApiLink.IColouring_SetColouringType(_kompasApp.GetReference(), _self, (int)colouringType);
    }
    /// <summary>
    /// Returns the raw int from the native side while SetColor1 takes a KsColor, so callers compare
    /// against (int) of a KsColor value.
    /// </summary>
    public int GetColor1()
    {
        return KsApiLink.IColouring_GetColor1(_kompasApp.GetReference(), _self);
    }
    public void SetColor1(KsColor color1)
    {
        KsApiLink.IColouring_SetColor1(_kompasApp.GetReference(), _self, (int)color1);
    }
    public int GetColor2()
    {
        return KsApiLink.IColouring_GetColor2(_kompasApp.GetReference(), _self);
    }
    public void SetColor2(KsColor color2)
    {
        KsApiLink.IColouring_SetColor2(_kompasApp.GetReference(), _self, (int)color2);
    }
    /// <summary>
    /// Transparency values are forwarded as ints with no range check in this class.
    /// </summary>
    public int GetTransparency1()
    {
        return KsApiLink.IColouring_GetTransparency1(_kompasApp.GetReference(), _self);
    }
    public void SetTransparency1(int transparency1)
    {
        KsApiLink.IColouring_SetTransparency1(_kompasApp.GetReference(), _self, transparency1);
    }
    public int GetTransparency2()
    {
        return KsApiLink.IColouring_GetTransparency2(_kompasApp.GetReference(), _self);
    }
    public void SetTransparency2(int transparency2)
    {
        KsApiLink.IColouring_SetTransparency2(_kompasApp.GetReference(), _self, transparency2);
    }
    /// <summary>
    /// The gradient type is a bool on the native side, not an enum.
    /// </summary>
    public bool GetGradientType()
    {
        return KsApiLink.IColouring_GetGradientType(_kompasApp.GetReference(), _self);
    }
    public void SetGradientType(bool gradientType)
    {
        KsApiLink.IColouring_SetGradientType(_kompasApp.GetReference(), _self, gradientType);
    }
    public int GetGradientCount()
    {
        return KsApiLink.IColouring_GetGradientCount(_kompasApp.GetReference(), _self);
    }
    public void SetGradientCount(int gradientCount)
    {
        KsApiLink.IColouring_SetGradientCount(_kompasApp.GetReference(), _self, gradientCount);
    }
    public double GetGradientAngle()
    {
        return KsApiLink.IColouring_GetGradientAngle(_kompasApp.GetReference(), _self);
    }
    public void SetGradientAngle(double gradientAngle)
    {
        KsApiLink.IColouring_SetGradientAngle(_kompasApp.GetReference(), _self, gradientAngle);
    }
    public double GetXc()
    {
        return KsApiLink.IColouring_GetXc(_kompasApp.GetReference(), _self);
    }
    public void SetXc(double xc)
    {
        KsApiLink.IColouring_SetXc(_kompasApp.GetReference(), _self, xc);
    }
    public double GetYc()
    {
        return KsApiLink.IColouring_GetYc(_kompasApp.GetReference(), _self);
    }
    public void SetYc(double yc)
    {
        KsApiLink.IColouring_SetYc(_kompasApp.GetReference(), _self, yc);
    }
    /// <summary>
    /// Four native vectors come back through out pointers; each is converted to a List before any
    /// is freed, and each is freed with the deleter of its own element type: Int32Vector_Delete for
    /// positions and transparences, ColorVector_Delete for colours and BoolVector_Delete for
    /// interpolations, so pairing a pointer with the wrong deleter would release it as the wrong
    /// type.
    /// </summary>
    public bool GetGradations(out List<int> positions, out List<KsColor> colors, out List<int> transparences, out List<bool> interpolations)
    {
        IntPtr posPtr, colPtr, transPtr, intPtr;
        // The conversions and deletes below run whatever this result is, so the out lists are
        // always assigned.
        bool result = KsApiLink.IColouring_GetGradations(_kompasApp.GetReference(), _self, out posPtr, out colPtr, out transPtr, out intPtr);

        positions = VectorConversion.FromInt32Vector(posPtr);
        colors = VectorConversion.FromColorVector(colPtr);
        transparences = VectorConversion.FromInt32Vector(transPtr);
        interpolations = VectorConversion.FromBoolVector(intPtr);

        KsApiLink.Int32Vector_Delete(posPtr);
        KsApiLink.ColorVector_Delete(colPtr);
        KsApiLink.Int32Vector_Delete(transPtr);
        KsApiLink.BoolVector_Delete(intPtr);
        return result;
    }

    /// <summary>
    /// Builds four native vectors from the lists, passes them in one call and deletes all four
    /// afterwards, so the native side must not keep those pointers beyond the call; the lists'
    /// lengths are not compared here.
    /// </summary>
    public bool SetGradations(List<int> positions, List<KsColor> colors, 
        List<int> transparences, List<bool> interpolations)
    {
        IntPtr posPtr = VectorConversion.ToInt32Vector(positions);
        IntPtr colPtr = VectorConversion.ToColorVector(colors);
        IntPtr transPtr = VectorConversion.ToInt32Vector(transparences);
        IntPtr intPtr = VectorConversion.ToBoolVector(interpolations);

        bool result = KsApiLink.IColouring_SetGradations(_kompasApp.GetReference(), _self, posPtr, colPtr, transPtr, intPtr);

        KsApiLink.Int32Vector_Delete(posPtr);
        KsApiLink.ColorVector_Delete(colPtr);
        KsApiLink.Int32Vector_Delete(transPtr);
        KsApiLink.BoolVector_Delete(intPtr);
        return result;
    }
    /// <summary>
    /// Adds one gradation; the colour is cast to int and the native int result is returned
    /// unchanged.
    /// </summary>
    public int AddGradation(int position, KsColor color, int transparency, bool interpolation)
    {
        return KsApiLink.IColouring_AddGradation(_kompasApp.GetReference(), _self, position, (int)color, transparency, interpolation);
    }
    public bool ClearGradations()
    {
        return KsApiLink.IColouring_ClearGradations(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Number of gradations as reported by the native object; indexes for GetGradation,
    /// SetGradation and DeleteGradation are passed through unchecked.
    /// </summary>
    public int GetGradationsCount()
    {
        return KsApiLink.IColouring_GetGradationsCount(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The colour arrives as an int and is cast to KsColor; position, transparency and
    /// interpolation come straight from the native out parameters.
    /// </summary>
    public bool GetGradation(int index, out int position, out KsColor color, out int transparency,
        out bool interpolation)
    {
        int colorInt;
        bool result = KsApiLink.IColouring_GetGradation(_kompasApp.GetReference(), _self, index, out position, out colorInt, out transparency, out interpolation);
        color = (KsColor)colorInt;
        return result;
    }
    /// <summary>
    /// Replaces the gradation at index; the colour is cast to int and the native int result is
    /// returned unchanged.
    /// </summary>
    public int SetGradation(int index, int position, KsColor color, int transparency, bool interpolation)
    {
        return KsApiLink.IColouring_SetGradation(_kompasApp.GetReference(), _self, index, position, (int)color, transparency, interpolation);
    }
    public bool DeleteGradation(int index)
    {
        return KsApiLink.IColouring_DeleteGradation(_kompasApp.GetReference(), _self, index);
    }
    /// <summary>
    /// Forwards the position and returns the native int result as is.
    /// </summary>
    public int FindPosition(int position)
    {
        return KsApiLink.IColouring_FindPosition(_kompasApp.GetReference(), _self, position);
    }
}
/// <summary>
/// Colouring collection; each accessor returns a new IColouring wrapper over the native handle.
/// </summary>
public class IColourings : IDrawingObjects
{
    #region Constructors
    internal IColourings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IColourings(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IColourings() : base() { }
    #endregion

    public IColouring GetColouring(int index)
    {
        return new IColouring(KsApiLink.IColourings_GetColouring(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IColouring Add()
    {
        return new IColouring(KsApiLink.IColourings_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
/// <summary>
/// Conic curve wrapper: points addressed by ksConicCurvePontIndexEnum, plus height, coefficient and
/// two angles, all held natively.
/// </summary>
public class IConicCurve : IDrawingObject
{
    #region Constructors
    internal IConicCurve(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IConicCurve(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IConicCurve() : base() { }
    #endregion

    /// <summary>
    /// The point index enum is cast to int; x and y are filled by the native call and the bool is
    /// its success flag.
    /// </summary>
    public bool GetPoint(ksConicCurvePontIndexEnum pointIndex, out double x, out double y)
    {
        return KsApiLink.IConicCurve_GetPoint(_kompasApp.GetReference(), _self, (int)pointIndex, out x, out y);
    }
    /// <summary>
    /// Writes one point selected by the enum; the native success flag is returned.
    /// </summary>
    public bool SetPoint(ksConicCurvePontIndexEnum pointIndex, double x, double y)
    {
        return KsApiLink.IConicCurve_SetPoint(_kompasApp.GetReference(), _self, (int)pointIndex, x, y);
    }
    public double GetHeight()
    {
        return KsApiLink.IConicCurve_GetHeight(_kompasApp.GetReference(), _self);
    }
    public void SetHeight(double height)
    {
        KsApiLink.IConicCurve_SetHeight(_kompasApp.GetReference(), _self, height);
    }
    public double GetCoefficient()
    {
        return KsApiLink.IConicCurve_GetCoefficient(_kompasApp.GetReference(), _self);
    }
    public void SetCoefficient(double coefficient)
    {
        KsApiLink.IConicCurve_SetCoefficient(_kompasApp.GetReference(), _self, coefficient);
    }
    public double GetAngle1()
    {
        return KsApiLink.IConicCurve_GetAngle1(_kompasApp.GetReference(), _self);
    }
    public void SetAngle1(double angle1)
    {
        KsApiLink.IConicCurve_SetAngle1(_kompasApp.GetReference(), _self, angle1);
    }
    public double GetAngle2()
    {
        return KsApiLink.IConicCurve_GetAngle2(_kompasApp.GetReference(), _self);
    }
    public void SetAngle2(double angle2)
    {
        KsApiLink.IConicCurve_SetAngle2(_kompasApp.GetReference(), _self, angle2);
    }
}
public class IConicCurves : IDrawingObjects
{
    #region Constructors
    internal IConicCurves(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IConicCurves(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IConicCurves() : base() { }
    #endregion

    public IConicCurve GetConicCurve(int index)
    {
        return new IConicCurve(KsApiLink.IConicCurves_GetConicCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    /// <summary>
    /// The name string is marshalled by KsApiLink and the returned handle wrapped without a null
    /// check, so a name with no match still yields an IConicCurve object.
    /// </summary>
    public IConicCurve GetConicCurveByName(string name)
    {
        return new IConicCurve(KsApiLink.IConicCurves_GetConicCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    /// <summary>
    /// Adds a native conic curve and wraps it with this collection's application object.
    /// </summary>
    public IConicCurve Add()
    {
        return new IConicCurve(KsApiLink.IConicCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}

/// <summary>
/// Mark wrapper: position, auto-number flag, several text parts exposed as IText objects and a
/// plain string comment.
/// </summary>
public class IMark : IDrawingObject
{
    #region Constructors
    internal IMark(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMark(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMark() : base() { }
    #endregion
    public double GetX()
    {
        return KsApiLink.IMark_GetX(_kompasApp.GetReference(), _self);
    }
    public void SetX(double x)
    {
        KsApiLink.IMark_SetX(_kompasApp.GetReference(), _self, x);
    }
    public double GetY()
    {
        return KsApiLink.IMark_GetY(_kompasApp.GetReference(), _self);
    }
    public void SetY(double y)
    {
        KsApiLink.IMark_SetY(_kompasApp.GetReference(), _self, y);
    }
    /// <summary>
    /// Auto-numbering is a native bool; SetAutoNumber writes it directly.
    /// </summary>
    public bool IsAutoNumber()
    {
        return KsApiLink.IMark_IsAutoNumber(_kompasApp.GetReference(), _self);
    }
    public void SetAutoNumber(bool autoNumber)
    {
        KsApiLink.IMark_SetAutoNumber(_kompasApp.GetReference(), _self, autoNumber);
    }
    /// <summary>
    /// Each text getter wraps a new IText over a native handle; there are no setters for these
    /// parts here, so edits go through the returned IText.
    /// </summary>
    public IText GetName()
    {
        
        return new IText(KsApiLink.IMark_GetName(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetNumber()
    {
        
        return new IText(KsApiLink.IMark_GetNumber(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetTextBefore()
    {
        
        return new IText(KsApiLink.IMark_GetTextBefore(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetTextAfter()
    {
        
        return new IText(KsApiLink.IMark_GetTextAfter(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetTextUnder()
    {
        
        return new IText(KsApiLink.IMark_GetTextUnder(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// Unlike the text parts, the comment is exchanged as a plain string in both directions.
    /// </summary>
    public string GetComment()
    {
        return KsApiLink.IMark_GetComment(_kompasApp.GetReference(), _self);
    }
    public void SetComment(string comment)
    {
        KsApiLink.IMark_SetComment(_kompasApp.GetReference(), _self, comment);
    }
}
/// <summary>
/// Mark collection, searchable by index or by name, each returning a new IMark wrapper.
/// </summary>
public class IMarks : IDrawingObjects
{
    #region Constructors
    internal IMarks(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMarks(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMarks() : base() { }
    #endregion
    public IMark GetMark(int index)
    {
        return new IMark(KsApiLink.IMarks_GetMark(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    /// <summary>
    /// The name is forwarded to KsApiLink and the result wrapped without a null check.
    /// </summary>
    public IMark GetMarkByName(string name)
    {
        return new IMark(KsApiLink.IMarks_GetMarkByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    /// <summary>
    /// The kind of mark is chosen by a DrawingObjectTypeEnum value cast to int; the new native mark
    /// is wrapped with this collection's application object.
    /// </summary>
    public IMark Add(DrawingObjectTypeEnum markType)
    {
        return new IMark(KsApiLink.IMarks_Add(_kompasApp.GetReference(), _self, (int)markType), _kompasApp);
    }
}
