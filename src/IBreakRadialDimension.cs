/*
 * Proxies a native radial dimension with a break. It covers the centre (Xc, Yc), radius, angle,
 * break length and break angle, two break points, the text position and the object being
 * dimensioned, along with a collection that indexes and adds such dimensions. Getters and setters
 * map one to one onto KsApiLink calls, always passing the application reference first and the
 * handle _self second, so all state lives on the native side. Enum-typed properties are converted
 * to and from int at the boundary. Base objects are sent as raw handles and come back wrapped as
 * generic IDrawingObject instances.
 */
using System;

namespace ksapi
{
    public class IBreakRadialDimension : IDrawingObject
    {
        /// <summary>
        /// This constructor is internal, so only code in this assembly, such as the collection's
        /// GetBreakRadialDimension and Add, can bind a raw handle to an application.
        /// </summary>
        internal IBreakRadialDimension(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBreakRadialDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBreakRadialDimension() : base() { }

        /// <summary>
        /// Centre and radius are independent native properties, and setting one does not adjust the
        /// others on the managed side.
        /// </summary>
        public double GetXc()
        {
            return KsApiLink.IBreakRadialDimension_GetXc(_kompasApp.GetReference(), _self);
        }

        public void SetXc(double xc)
        {
            KsApiLink.IBreakRadialDimension_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        public double GetYc()
        {
            return KsApiLink.IBreakRadialDimension_GetYc(_kompasApp.GetReference(), _self);
        }

        public void SetYc(double yc)
        {
            KsApiLink.IBreakRadialDimension_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        public double GetRadius()
        {
            return KsApiLink.IBreakRadialDimension_GetRadius(_kompasApp.GetReference(), _self);
        }

        public void SetRadius(double radius)
        {
            KsApiLink.IBreakRadialDimension_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        /// <summary>
        /// The result is wrapped as IDrawingObject regardless of the actual kind of the referenced
        /// object.
        /// </summary>
        public IDrawingObject GetBaseObject()
        {
            return new IDrawingObject(KsApiLink.IBreakRadialDimension_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// A null baseObject throws NullReferenceException when its _self is read.
        /// </summary>
        public void SetBaseObject(IDrawingObject baseObject)
        {
            KsApiLink.IBreakRadialDimension_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        public double GetAngle()
        {
            return KsApiLink.IBreakRadialDimension_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IBreakRadialDimension_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetBreakLength()
        {
            return KsApiLink.IBreakRadialDimension_GetBreakLength(_kompasApp.GetReference(), _self);
        }

        public void SetBreakLength(double breakLength)
        {
            KsApiLink.IBreakRadialDimension_SetBreakLength(_kompasApp.GetReference(), _self, breakLength);
        }

        /// <summary>
        /// The native int is cast straight to ksDimensionTextPosEnum. C# accepts values that have
        /// no named member, so the result need not match a declared constant.
        /// </summary>
        public ksDimensionTextPosEnum GetTextOnLine()
        {
            return (ksDimensionTextPosEnum)KsApiLink.IBreakRadialDimension_GetTextOnLine(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The underlying int of the enum is what gets sent, so its numeric values must match those
        /// the native side expects.
        /// </summary>
        public void SetTextOnLine(ksDimensionTextPosEnum textOnLine)
        {
            KsApiLink.IBreakRadialDimension_SetTextOnLine(_kompasApp.GetReference(), _self, (int)textOnLine);
        }

        public double GetBreakAngle()
        {
            return KsApiLink.IBreakRadialDimension_GetBreakAngle(_kompasApp.GetReference(), _self);
        }

        public void SetBreakAngle(double breakAngle)
        {
            KsApiLink.IBreakRadialDimension_SetBreakAngle(_kompasApp.GetReference(), _self, breakAngle);
        }

        /// <summary>
        /// Break points are set one coordinate at a time, each in its own native call, so between
        /// the X and Y setters a point holds a new X and an old Y.
        /// </summary>
        public double GetBreakX1()
        {
            return KsApiLink.IBreakRadialDimension_GetBreakX1(_kompasApp.GetReference(), _self);
        }

        public void SetBreakX1(double breakX1)
        {
            KsApiLink.IBreakRadialDimension_SetBreakX1(_kompasApp.GetReference(), _self, breakX1);
        }

        public double GetBreakY1()
        {
            return KsApiLink.IBreakRadialDimension_GetBreakY1(_kompasApp.GetReference(), _self);
        }

        public void SetBreakY1(double breakY1)
        {
            KsApiLink.IBreakRadialDimension_SetBreakY1(_kompasApp.GetReference(), _self, breakY1);
        }

        public double GetBreakX2()
        {
            return KsApiLink.IBreakRadialDimension_GetBreakX2(_kompasApp.GetReference(), _self);
        }

        public void SetBreakX2(double breakX2)
        {
            KsApiLink.IBreakRadialDimension_SetBreakX2(_kompasApp.GetReference(), _self, breakX2);
        }

        public double GetBreakY2()
        {
            return KsApiLink.IBreakRadialDimension_GetBreakY2(_kompasApp.GetReference(), _self);
        }

        public void SetBreakY2(double breakY2)
        {
            KsApiLink.IBreakRadialDimension_SetBreakY2(_kompasApp.GetReference(), _self, breakY2);
        }
    }

    public class IBreakRadialDimensions : IDrawingObjects
    {
        internal IBreakRadialDimensions(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBreakRadialDimensions(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBreakRadialDimensions() : base() { }

        /// <summary>
        /// Each call returns a new wrapper, and the index is forwarded without a check.
        /// </summary>
        public IBreakRadialDimension GetBreakRadialDimension(int index)
        {
            return new IBreakRadialDimension(KsApiLink.IBreakRadialDimensions_GetBreakRadialDimension(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The new dimension comes back as a handle wrapped with this collection's application, and
        /// its properties are set afterwards through the setters.
        /// </summary>
        public IBreakRadialDimension Add()
        {
            return new IBreakRadialDimension(KsApiLink.IBreakRadialDimensions_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
