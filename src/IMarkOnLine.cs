/*
 * Extends IMark with a position setting and the drawing object the mark is attached to, both kept
 * natively.
 */
using System;

namespace ksapi
{
    public class IMarkOnLine : IMark
    {
        internal IMarkOnLine(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMarkOnLine(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMarkOnLine() { }

        public ksMarkOnLinePosTypeEnum GetPosition()
        {
            return (ksMarkOnLinePosTypeEnum)KsApiLink.IMarkOnLine_GetPosition(_kompasApp.GetReference(), _self);
        }

        public void SetPosition(ksMarkOnLinePosTypeEnum position)
        {
            KsApiLink.IMarkOnLine_SetPosition(_kompasApp.GetReference(), _self, (int)position);
        }

        public IDrawingObject GetLine()
        {
            // The handle is always wrapped as a plain IDrawingObject, not as a more specific type.
            return new IDrawingObject(KsApiLink.IMarkOnLine_GetLine(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetLine(IDrawingObject line)
        {
            // Reads line._self directly, so a null line throws before any native code is reached.
            KsApiLink.IMarkOnLine_SetLine(_kompasApp.GetReference(), _self, line._self);
        }
    }
}
