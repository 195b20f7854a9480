/*
 * Wraps native flat drawing objects and their collections in managed classes. Each method forwards
 * to a single KsApiLink function, passing the application reference from _kompasApp and the
 * object's own handle _self, both inherited from IDrawingObject or IDrawingObjects. Collection
 * classes hand out elements by building a new managed wrapper around the pointer a native call
 * returns, tied to the collection's application object. Nothing is cached: every getter reads the
 * native state anew and every setter writes it at once. Where native vectors are used, they are
 * received or created, copied to or from managed lists, and deleted before the method returns.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Handles one ellipse through get/set pairs for its center, two axis points, both semiaxis
    /// lengths and the axis angle. No field in this class holds any of these values. The setters
    /// return void, so reading a value back right after setting it is the only check this class
    /// offers that a write took effect.
    /// </summary>
    public partial class IEllipse : IDrawingObject
    {
        /// <summary>
        /// IEllipses.GetEllipse and IEllipses.Add use this constructor to wrap a pointer returned
        /// by a native call. The collection's own application object is passed along, so later
        /// calls on the ellipse use the same application reference as the collection that produced
        /// it.
        /// </summary>
        internal IEllipse(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IEllipse(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IEllipse() : base()
        {
        }

        /// <summary>
        /// Sets the X-coordinate of the ellipse center.
        /// </summary>
        /// <param name="coordinateValue">The new X-coordinate value.</param>
        public void SetXc(Double coordinateValue)
        {
            // The value is passed straight through with no range or NaN check, so any double,
            // including NaN or infinity, reaches the native call.
            KsApiLink.IEllipse_SetXc(_kompasApp.GetReference(), _self, coordinateValue);
        }

        /// <summary>
        /// Gets the X-coordinate of the ellipse center.
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetXc()
        {
            // Each call is a separate native read. Two calls with no write in between still make
            // two round trips, so cache the value locally in tight loops.
            return KsApiLink.IEllipse_GetXc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the ellipse center.
        /// </summary>
        /// <param name="coordinateValue">The new Y-coordinate value.</param>
        public void SetYc(Double coordinateValue)
        {
            // Forwarded alone: setting Yc here does not touch Xc, and the two coordinates reach
            // the native side in two separate calls.
            KsApiLink.IEllipse_SetYc(_kompasApp.GetReference(), _self, coordinateValue);
        }

        /// <summary>
        /// Gets the Y-coordinate of the ellipse center.
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetYc()
        {
            return KsApiLink.IEllipse_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the X-coordinate of the first point on the axis of the ellipse.
        /// </summary>
        /// <param name="coordinateValue">The new X-coordinate value.</param>
        public void SetX1(Double coordinateValue)
        {
            // Only X1 is forwarded. The wrapper does not update or check SemiAxisA, SemiAxisB or
            // Angle, so how those relate after this write is decided by the native object.
            KsApiLink.IEllipse_SetX1(_kompasApp.GetReference(), _self, coordinateValue);
        }

        /// <summary>
        /// Gets the X-coordinate of the first point on the axis of the ellipse.
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetX1()
        {
            // Like every getter here, the result is whatever the native call reports at this
            // moment, not a value remembered from an earlier SetX1.
            return KsApiLink.IEllipse_GetX1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the first point on the axis of the ellipse.
        /// </summary>
        /// <param name="coordinateValue">The new Y-coordinate value.</param>
        public void SetY1(Double coordinateValue)
        {
            KsApiLink.IEllipse_SetY1(_kompasApp.GetReference(), _self, coordinateValue);
        }

        /// <summary>
        /// Gets the Y-coordinate of the first point on the axis of the ellipse.
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetY1()
        {
            return KsApiLink.IEllipse_GetY1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the X-coordinate of the second point on the axis of the ellipse.
        /// </summary>
        /// <param name="coordinateValue">The new X-coordinate value.</param>
        public void SetX2(Double coordinateValue)
        {
            // The second axis point is independent of the first on the managed side: SetX2 neither
            // reads nor changes X1 or Y1.
            KsApiLink.IEllipse_SetX2(_kompasApp.GetReference(), _self, coordinateValue);
        }

        /// <summary>
        /// Gets the X-coordinate of the second point on the axis of the ellipse.
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetX2()
        {
            return KsApiLink.IEllipse_GetX2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the second point on the axis of the ellipse.
        /// </summary>
        /// <param name="coordinateValue">The new Y-coordinate value.</param>
        public void SetY2(Double coordinateValue)
        {
            KsApiLink.IEllipse_SetY2(_kompasApp.GetReference(), _self, coordinateValue);
        }

        /// <summary>
        /// Gets the Y-coordinate of the second point on the axis of the ellipse.
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetY2()
        {
            return KsApiLink.IEllipse_GetY2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the length of the semiaxis A of the ellipse.
        /// </summary>
        /// <param name="lenght">The new length value.</param>
        public void SetSemiAxisA(Double lenght)
        {
            // There is no sign check here, so a zero or negative length is sent on unchanged.
            KsApiLink.IEllipse_SetSemiAxisA(_kompasApp.GetReference(), _self, lenght);
        }

        /// <summary>
        /// Gets the length of the semiaxis A of the ellipse.
        /// </summary>
        /// <returns>The length value.</returns>
        public Double GetSemiAxisA()
        {
            return KsApiLink.IEllipse_GetSemiAxisA(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the length of the semiaxis B of the ellipse.
        /// </summary>
        /// <param name="lenght">The new length value.</param>
        public void SetSemiAxisB(Double lenght)
        {
            // SemiAxisB is sent separately from SemiAxisA. Resizing both takes two native calls,
            // and nothing here groups them into one step.
            KsApiLink.IEllipse_SetSemiAxisB(_kompasApp.GetReference(), _self, lenght);
        }

        /// <summary>
        /// Gets the length of the semiaxis B of the ellipse.
        /// </summary>
        /// <returns>The length value.</returns>
        public Double GetSemiAxisB()
        {
            return KsApiLink.IEllipse_GetSemiAxisB(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle between the X-axis and the semiaxis A of the ellipse.
        /// </summary>
        /// <param name="angle">The new angle value.</param>
        public void SetAngle(Double angle)
        {
            // The angle is sent as given with no normalisation into a range, so 370 is sent as
            // 370, not 10.
            KsApiLink.IEllipse_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Gets the angle between the X-axis and the semiaxis A of the ellipse.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle()
        {
            // Returns the native value as is. The wrapper does not reduce it to any range, so
            // compare angles with that in mind.
            return KsApiLink.IEllipse_GetAngle(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Gives access to ellipse elements by index, or creates new ones with Add. No list of wrappers
    /// is kept, so two calls to GetEllipse(0) build two distinct IEllipse objects, and reference
    /// equality between them is false.
    /// </summary>
    public partial class IEllipses : IDrawingObjects
    {
        /// <summary>
        /// Collections are built around a native pointer and an application object, in the same way
        /// as the element classes.
        /// </summary>
        internal IEllipses(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IEllipses(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IEllipses() : base()
        {
        }

        /// <summary>
        /// Gets the ellipse object with the specified index.
        /// </summary>
        /// <param name="index">The index of the ellipse object.</param>
        /// <returns>The ellipse object.</returns>
        public IEllipse GetEllipse(int index)
        {
            // The index goes to the native call unchecked. Whether indexing starts at zero, and
            // what an out-of-range index returns, is decided there. The wrapper is built around
            // whatever pointer comes back.
            return new IEllipse(KsApiLink.IEllipses_GetEllipse(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds a new ellipse object to the collection.
        /// </summary>
        /// <returns>The newly added ellipse object.</returns>
        public IEllipse Add()
        {
            // The element is created on the native side first, then wrapped. Its properties hold
            // whatever the native side gives a new ellipse until the setters are called.
            return new IEllipse(KsApiLink.IEllipses_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles an elliptic arc with the same center, semiaxis and axis-angle properties as
    /// IEllipse, plus T1, T2, Angle1, Angle2 and a drawing direction. It shares no code with
    /// IEllipse: each accessor calls its own IEllipseArc_ native function, so a change to one
    /// class's calls does not carry over to the other.
    /// </summary>
    public partial class IEllipseArc : IDrawingObject
    {
        /// <summary>
        /// IEllipseArcs.GetEllipseArc and IEllipseArcs.Add use this constructor to wrap returned
        /// pointers with the collection's application object.
        /// </summary>
        internal IEllipseArc(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IEllipseArc(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IEllipseArc() : base()
        {
        }

        /// <summary>
        /// Sets the X-coordinate of the ellipse center.
        /// </summary>
        /// <param name="xc">The new X-coordinate value.</param>
        public void SetXc(Double xc)
        {
            // The call has the same shape as IEllipse.SetXc: application reference, handle, value.
            // Only the native function differs.
            KsApiLink.IEllipseArc_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        /// <summary>
        /// Gets the X-coordinate of the ellipse center.
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetXc()
        {
            return KsApiLink.IEllipseArc_GetXc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the ellipse center.
        /// </summary>
        /// <param name="yc">The new Y-coordinate value.</param>
        public void SetYc(Double yc)
        {
            // Forwarded unchanged. Xc and Yc are written in separate native calls.
            KsApiLink.IEllipseArc_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        /// <summary>
        /// Gets the Y-coordinate of the ellipse center.
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetYc()
        {
            return KsApiLink.IEllipseArc_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the T1 value.
        /// </summary>
        /// <param name="t1">The new T1 value.</param>
        public void SetT1(Double t1)
        {
            // Forwarded unchanged. This class keeps no link between T1/T2 and Angle1/Angle2, so
            // setting one pair does nothing to the other on the managed side.
            KsApiLink.IEllipseArc_SetT1(_kompasApp.GetReference(), _self, t1);
        }

        /// <summary>
        /// Gets the T1 value.
        /// </summary>
        /// <returns>The T1 value.</returns>
        public Double GetT1()
        {
            // A fresh native read on each call.
            return KsApiLink.IEllipseArc_GetT1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the T2 value.
        /// </summary>
        /// <param name="t2">The new T2 value.</param>
        public void SetT2(Double t2)
        {
            // T2 is sent on its own. Nothing here checks how it compares with T1, so equal or
            // reversed values reach the native call as given.
            KsApiLink.IEllipseArc_SetT2(_kompasApp.GetReference(), _self, t2);
        }

        /// <summary>
        /// Gets the T2 value.
        /// </summary>
        /// <returns>The T2 value.</returns>
        public Double GetT2()
        {
            return KsApiLink.IEllipseArc_GetT2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle of the first point of the ellipse arc.
        /// </summary>
        /// <param name="angle1">The new angle value.</param>
        public void SetAngle1(Double angle1)
        {
            // Angle1 goes through unchanged, with no normalisation and no check against Angle2.
            KsApiLink.IEllipseArc_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        /// <summary>
        /// Gets the angle of the first point of the ellipse arc.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle1()
        {
            return KsApiLink.IEllipseArc_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle of the second point of the ellipse arc.
        /// </summary>
        /// <param name="angle2">The new angle value.</param>
        public void SetAngle2(Double angle2)
        {
            // Angle2 is forwarded independently of Angle1. Whether equal angles are allowed is
            // left to the native side.
            KsApiLink.IEllipseArc_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        /// <summary>
        /// Gets the angle of the second point of the ellipse arc.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle2()
        {
            return KsApiLink.IEllipseArc_GetAngle2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the length of the semiaxis A of the ellipse segment.
        /// </summary>
        /// <param name="lenghtA">The length value for semiaxis A.</param>
        public void SetSemiAxisA(Double lenghtA)
        {
            // There is no sign check on the length, so zero or negative values are sent as is.
            KsApiLink.IEllipseArc_SetSemiAxisA(_kompasApp.GetReference(), _self, lenghtA);
        }

        /// <summary>
        /// Gets the length of the semiaxis A of the ellipse segment.
        /// </summary>
        /// <returns>The length of semiaxis A.</returns>
        public Double GetSemiAxisA()
        {
            return KsApiLink.IEllipseArc_GetSemiAxisA(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the length of the semiaxis B of the ellipse segment.
        /// </summary>
        /// <param name="lenghtB">The length value for semiaxis B.</param>
        public void SetSemiAxisB(Double lenghtB)
        {
            // Sent in its own call, separate from SemiAxisA.
            KsApiLink.IEllipseArc_SetSemiAxisB(_kompasApp.GetReference(), _self, lenghtB);
        }

        /// <summary>
        /// Gets the length of the semiaxis B of the ellipse segment.
        /// </summary>
        /// <returns>The length of semiaxis B.</returns>
        public Double GetSemiAxisB()
        {
            return KsApiLink.IEllipseArc_GetSemiAxisB(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle which describes the direction of the semiaxis A of the ellipse segment.
        /// </summary>
        /// <param name="angle">The angle value.</param>
        public void SetAngle(Double angle)
        {
            // Axis direction of the arc's ellipse. Forwarded without normalisation, like the other
            // angle setters in this class.
            KsApiLink.IEllipseArc_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Gets the angle which describes the direction of the semiaxis A of the ellipse segment.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle()
        {
            return KsApiLink.IEllipseArc_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gets the direction of ellipse segment drawing.
        /// </summary>
        /// <returns>The direction value.</returns>
        public bool GetDirection()
        {
            // Returns the native bool as is, and SetDirection sends the same type back. A value
            // read from one arc can be written unchanged to another arc to copy its drawing
            // direction.
            return KsApiLink.IEllipseArc_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the direction of ellipse segment drawing.
        /// </summary>
        /// <param name="direction">The new direction value.</param>
        public void SetDirection(bool direction)
        {
            // The bool reaches the native call without conversion.
            KsApiLink.IEllipseArc_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
    }

    /// <summary>
    /// Follows the same pattern as IEllipses: GetEllipseArc and Add each build a new IEllipseArc
    /// around the returned pointer, using this collection's application object.
    /// </summary>
    public partial class IEllipseArcs : IDrawingObjects
    {
        internal IEllipseArcs(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IEllipseArcs(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IEllipseArcs() : base()
        {
        }

        /// <summary>
        /// Gets an ellipse segment object by its index.
        /// </summary>
        /// <param name="index">The index of the ellipse segment object.</param>
        /// <returns>The ellipse segment object.</returns>
        public IEllipseArc GetEllipseArc(int index)
        {
            // The index is passed unchecked. Each call gives a new managed object, even for the
            // same index.
            return new IEllipseArc(KsApiLink.IEllipseArcs_GetEllipseArc(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds a new ellipse segment object to the collection.
        /// </summary>
        /// <returns>The added ellipse segment object.</returns>
        public IEllipseArc Add()
        {
            // Creates the arc on the native side, then wraps it. Set its properties afterwards
            // through the returned object.
            return new IEllipseArc(KsApiLink.IEllipseArcs_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles a rectangle through its corner point, angle, height and width, corner shaping
    /// through GetCorner/SetCorner, and a copy of its contour points. The corner type crosses the
    /// native boundary as Int32 and is cast to and from ksCornerTypeEnum in the wrapper.
    /// </summary>
    public partial class IRectangle : IDrawingObject
    {
        /// <summary>
        /// IRectangles.GetRectangle and IRectangles.Add use this constructor to wrap pointers
        /// returned by native calls.
        /// </summary>
        internal IRectangle(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IRectangle(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IRectangle() : base()
        {
        }

        /// <summary>
        /// Sets the X-coordinate of the left bottom rectangle point (in the rectangle's local coordinate system).
        /// </summary>
        /// <param name="x">The X-coordinate value.</param>
        public void SetX(Double x)
        {
            // Forwarded with no bounds check. X and Y are set in separate native calls.
            KsApiLink.IRectangle_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Gets the X-coordinate of the left bottom rectangle point (in the rectangle's local coordinate system).
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetX()
        {
            return KsApiLink.IRectangle_GetX(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Sets the Y-coordinate of the left bottom rectangle point (in the rectangle's local coordinate system).
        /// </summary>
        /// <param name="y">The Y-coordinate value.</param>
        public void SetY(Double y)
        {
            // Sent alone, so moving the corner point takes two calls: SetX, then SetY.
            KsApiLink.IRectangle_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Gets the Y-coordinate of the left bottom rectangle point (in the rectangle's local coordinate system).
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetY()
        {
            return KsApiLink.IRectangle_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle of the rectangle's local coordinate system with the X-axis of the sheet.
        /// </summary>
        /// <param name="angle">The angle value.</param>
        public void SetAngle(Double angle)
        {
            // Sent as given, so 360 and 0 reach the native side as different values.
            KsApiLink.IRectangle_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Gets the angle of the rectangle's local coordinate system with the X-axis of the sheet.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle()
        {
            return KsApiLink.IRectangle_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the height of the rectangle.
        /// </summary>
        /// <param name="height">The height value.</param>
        public void SetHeight(Double height)
        {
            // Height and width are set through separate native calls. Changing both takes two
            // calls, and nothing here groups them into one step.
            KsApiLink.IRectangle_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// Gets the height of the rectangle.
        /// </summary>
        /// <returns>The height value.</returns>
        public Double GetHeight()
        {
            return KsApiLink.IRectangle_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the width of the rectangle.
        /// </summary>
        /// <param name="width">The width value.</param>
        public void SetWidth(Double width)
        {
            // There is no check for zero or negative width here. The value reaches the native call
            // unchanged.
            KsApiLink.IRectangle_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /// <summary>
        /// Gets the width of the rectangle.
        /// </summary>
        /// <returns>The width value.</returns>
        public Double GetWidth()
        {
            return KsApiLink.IRectangle_GetWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gets the rectangle corner with the specified index.
        /// </summary>
        /// <param name="index">The corner index.</param>
        /// <param name="cornerType">The type of the rectangle corner.</param>
        /// <param name="l1">The length of the first side.</param>
        /// <param name="l2">The length of the second side.</param>
        /// <returns>True if successful; otherwise, false.</returns>
        public bool GetCorner(Int32 index, out ksCornerTypeEnum cornerType, out Double l1, out Double l2)
        {
            // Holds the raw native corner type. An out variable of enum type cannot bind to the
            // native Int32 out parameter, so the value is cast after the call.
            Int32 cornerTypeValue;
            // l1 and l2 are passed straight through as out parameters, so the native call itself
            // writes them. result is the native success flag.
            bool result = KsApiLink.IRectangle_GetCorner(_kompasApp.GetReference(), _self, index, out cornerTypeValue, out l1, out l2);
            // The cast runs whether result is true or false, so on failure cornerType holds
            // whatever Int32 the native call left, cast to the enum. C# enum casts are unchecked,
            // so an Int32 with no named member, such as 99, still casts without error.
            cornerType = (ksCornerTypeEnum)cornerTypeValue;

            // The success flag is returned last, after all out parameters are assigned.
            return result;
        }

        /// <summary>
        /// Sets the rectangle corner with the specified index.
        /// </summary>
        /// <param name="index">The corner index.</param>
        /// <param name="cornerType">The type of the rectangle corner.</param>
        /// <param name="l1">The length of the first side.</param>
        /// <param name="l2">The length of the second side.</param>
        /// <returns>True if successful; otherwise, false.</returns>
        public bool SetCorner(Int32 index, ksCornerTypeEnum cornerType, Double l1, Double l2)
        {
            // The enum is cast to its underlying Int32. Any value, including one outside the named
            // members, is sent unchanged, and the native bool is returned as is.
            return KsApiLink.IRectangle_SetCorner(_kompasApp.GetReference(), _self, index, (Int32)cornerType, l1, l2);
        }

        /// <summary>
        /// Gets the points of the rectangle segments.
        /// </summary>
        /// <returns>The points of the rectangle segments.</returns>
        public List<Double> GetContourSegmentsPoints()
        {
            // The native call returns a pointer to a double vector. This method is then
            // responsible for freeing it with DoubleVector_Delete.
            System.IntPtr vector = KsApiLink.IRectangle_GetContourSegmentsPoints(_kompasApp.GetReference(), _self);
            // Copies the values into a managed list before the delete below, because reading after
            // the delete would touch native memory that has already been freed.
            List<Double> result = VectorConversion.FromDoubleVector(vector);
            // Frees the native vector. The returned list is a managed copy of doubles, so it stays
            // valid, and later changes to the rectangle do not show up in it.
            KsApiLink.DoubleVector_Delete(vector);

            // The list keeps the values in the order the native vector held them. Call again after
            // editing the rectangle to get current points.
            return result;
        }
    }

    /// <summary>
    /// Gives access to rectangles by index, or creates new ones with Add. Each call wraps the
    /// returned pointer in a new IRectangle.
    /// </summary>
    public partial class IRectangles : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IRectangles(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IRectangles(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IRectangles() : base()
        {
        }

        /// <summary>
        /// Gets the rectangular object with the specified index.
        /// </summary>
        /// <param name="index">The index of the rectangular object.</param>
        /// <returns>The rectangular object.</returns>
        public IRectangle GetRectangle(Int32 index)
        {
            // The index is sent unchecked. What an invalid index returns is up to the native call.
            return new IRectangle(KsApiLink.IRectangles_GetRectangle(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds a rectangle to the collection.
        /// </summary>
        /// <returns>The newly added rectangle object.</returns>
        public IRectangle Add()
        {
            // Creates the rectangle natively, then wraps it. Position and size are set afterwards
            // through the returned object.
            return new IRectangle(KsApiLink.IRectangles_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles a regular polygon: side count, center, rotation angle, radius, the circumscribe
    /// flag, corner shaping and a copy of its contour points. GetCorner, SetCorner and
    /// GetContourSegmentsPoints follow the same steps as in IRectangle but call the
    /// IRegularPolygon_ native functions.
    /// </summary>
    public partial class IRegularPolygon : IDrawingObject
    {
        /// <summary>
        /// IRegularPolygons.GetRegularPolygon and IRegularPolygons.Add use this constructor to wrap
        /// returned pointers.
        /// </summary>
        internal IRegularPolygon(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IRegularPolygon(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IRegularPolygon() : base()
        {
        }

        /// <summary>
        /// Sets the number of sides of the regular polygon.
        /// </summary>
        /// <param name="count">The number of sides.</param>
        public void SetCount(Int32 count)
        {
            // Passed as is. There is no check for a minimum side count here, so 0 or a negative
            // count reaches the native call.
            KsApiLink.IRegularPolygon_SetCount(_kompasApp.GetReference(), _self, count);
        }

        /// <summary>
        /// Gets the number of sides of the regular polygon.
        /// </summary>
        /// <returns>The number of sides.</returns>
        public Int32 GetCount()
        {
            // Reads the side count from the native object on each call.
            return KsApiLink.IRegularPolygon_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the X-coordinate of the center of the regular polygon.
        /// </summary>
        /// <param name="xc">The X-coordinate value.</param>
        public void SetXc(Double xc)
        {
            // Forwarded unchanged. The center is set in two calls, one per coordinate.
            KsApiLink.IRegularPolygon_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        /// <summary>
        /// Gets the X-coordinate of the center of the regular polygon.
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetXc()
        {
            return KsApiLink.IRegularPolygon_GetXc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the center of the regular polygon.
        /// </summary>
        /// <param name="yc">The Y-coordinate value.</param>
        public void SetYc(Double yc)
        {
            // Sent alone, separate from Xc.
            KsApiLink.IRegularPolygon_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        /// <summary>
        /// Gets the Y-coordinate of the center of the regular polygon.
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetYc()
        {
            return KsApiLink.IRegularPolygon_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle of rotation for the regular polygon.
        /// </summary>
        /// <param name="angle">The angle value.</param>
        public void SetAngle(Double angle)
        {
            // The rotation is sent as given, with no reduction into a range.
            KsApiLink.IRegularPolygon_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Gets the angle of rotation for the regular polygon.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle()
        {
            return KsApiLink.IRegularPolygon_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the radius of the regular polygon.
        /// </summary>
        /// <param name="radius">The radius value.</param>
        public void SetRadius(Double radius)
        {
            // The radius is sent alone. This method neither reads nor changes the flag set through
            // SetCircumscribe.
            KsApiLink.IRegularPolygon_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        /// <summary>
        /// Gets the radius of the regular polygon.
        /// </summary>
        /// <returns>The radius value.</returns>
        public Double GetRadius()
        {
            return KsApiLink.IRegularPolygon_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets whether the polygon is circumscribed around a circle.
        /// </summary>
        /// <param name="circumscribe">True to circumscribe around a circle, false to inscribe inside the circle.</param>
        public void SetCircumscribe(bool circumscribe)
        {
            // The bool reaches the native call directly. IsCircumscribe reads it back the same
            // way.
            KsApiLink.IRegularPolygon_SetCircumscribe(_kompasApp.GetReference(), _self, circumscribe);
        }

        /// <summary>
        /// Returns whether the polygon is circumscribed around a circle.
        /// </summary>
        /// <returns>True if it is circumscribed around a circle; otherwise, false.</returns>
        public bool IsCircumscribe()
        {
            // Returns the native flag unchanged.
            return KsApiLink.IRegularPolygon_IsCircumscribe(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the corner of the regular polygon with the specified index.
        /// </summary>
        /// <param name="index">The corner index.</param>
        /// <param name="cornerType">The corner type.</param>
        /// <param name="l1">Length of the first side.</param>
        /// <param name="l2">Length of the second side.</param>
        /// <returns>True if the corner is successfully set; otherwise, false.</returns>
        public bool SetCorner(Int32 index, ksCornerTypeEnum cornerType, Double l1, Double l2)
        {
            // Same steps as IRectangle.SetCorner: the enum is cast to Int32, and the native
            // success flag is returned as is.
            return KsApiLink.IRegularPolygon_SetCorner(_kompasApp.GetReference(), _self, index, (Int32)cornerType, l1, l2);
        }

        /// <summary>
        /// Gets the corner of the regular polygon with the specified index.
        /// </summary>
        /// <param name="index">The corner index.</param>
        /// <param name="cornerType">The corner type.</param>
        /// <param name="l1">Length of the first side.</param>
        /// <param name="l2">Length of the second side.</param>
        /// <returns>True if the corner is successfully retrieved; otherwise, false.</returns>
        public bool GetCorner(Int32 index, out ksCornerTypeEnum cornerType, out Double l1, out Double l2)
        {
            // Holds the raw native corner type, because an out variable of enum type cannot bind
            // to the native Int32 out parameter.
            Int32 cornerTypeValue;
            // l1 and l2 are written directly by the native call. result is kept so it can be
            // returned after the cast.
            bool result = KsApiLink.IRegularPolygon_GetCorner(_kompasApp.GetReference(), _self, index, out cornerTypeValue, out l1, out l2);
            // The cast happens even when result is false, and an unnamed Int32 becomes an unnamed
            // enum value without an exception.
            cornerType = (ksCornerTypeEnum)cornerTypeValue;

            // The success flag is returned after all out values are assigned.
            return result;
        }

        /// <summary>
        /// Gets a list of points for the outline segments of the regular polygon.
        /// </summary>
        /// <returns>The list of points for the outline segments.</returns>
        public List<Double> GetContourSegmentsPoints()
        {
            // The native call returns a vector pointer that this method must free once the values
            // are copied.
            System.IntPtr vector = KsApiLink.IRegularPolygon_GetContourSegmentsPoints(_kompasApp.GetReference(), _self);
            // The copy must come before the delete below, because the list is read from the native
            // vector.
            List<Double> result = VectorConversion.FromDoubleVector(vector);
            // Frees the native vector. The returned managed list does not depend on it.
            KsApiLink.DoubleVector_Delete(vector);

            // A snapshot of the polygon's contour points at the time of the call.
            return result;
        }
    }

    /// <summary>
    /// Gives access to regular polygons by index, or creates new ones with Add. Each call builds a
    /// new wrapper.
    /// </summary>
    public partial class IRegularPolygons : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IRegularPolygons(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IRegularPolygons(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IRegularPolygons() : base()
        {
        }

        /// <summary>
        /// Gets the regular polygon object at the specified index in the collection.
        /// </summary>
        /// <param name="index">The index of the item in the collection.</param>
        /// <returns>The regular polygon object at the specified index.</returns>
        public IRegularPolygon GetRegularPolygon(Int32 index)
        {
            // The index is passed unchecked, and the wrapper is built around whatever pointer
            // comes back.
            return new IRegularPolygon(KsApiLink.IRegularPolygons_GetRegularPolygon(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds a regular polygon to the collection.
        /// </summary>
        /// <returns>The newly added regular polygon.</returns>
        public IRegularPolygon Add()
        {
            // Creates the polygon natively. Count, radius and center are set afterwards through
            // the returned object.
            return new IRegularPolygon(KsApiLink.IRegularPolygons_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles an offset curve built from a base drawing object: which side it lies on, closure
    /// mode, whether short segments degenerate, and the left and right radii. The base object is
    /// exchanged as a raw handle, so reading it back gives a plain IDrawingObject wrapper, not the
    /// specific shape class.
    /// </summary>
    public partial class IEquidistant : IDrawingObject
    {
        /// <summary>
        /// IEquidistants.GetEquidistant and IEquidistants.Add use this constructor to wrap returned
        /// pointers.
        /// </summary>
        internal IEquidistant(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IEquidistant(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IEquidistant() : base()
        {
        }

        /// <summary>
        /// Gets the object that the equidistant is based on.
        /// </summary>
        /// <returns>The base object.</returns>
        public IDrawingObject GetBaseObject()
        {
            // Builds an IDrawingObject, not a subtype, so the result's runtime type is always
            // IDrawingObject: an is-check against IEllipse is false, and a cast to IEllipse throws
            // InvalidCastException, whatever shape the native base is.
            return new IDrawingObject(KsApiLink.IEquidistant_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Sets the object that the equidistant is based on.
        /// </summary>
        /// <param name="baseObject">The base drawing object.</param>
        public void SetBaseObject(IDrawingObject baseObject)
        {
            // Only the base object's _self handle is sent, not its application reference. A null
            // baseObject throws NullReferenceException while the arguments are evaluated, so the
            // native call is never made.
            KsApiLink.IEquidistant_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        /// <summary>
        /// Sets the side from the base object where the equidistant is drawn.
        /// </summary>
        /// <param name="side">The equidistant side type.</param>
        public void SetSide(ksEquidistantTypeEnum side)
        {
            // The enum is cast to Int32, so values outside its named members are sent unchanged.
            KsApiLink.IEquidistant_SetSide(_kompasApp.GetReference(), _self, (Int32)side);
        }

        /// <summary>
        /// Gets the side from the base object where the equidistant is drawn.
        /// </summary>
        /// <returns>The equidistant side type.</returns>
        public ksEquidistantTypeEnum GetSide()
        {
            // The Int32 from the native call is cast back to the enum. An unknown value becomes an
            // unnamed enum value rather than an exception.
            return (ksEquidistantTypeEnum)KsApiLink.IEquidistant_GetSide(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the mode of closure in the corresponding points.
        /// </summary>
        /// <param name="cutMode">True to enable cut mode, false to disable.</param>
        public void SetCutMode(bool cutMode)
        {
            // The bool is forwarded unchanged.
            KsApiLink.IEquidistant_SetCutMode(_kompasApp.GetReference(), _self, cutMode);
        }

        /// <summary>
        /// Gets the mode of closure in the corresponding points.
        /// </summary>
        /// <returns>True if cut mode is enabled, false otherwise.</returns>
        public bool GetCutMode()
        {
            // A fresh read of the native flag.
            return KsApiLink.IEquidistant_GetCutMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the property that specifies the degeneration of a segment into a point when it is too small to draw an equidistant.
        /// </summary>
        /// <param name="degenerateSegment">True if the property is enabled, false otherwise.</param>
        public void SetDegenerateSegment(bool degenerateSegment)
        {
            // The flag is forwarded unchanged. IsDegenerateSegment reads it back.
            KsApiLink.IEquidistant_SetDegenerateSegment(_kompasApp.GetReference(), _self, degenerateSegment);
        }

        /// <summary>
        /// Gets the property that specifies the degeneration of a segment into a point when it is too small to draw an equidistant.
        /// </summary>
        /// <returns>True if the property is enabled, false otherwise.</returns>
        public bool IsDegenerateSegment()
        {
            // Returns the native flag as is.
            return KsApiLink.IEquidistant_IsDegenerateSegment(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the radius of the semicircle generated on the left side of the segment with zero length.
        /// </summary>
        /// <param name="leftRadius">The left semicircle radius.</param>
        public void SetLeftRadius(Double leftRadius)
        {
            // Forwarded unchanged. Zero or negative radii are not filtered here.
            KsApiLink.IEquidistant_SetLeftRadius(_kompasApp.GetReference(), _self, leftRadius);
        }

        /// <summary>
        /// Gets the radius of the semicircle generated on the left side of the segment with zero length.
        /// </summary>
        /// <returns>The left semicircle radius.</returns>
        public Double GetLeftRadius()
        {
            // A fresh native read on each call.
            return KsApiLink.IEquidistant_GetLeftRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the radius of the semicircle generated on the right side of the segment with zero length.
        /// </summary>
        /// <param name="rightRadius">The right semicircle radius.</param>
        public void SetRightRadius(Double rightRadius)
        {
            // Set independently of the left radius, with no check on its value.
            KsApiLink.IEquidistant_SetRightRadius(_kompasApp.GetReference(), _self, rightRadius);
        }

        /// <summary>
        /// Gets the radius of the semicircle generated on the right side of the segment with zero length.
        /// </summary>
        /// <returns>The right semicircle radius.</returns>
        public Double GetRightRadius()
        {
            // Reads the right radius from the native object.
            return KsApiLink.IEquidistant_GetRightRadius(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Gives access to offset curves by index, or creates new ones with Add. Each call wraps the
    /// returned pointer in a new IEquidistant.
    /// </summary>
    public partial class IEquidistants : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IEquidistants(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IEquidistants(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IEquidistants() : base()
        {
        }

        /// <summary>
        /// Gets the equidistant object with the specified index.
        /// </summary>
        /// <param name="index">The index of the equidistant object.</param>
        /// <returns>The equidistant object.</returns>
        public IEquidistant GetEquidistant(Int32 index)
        {
            // The index is passed unchecked, and every call gives a new managed object.
            return new IEquidistant(KsApiLink.IEquidistants_GetEquidistant(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds an Equidistant object to the collection.
        /// </summary>
        /// <returns>The newly added Equidistant object.</returns>
        public IEquidistant Add()
        {
            // Creates the curve natively. SetBaseObject and the other setters are applied
            // afterwards to the returned object.
            return new IEquidistant(KsApiLink.IEquidistants_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles a hatch's origin point and its automatic direction flag. Each accessor is a single
    /// native call, so the order in which the pairs are called does not matter to this wrapper.
    /// </summary>
    public partial class IHatch : IDrawingObject
    {
        /// <summary>
        /// IHatches.GetHatch and IHatches.Add use this constructor to wrap returned pointers.
        /// </summary>
        internal IHatch(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IHatch(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IHatch() : base()
        {
        }

        /// <summary>
        /// Gets the X-coordinate of the hatch origin.
        /// </summary>
        /// <returns>The X-coordinate value.</returns>
        public Double GetX()
        {
            // Reads the origin X from the native object on each call.
            return KsApiLink.IHatch_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the X-coordinate of the hatch origin.
        /// </summary>
        /// <param name="x">The X-coordinate value.</param>
        public void SetX(Double x)
        {
            // Forwarded with no bounds check.
            KsApiLink.IHatch_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Gets the Y-coordinate of the hatch origin.
        /// </summary>
        /// <returns>The Y-coordinate value.</returns>
        public Double GetY()
        {
            // A fresh native read.
            return KsApiLink.IHatch_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the hatch origin.
        /// </summary>
        /// <param name="y">The Y-coordinate value.</param>
        public void SetY(Double y)
        {
            // Sent in its own call, separate from SetX.
            KsApiLink.IHatch_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Gets the automatic hatching direction.
        /// </summary>
        /// <returns>True if hatching is directed inside, false if outside.</returns>
        public bool GetSide()
        {
            // Returns a bool, whereas IEquidistant.GetSide returns an enum. They call separate
            // native functions, and their values are not interchangeable.
            return KsApiLink.IHatch_GetSide(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the automatic hatching direction.
        /// </summary>
        /// <param name="side">True to direct hatching inside, false to direct it outside.</param>
        public void SetSide(bool side)
        {
            // The bool reaches the native call unchanged.
            KsApiLink.IHatch_SetSide(_kompasApp.GetReference(), _self, side);
        }
    }

    /// <summary>
    /// Gives access to hatches by index, or creates new ones with Add. Each call builds a new
    /// wrapper.
    /// </summary>
    public partial class IHatches : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IHatches(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IHatches(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IHatches() : base()
        {
        }

        /// <summary>
        /// Gets the hatch object at the specified index in the collection.
        /// </summary>
        /// <param name="index">The index of the item in the collection.</param>
        /// <returns>The hatch object at the specified index.</returns>
        public IHatch GetHatch(Int32 index)
        {
            // The index is sent unchecked to the native call.
            return new IHatch(KsApiLink.IHatches_GetHatch(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds a hatch object to the collection.
        /// </summary>
        /// <returns>The added hatch object.</returns>
        public IHatch Add()
        {
            // Creates the hatch natively and wraps the returned pointer.
            return new IHatch(KsApiLink.IHatches_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles a fill: its type, two end colors with their transparencies, gradient kind, gradient
    /// count, angle and center, plus a list of gradations that can be read or replaced in bulk or
    /// edited one at a time. Colors are sent as Int32 casts of KsColor, but GetColor1 and GetColor2
    /// return the raw Int32. Bulk transfer uses four native vectors, one per gradation field.
    /// </summary>
    public partial class IColouring : IDrawingObject
    {
        /// <summary>
        /// IColourings.GetColouring and IColourings.Add use this constructor to wrap returned
        /// pointers.
        /// </summary>
        internal IColouring(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IColouring(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IColouring() : base()
        {
        }

        /// <summary>
        /// Gets the type of coloring.
        /// </summary>
        /// <returns>The coloring type as a ksColouringTypeEnum value.</returns>
        public ksColouringTypeEnum GetColouringType()
        {
            // The native Int32 is cast to ksColouringTypeEnum. An unknown value becomes an unnamed
            // member rather than an exception.
            return (ksColouringTypeEnum)KsApiLink.IColouring_GetColouringType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the type of coloring.
        /// </summary>
        /// <param name="colouringType">The coloring type as a ksColouringTypeEnum value.</param>
        public void SetColouringType(ksColouringTypeEnum colouringType)
        {
            // The enum is cast to Int32 and sent unchanged.
            KsApiLink.IColouring_SetColouringType(_kompasApp.GetReference(), _self, (Int32)colouringType);
        }

        /// <summary>
        /// Gets the internal color for a single gradient or the first color of an arbitrary gradient.
        /// </summary>
        /// <returns>The internal or first color value.</returns>
        public Int32 GetColor1()
        {
            // Returns Int32 rather than KsColor. The (KsColor) cast used in GetGradation turns the
            // value back, so it can be passed to SetColor1.
            return KsApiLink.IColouring_GetColor1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the internal color for a single gradient or the first color of an arbitrary gradient.
        /// </summary>
        /// <param name="color1">The internal or first color as a KsColor value.</param>
        public void SetColor1(KsColor color1)
        {
            // KsColor is converted with an explicit Int32 cast before it is sent to the native
            // side.
            KsApiLink.IColouring_SetColor1(_kompasApp.GetReference(), _self, (Int32)color1);
        }

        /// <summary>
        /// Gets the external color for a single gradient or the last color of an arbitrary gradient.
        /// </summary>
        /// <returns>The external or last color value.</returns>
        public Int32 GetColor2()
        {
            // Returns the raw Int32, like GetColor1.
            return KsApiLink.IColouring_GetColor2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the external color for a single gradient or the last color of an arbitrary gradient.
        /// </summary>
        /// <param name="color2">The external or last color as a KsColor value.</param>
        public void SetColor2(KsColor color2)
        {
            // Converted with the same Int32 cast as SetColor1.
            KsApiLink.IColouring_SetColor2(_kompasApp.GetReference(), _self, (Int32)color2);
        }

        /// <summary>
        /// Gets the alpha channel level for the first color of the gradient.
        /// </summary>
        /// <returns>The alpha channel level for the first color.</returns>
        public Int32 GetTransparency1()
        {
            // A plain Int32 read from the native object.
            return KsApiLink.IColouring_GetTransparency1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the alpha channel level for the first color of the gradient.
        /// </summary>
        /// <param name="transparency1">The alpha channel level for the first color.</param>
        public void SetTransparency1(Int32 transparency1)
        {
            // Passed as a plain Int32 with no clamping here, so 300 or -1 reaches the native call.
            KsApiLink.IColouring_SetTransparency1(_kompasApp.GetReference(), _self, transparency1);
        }

        /// <summary>
        /// Gets the alpha channel level for the second color of the gradient.
        /// </summary>
        /// <returns>The alpha channel level for the second color.</returns>
        public Int32 GetTransparency2()
        {
            // A fresh native read on each call.
            return KsApiLink.IColouring_GetTransparency2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the alpha channel level for the second color of the gradient.
        /// </summary>
        /// <param name="transparency2">The alpha channel level for the second color.</param>
        public void SetTransparency2(Int32 transparency2)
        {
            // No range check. The value goes straight to the native call.
            KsApiLink.IColouring_SetTransparency2(_kompasApp.GetReference(), _self, transparency2);
        }

        /// <summary>
        /// Gets the type of gradient.
        /// </summary>
        /// <returns>True if it's a single gradient, false if it's an arbitrary gradient.</returns>
        public bool GetGradientType()
        {
            // Returns the native flag unchanged.
            return KsApiLink.IColouring_GetGradientType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the type of gradient.
        /// </summary>
        /// <param name="gradientType">True for single gradient, false for arbitrary gradient.</param>
        public void SetGradientType(bool gradientType)
        {
            // The bool is forwarded as is. Switching it does not clear or change the gradation
            // list on the managed side.
            KsApiLink.IColouring_SetGradientType(_kompasApp.GetReference(), _self, gradientType);
        }

        /// <summary>
        /// Gets the number of gradations in an arbitrary gradient.
        /// </summary>
        /// <returns>The number of gradations in an arbitrary gradient.</returns>
        public Int32 GetGradientCount()
        {
            // A separate native property from GetGradationsCount below, which uses its own native
            // function. This class does not keep the two in step.
            return KsApiLink.IColouring_GetGradientCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the number of gradations in an arbitrary gradient.
        /// </summary>
        /// <param name="gradientCount">The number of gradations in an arbitrary gradient.</param>
        public void SetGradientCount(Int32 gradientCount)
        {
            // Forwarded unchanged, with no check that it matches the number of stored gradations.
            KsApiLink.IColouring_SetGradientCount(_kompasApp.GetReference(), _self, gradientCount);
        }

        /// <summary>
        /// Gets the gradient angle.
        /// </summary>
        /// <returns>The gradient angle.</returns>
        public Double GetGradientAngle()
        {
            // Reads the gradient angle from the native object.
            return KsApiLink.IColouring_GetGradientAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the gradient angle.
        /// </summary>
        /// <param name="gradientAngle">The gradient angle.</param>
        public void SetGradientAngle(Double gradientAngle)
        {
            // Sent as given, with no normalisation.
            KsApiLink.IColouring_SetGradientAngle(_kompasApp.GetReference(), _self, gradientAngle);
        }

        /// <summary>
        /// Gets the X-coordinate of the gradient center.
        /// </summary>
        /// <returns>The X-coordinate of the gradient center.</returns>
        public Double GetXc()
        {
            // A fresh native read on each call.
            return KsApiLink.IColouring_GetXc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the X-coordinate of the gradient center.
        /// </summary>
        /// <param name="xc">The X-coordinate of the gradient center.</param>
        public void SetXc(Double xc)
        {
            // Forwarded unchanged. The center is set in two separate calls.
            KsApiLink.IColouring_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        /// <summary>
        /// Gets the Y-coordinate of the gradient center.
        /// </summary>
        /// <returns>The Y-coordinate of the gradient center.</returns>
        public Double GetYc()
        {
            // Reads the center Y from the native object.
            return KsApiLink.IColouring_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the gradient center.
        /// </summary>
        /// <param name="yc">The Y-coordinate of the gradient center.</param>
        public void SetYc(Double yc)
        {
            // Sent alone, separate from SetXc.
            KsApiLink.IColouring_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        /// <summary>
        /// Gets the gradations of the arbitrary gradient.
        /// </summary>
        /// <param name="positions">List of gradation positions.</param>
        /// <param name="colors">List of gradation colors.</param>
        /// <param name="transparences">List of transparency values for gradations.</param>
        /// <param name="interpolations">List of indicators for whether to use color interpolation.</param>
        /// <returns>True if gradations are retrieved successfully, otherwise false.</returns>
        public bool GetGradations(out List<Int32> positions, out List<KsColor> colors, out List<Int32> transparences, out List<bool> interpolations)
        {
            // Starts with four empty native vectors of size 0 for the native call to fill. Each
            // kind has its own create function, and colors use a ColorVector rather than an
            // Int32Vector.
            System.IntPtr Positions = KsApiLink.Int32Vector_Create(0);
            System.IntPtr colorsPtr = KsApiLink.ColorVector_Create(0);
            System.IntPtr Transparences = KsApiLink.Int32Vector_Create(0);
            System.IntPtr Interpolations = KsApiLink.BoolVector_Create(0);
            // The native call writes into the four vectors. Its bool result is kept here and
            // returned only after cleanup.
            bool result = KsApiLink.IColouring_GetGradations(_kompasApp.GetReference(), _self, Positions, colorsPtr, Transparences, Interpolations);
            
            // All four lists are converted whether result is true or false, so on failure the
            // caller still gets four lists built from whatever the vectors hold. The vectors were
            // created empty.
            positions = VectorConversion.FromInt32Vector(Positions);
            // Colors come back as KsColor values through the color-vector conversion, unlike
            // GetColor1, which returns a raw Int32.
            colors = VectorConversion.FromColorVector(colorsPtr);
            transparences = VectorConversion.FromInt32Vector(Transparences);
            interpolations = VectorConversion.FromBoolVector(Interpolations);
            
            // Deletion comes only after all four conversions. Each vector is freed with the delete
            // function that matches its create call, so Int32Vector_Delete frees both the
            // positions and the transparences.
            KsApiLink.Int32Vector_Delete(Positions);
            KsApiLink.ColorVector_Delete(colorsPtr);
            KsApiLink.Int32Vector_Delete(Transparences);
            KsApiLink.BoolVector_Delete(Interpolations);

            // Returned after the vectors are freed, so the native result does not decide whether
            // cleanup happens.
            return result;
        }

        /// <summary>
        /// Sets the gradations of the arbitrary gradient.
        /// </summary>
        /// <param name="positions">List of gradation positions.</param>
        /// <param name="colors">List of gradation colors.</param>
        /// <param name="transparences">List of transparency values for gradations.</param>
        /// <param name="interpolations">List of indicators for whether to use color interpolation.</param>
        /// <returns>True if gradations are set successfully, otherwise false.</returns>
        public bool SetGradations(List<Int32> positions, List<KsColor> colors, List<Int32> transparences, List<bool> interpolations)
        {
            // Builds four native vectors from the managed lists. This method then frees each one
            // after the native call.
            System.IntPtr Positions = VectorConversion.ToInt32Vector(positions);
            System.IntPtr colorsPtr = VectorConversion.ToColorVector(colors);
            System.IntPtr Transparences = VectorConversion.ToInt32Vector(transparences);
            System.IntPtr Interpolations = VectorConversion.ToBoolVector(interpolations);
            // The four vectors are passed separately, and nothing here checks that the lists have
            // the same length. For example, 3 positions with 2 colors reach the native call as
            // they are.
            bool result = KsApiLink.IColouring_SetGradations(_kompasApp.GetReference(), _self, Positions, colorsPtr, Transparences, Interpolations);
            
            // The vectors are freed whether or not the native call succeeded.
            KsApiLink.Int32Vector_Delete(Positions);
            KsApiLink.ColorVector_Delete(colorsPtr);
            KsApiLink.Int32Vector_Delete(Transparences);
            KsApiLink.BoolVector_Delete(Interpolations);

            // The native success flag, returned after all four vectors are deleted.
            return result;
        }

        /// <summary>
        /// Adds a gradation to the gradient.
        /// </summary>
        /// <param name="position">The position of the new gradation in the arbitrary gradient.</param>
        /// <param name="color">The color of the new gradation.</param>
        /// <param name="transparency">The level of the alpha channel of the gradation.</param>
        /// <param name="interpolation">The color interpolation when the gradation is rendered.</param>
        /// <returns>The value returned by the native call.</returns>
        public Int32 AddGradation(Int32 position, KsColor color, Int32 transparency, bool interpolation)
        {
            // The color is cast to Int32 as in SetColor1. The native Int32 result is returned
            // unchanged, unlike the bool results of the bulk methods.
            return KsApiLink.IColouring_AddGradation(_kompasApp.GetReference(), _self, position, (Int32)color, transparency, interpolation);
        }

        /// <summary>
        /// Clears all gradations from the gradient.
        /// </summary>
        /// <returns>True if gradations are cleared successfully, otherwise false.</returns>
        public bool ClearGradations()
        {
            // Returns the native success flag. The gradation list is changed only on the native
            // side.
            return KsApiLink.IColouring_ClearGradations(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gets the number of gradations in the gradient.
        /// </summary>
        /// <returns>The number of gradations in the gradient.</returns>
        public Int32 GetGradationsCount()
        {
            // Reads the count from the native object on each call, so it reflects any earlier
            // AddGradation or DeleteGradation.
            return KsApiLink.IColouring_GetGradationsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gets the gradation in the gradient by its index.
        /// </summary>
        /// <param name="index">The index of the gradation in the gradient.</param>
        /// <param name="position">The position of the gradation in the arbitrary gradient.</param>
        /// <param name="color">The color of the gradation.</param>
        /// <param name="transparency">The level of the alpha channel of the gradation.</param>
        /// <param name="interpolation">The color interpolation when the gradation is rendered.</param>
        /// <returns>True if the gradation is retrieved successfully, otherwise false.</returns>
        public bool GetGradation(Int32 index, out Int32 position, out KsColor color, out Int32 transparency, out bool interpolation)
        {
            // Receives the raw color, because an out KsColor cannot bind to the native Int32 out
            // parameter. Position, transparency and interpolation already have matching types and
            // go straight through.
            Int32 ColorValue;
            // The index is passed unchecked. The other three out values are written directly by
            // the native call.
            bool result = KsApiLink.IColouring_GetGradation(_kompasApp.GetReference(), _self, index, out position, out ColorValue, out transparency, out interpolation);
            // The cast runs even when result is false, so color then holds whatever Int32 the
            // native call left.
            color = (KsColor)ColorValue;

            // Returned after every out value is assigned.
            return result;
        }

        /// <summary>
        /// Sets the gradation by its index.
        /// </summary>
        /// <param name="index">The index of the gradation in the gradient.</param>
        /// <param name="position">The position of the gradation in the arbitrary gradient.</param>
        /// <param name="color">The color of the gradation.</param>
        /// <param name="transparency">The level of the alpha channel of the gradation.</param>
        /// <param name="interpolation">The color interpolation when the gradation is rendered.</param>
        /// <returns>The value returned by the native call.</returns>
        public Int32 SetGradation(Int32 index, Int32 position, KsColor color, Int32 transparency, bool interpolation)
        {
            // The color is cast to Int32, and the native Int32 result is returned unchanged.
            return KsApiLink.IColouring_SetGradation(_kompasApp.GetReference(), _self, index, position, (Int32)color, transparency, interpolation);
        }

        /// <summary>
        /// Deletes the gradation by its index.
        /// </summary>
        /// <param name="index">The index of the gradation in the gradient.</param>
        /// <returns>True if the gradation is deleted successfully, otherwise false.</returns>
        public bool DeleteGradation(Int32 index)
        {
            // The index is passed unchecked. Compare it with GetGradationsCount first if the range
            // matters.
            return KsApiLink.IColouring_DeleteGradation(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Finds the index of the gradation by its position in the gradient.
        /// </summary>
        /// <param name="position">The position of the gradation in the gradient.</param>
        /// <returns>The index of the gradation.</returns>
        public Int32 FindPosition(Int32 position)
        {
            // Looks up a gradation by its position value, not by index. What comes back when no
            // gradation has that position is decided by the native call.
            return KsApiLink.IColouring_FindPosition(_kompasApp.GetReference(), _self, position);
        }
    }

    /// <summary>
    /// Gives access to fills by index, or creates new ones with Add. Each call builds a new
    /// IColouring wrapper.
    /// </summary>
    public partial class IColourings : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IColourings(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IColourings(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IColourings() : base()
        {
        }

        /// <summary>
        /// Gets a gradient fill object by its index.
        /// </summary>
        /// <param name="index">The index of the gradient fill object.</param>
        /// <returns>The gradient fill object.</returns>
        public IColouring GetColouring(Int32 index)
        {
            // The index is sent unchecked to the native call.
            return new IColouring(KsApiLink.IColourings_GetColouring(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Adds a gradient fill object to the collection.
        /// </summary>
        /// <returns>The added gradient fill object.</returns>
        public IColouring Add()
        {
            // Creates the fill natively. Its type and colors are set afterwards through the
            // returned object.
            return new IColouring(KsApiLink.IColourings_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }


    /// <summary>
    /// Handles a conic curve through indexed points, a height, a coefficient and two tangent
    /// angles. Points are addressed by ksConicCurvePontIndexEnum, cast to Int32, with X and Y
    /// doubles passed in or out. GetPoint and SetPoint report success as a bool, while the other
    /// setters return nothing.
    /// </summary>
    public partial class IConicCurve : IDrawingObject
    {
        /// <summary>
        /// IConicCurves.GetConicCurve, GetConicCurveByName and Add use this constructor to wrap
        /// returned pointers.
        /// </summary>
        internal IConicCurve(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IConicCurve(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IConicCurve() : base()
        {
        }

        /// <summary>
        /// Gets the X and Y coordinates of the curve point.
        /// </summary>
        /// <param name="pointIndex">The point index.</param>
        /// <param name="x">The X-coordinate of the point.</param>
        /// <param name="y">The Y-coordinate of the point.</param>
        /// <returns>True if the point is successfully retrieved; false otherwise.</returns>
        public bool GetPoint(ksConicCurvePontIndexEnum pointIndex, out Double x, out Double y)
        {
            // x and y are out parameters written by the native call. When it returns false, they
            // hold whatever the native side wrote.
            return KsApiLink.IConicCurve_GetPoint(_kompasApp.GetReference(), _self, (Int32)pointIndex, out x, out y);
        }

        /// <summary>
        /// Sets the X and Y coordinates of the curve point.
        /// </summary>
        /// <param name="pointIndex">The point index.</param>
        /// <param name="x">The X-coordinate of the point.</param>
        /// <param name="y">The Y-coordinate of the point.</param>
        /// <returns>True if the point is successfully set; false otherwise.</returns>
        public bool SetPoint(ksConicCurvePontIndexEnum pointIndex, Double x, Double y)
        {
            // The enum is cast to Int32, so an unnamed value is sent unchanged. Both coordinates
            // are set in one native call.
            return KsApiLink.IConicCurve_SetPoint(_kompasApp.GetReference(), _self, (Int32)pointIndex, x, y);
        }

        /// <summary>
        /// Sets the height of the curve.
        /// </summary>
        /// <param name="height">The height value.</param>
        public void SetHeight(Double height)
        {
            // Forwarded unchanged, with no sign check.
            KsApiLink.IConicCurve_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// Gets the height of the curve.
        /// </summary>
        /// <returns>The height value.</returns>
        public Double GetHeight()
        {
            // A fresh native read on each call.
            return KsApiLink.IConicCurve_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the coefficient of the curve.
        /// </summary>
        /// <param name="coefficient">The coefficient value.</param>
        public void SetCoefficient(Double coefficient)
        {
            // No range check on the coefficient here. The value reaches the native call as given.
            KsApiLink.IConicCurve_SetCoefficient(_kompasApp.GetReference(), _self, coefficient);
        }

        /// <summary>
        /// Gets the coefficient of the curve.
        /// </summary>
        /// <returns>The coefficient value.</returns>
        public Double GetCoefficient()
        {
            // Reads the coefficient from the native object.
            return KsApiLink.IConicCurve_GetCoefficient(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle of the first tangent of the curve.
        /// </summary>
        /// <param name="angle1">The angle value.</param>
        public void SetAngle1(Double angle1)
        {
            // Sent as given, independent of the second tangent angle.
            KsApiLink.IConicCurve_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        /// <summary>
        /// Gets the angle of the first tangent of the curve.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle1()
        {
            // A fresh native read on each call.
            return KsApiLink.IConicCurve_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the angle of the second tangent of the curve.
        /// </summary>
        /// <param name="angle2">The angle value.</param>
        public void SetAngle2(Double angle2)
        {
            // Forwarded on its own. Nothing here relates it to Angle1.
            KsApiLink.IConicCurve_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        /// <summary>
        /// Gets the angle of the second tangent of the curve.
        /// </summary>
        /// <returns>The angle value.</returns>
        public Double GetAngle2()
        {
            // Reads the second tangent angle from the native object.
            return KsApiLink.IConicCurve_GetAngle2(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Adds lookup by name to the usual index lookup and Add. Every method builds a new IConicCurve
    /// around the returned pointer.
    /// </summary>
    public partial class IConicCurves : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IConicCurves(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IConicCurves(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IConicCurves() : base()
        {
        }

        /// <summary>
        /// Gets a conic curve object by its index.
        /// </summary>
        /// <param name="index">The index of the curve object.</param>
        /// <returns>The curve object.</returns>
        public IConicCurve GetConicCurve(Int32 index)
        {
            // The index is passed unchecked.
            return new IConicCurve(KsApiLink.IConicCurves_GetConicCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Gets the curve object by its name.
        /// </summary>
        /// <param name="name">The name of the curve object.</param>
        /// <returns>The curve object with the specified name.</returns>
        public IConicCurve GetConicCurveByName(string name)
        {
            // The name string goes to the native call as given. What an unknown name returns is
            // decided there, and the wrapper is built around whatever pointer comes back.
            return new IConicCurve(KsApiLink.IConicCurves_GetConicCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Adds a curve object to the collection.
        /// </summary>
        /// <returns>The added curve object.</returns>
        public IConicCurve Add()
        {
            // Creates the curve natively. Its points and angles are set afterwards through the
            // returned object.
            return new IConicCurve(KsApiLink.IConicCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Handles a numbered position mark: its insertion point, an automatic-numbering flag, a
    /// comment string, and five text parts each returned as an IText wrapper.
    /// </summary>
    public partial class IMark : IDrawingObject
    {
        /// <summary>
        /// IMarks.GetMark, GetMarkByName and Add use this constructor to wrap returned pointers.
        /// </summary>
        internal IMark(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IMark(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IMark() : base()
        {
        }

        /// <summary>
        /// Gets the X-coordinate of the insertion point of the mark.
        /// </summary>
        /// <returns>The X-coordinate of the insertion point.</returns>
        public Double GetX()
        {
            // Reads the insertion X from the native object on each call.
            return KsApiLink.IMark_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the X-coordinate of the insertion point of the mark.
        /// </summary>
        /// <param name="x">The X-coordinate of the insertion point.</param>
        public void SetX(Double x)
        {
            // Forwarded with no bounds check.
            KsApiLink.IMark_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Gets the Y-coordinate of the insertion point of the mark.
        /// </summary>
        /// <returns>The Y-coordinate of the insertion point.</returns>
        public Double GetY()
        {
            // A fresh native read.
            return KsApiLink.IMark_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the Y-coordinate of the insertion point of the mark.
        /// </summary>
        /// <param name="y">The Y-coordinate of the insertion point.</param>
        public void SetY(Double y)
        {
            // Sent alone, separate from SetX.
            KsApiLink.IMark_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Gets whether the numbering of positions is automatic.
        /// </summary>
        /// <returns>True if automatic numbering is enabled; false otherwise.</returns>
        public bool IsAutoNumber()
        {
            // Returns the native flag unchanged.
            return KsApiLink.IMark_IsAutoNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets whether the numbering of positions is automatic.
        /// </summary>
        /// <param name="autoNumber">True to enable automatic numbering; false otherwise.</param>
        public void SetAutoNumber(bool autoNumber)
        {
            // The bool is forwarded as is. This method does not change the number text on the
            // managed side.
            KsApiLink.IMark_SetAutoNumber(_kompasApp.GetReference(), _self, autoNumber);
        }

        /// <summary>
        /// Gets the text element of the position name.
        /// </summary>
        /// <returns>The text element of the position name.</returns>
        public IText GetName()
        {
            // Each call builds a new IText around the native pointer, so two calls give two
            // distinct managed objects, both carrying this mark's application object.
            return new IText(KsApiLink.IMark_GetName(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the text element of the position number.
        /// </summary>
        /// <returns>The text element of the position number.</returns>
        public IText GetNumber()
        {
            // Builds a new IText wrapper on every call, in the same way as GetName.
            return new IText(KsApiLink.IMark_GetNumber(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the text element before the position name.
        /// </summary>
        /// <returns>The text element before the position name.</returns>
        public IText GetTextBefore()
        {
            // A new IText around the pointer returned for the text before the name.
            return new IText(KsApiLink.IMark_GetTextBefore(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the text element after the position name.
        /// </summary>
        /// <returns>The text element after the position name.</returns>
        public IText GetTextAfter()
        {
            // A new IText around the pointer returned for the text after the name.
            return new IText(KsApiLink.IMark_GetTextAfter(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the text element below the position name.
        /// </summary>
        /// <returns>The text element below the position name.</returns>
        public IText GetTextUnder()
        {
            // A new IText around the pointer returned for the text below the name.
            return new IText(KsApiLink.IMark_GetTextUnder(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Sets the comment text of the position.
        /// </summary>
        /// <param name="comment">The comment text of the position.</param>
        public void SetComment(string comment)
        {
            // The string goes to the native call as given.
            KsApiLink.IMark_SetComment(_kompasApp.GetReference(), _self, comment);
        }

        /// <summary>
        /// Gets the comment text of the position.
        /// </summary>
        /// <returns>The comment text of the position.</returns>
        public string GetComment()
        {
            // Returns the string produced by the native call unchanged.
            return KsApiLink.IMark_GetComment(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Gives access to marks by index or by name. Unlike the other collections here, Add needs a
    /// type argument. Each method builds a new IMark around the returned pointer.
    /// </summary>
    public partial class IMarks : IDrawingObjects
    {
        /// <summary>
        /// Wraps a native collection pointer together with its application object.
        /// </summary>
        internal IMarks(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Object based on IAPIObject
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IMarks(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public IMarks() : base()
        {
        }

        /// <summary>
        /// Gets a position object by its index.
        /// </summary>
        /// <param name="index">The index of the position object.</param>
        /// <returns>The position object.</returns>
        public IMark GetMark(Int32 index)
        {
            // The index is passed unchecked.
            return new IMark(KsApiLink.IMarks_GetMark(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Gets a position object by its name.
        /// </summary>
        /// <param name="name">The name of the position object.</param>
        /// <returns>The position object.</returns>
        public IMark GetMarkByName(string name)
        {
            // The name goes to the native call as given. The wrapper is built around whatever
            // pointer comes back.
            return new IMark(KsApiLink.IMarks_GetMarkByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Adds a position of the given type to the collection.
        /// </summary>
        /// <param name="markType">Position type.</param>
        /// <returns>The added position object.</returns>
        public IMark Add(DrawingObjectTypeEnum markType)
        {
            // markType is a DrawingObjectTypeEnum cast to Int32. Nothing here checks that it names
            // a kind of mark, so any enum value is sent.
            return new IMark(KsApiLink.IMarks_Add(_kompasApp.GetReference(), _self, (Int32)markType), _kompasApp);
        }
    }
}
