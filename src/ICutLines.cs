/*
 * Typed view of a native cut line collection: GetCutLine and Add call KsApiLink and wrap each
 * returned handle in a new ICutLine.
 */
using System;

namespace ksapi
{
    public class ICutLines : IDrawingObjects
    {
        internal ICutLines(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICutLines(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICutLines() { }

        public ICutLine GetCutLine(int index)
        {
            return new ICutLine(KsApiLink.ICutLines_GetCutLine(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Hides the base Add rather than overriding it.
        /// </summary>
        public new ICutLine Add()
        {
            return new ICutLine(KsApiLink.ICutLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
