/*
 * Typed view of a native brace collection: each lookup or Add calls KsApiLink and wraps the
 * returned handle in a new IBrace that shares this application.
 */
using System;

namespace ksapi
{
    public class IBraces : IDrawingObjects
    {
        internal IBraces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBraces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBraces() { }

        public IBrace GetBrace(int index)
        {
            return new IBrace(KsApiLink.IBraces_GetBrace(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IBrace GetBraceByName(string name)
        {
            return new IBrace(KsApiLink.IBraces_GetBraceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// The new modifier hides the base Add instead of overriding it, so a call through an
        /// IDrawingObjects reference runs the base version.
        /// </summary>
        public new IBrace Add()
        {
            return new IBrace(KsApiLink.IBraces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
