/*
 * Proxies a native view pointer and a collection that indexes and adds pointers. A pointer has two
 * end points, a text position, auto-sort, auto-sheet and auto-zone flags, a main and an additional
 * text, and an arrow type. Each member is a single KsApiLink call passing the application
 * reference and the handle _self. The text getters return new IText wrappers around native
 * handles, so edits made through them act on the native texts.
 */
using System;

namespace ksapi
{
    public class IViewPointer : IDrawingObject
    {
        internal IViewPointer(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IViewPointer(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IViewPointer() : base() { }

        /// <summary>
        /// End points are set one coordinate at a time, each in a separate native call, and nothing
        /// here keeps the text position in step with them.
        /// </summary>
        public double GetX1()
        {
            return KsApiLink.IViewPointer_GetX1(_kompasApp.GetReference(), _self);
        }

        public void SetX1(double x1)
        {
            KsApiLink.IViewPointer_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        public double GetY1()
        {
            return KsApiLink.IViewPointer_GetY1(_kompasApp.GetReference(), _self);
        }

        public void SetY1(double y1)
        {
            KsApiLink.IViewPointer_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        public double GetX2()
        {
            return KsApiLink.IViewPointer_GetX2(_kompasApp.GetReference(), _self);
        }

        public void SetX2(double x2)
        {
            KsApiLink.IViewPointer_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        public double GetY2()
        {
            return KsApiLink.IViewPointer_GetY2(_kompasApp.GetReference(), _self);
        }

        public void SetY2(double y2)
        {
            KsApiLink.IViewPointer_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        /// <summary>
        /// At the managed level the text anchor is independent of the end points.
        /// </summary>
        public double GetTextX()
        {
            return KsApiLink.IViewPointer_GetTextX(_kompasApp.GetReference(), _self);
        }

        public void SetTextX(double textX)
        {
            KsApiLink.IViewPointer_SetTextX(_kompasApp.GetReference(), _self, textX);
        }

        public double GetTextY()
        {
            return KsApiLink.IViewPointer_GetTextY(_kompasApp.GetReference(), _self);
        }

        public void SetTextY(double textY)
        {
            KsApiLink.IViewPointer_SetTextY(_kompasApp.GetReference(), _self, textY);
        }

        /// <summary>
        /// These are three separate flags, each stored natively with its own getter and setter.
        /// </summary>
        public bool IsAutoSorted()
        {
            return KsApiLink.IViewPointer_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSorted(bool autoSorted)
        {
            KsApiLink.IViewPointer_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        public bool IsAutoSheet()
        {
            return KsApiLink.IViewPointer_IsAutoSheet(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSheet(bool autoSheet)
        {
            KsApiLink.IViewPointer_SetAutoSheet(_kompasApp.GetReference(), _self, autoSheet);
        }

        public bool IsAutoZone()
        {
            return KsApiLink.IViewPointer_IsAutoZone(_kompasApp.GetReference(), _self);
        }

        public void SetAutoZone(bool autoZone)
        {
            KsApiLink.IViewPointer_SetAutoZone(_kompasApp.GetReference(), _self, autoZone);
        }

        /// <summary>
        /// The main text and the additional text are separate native objects, and each is wrapped
        /// anew on every call.
        /// </summary>
        public IText GetText()
        {
            return new IText(KsApiLink.IViewPointer_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IText GetAdditionalText()
        {
            return new IText(KsApiLink.IViewPointer_GetAdditionalText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The native int is cast to ksArrowEnum without validation, so values with no declared
        /// member are still returned.
        /// </summary>
        public ksArrowEnum GetArrowType()
        {
            return (ksArrowEnum)KsApiLink.IViewPointer_GetArrowType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The arrow type is sent as the int value of the enum, which must match the native
        /// encoding.
        /// </summary>
        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.IViewPointer_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
        }
    }

    public class IViewPointers : IDrawingObjects
    {
        internal IViewPointers(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IViewPointers(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IViewPointers() : base() { }

        /// <summary>
        /// The index is forwarded without a check, and each call builds a new wrapper.
        /// </summary>
        public IViewPointer GetViewPointer(int index)
        {
            return new IViewPointer(KsApiLink.IViewPointers_GetViewPointer(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The handle of the added pointer is wrapped with this collection's application.
        /// </summary>
        public IViewPointer Add()
        {
            return new IViewPointer(KsApiLink.IViewPointers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
