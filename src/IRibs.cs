/*
 * Reaches ribs in a native collection by number or by name, and creates new ones. Each result is a
 * new IRib around the returned handle.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class IRibs : IModelObjects
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal IRibs (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to IRibs.
        /// </summary>
        public IRibs (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public IRibs () : base () { }
        /// <summary>
        /// Gets bracing by the number.
        /// </summary>
        public IRib GetRib (int index)
        {
			// index is forwarded without a bounds check.
			return new IRib (KsApiLink.IRibs_GetRib (_kompasApp.GetReference (), _self, index),_kompasApp);
        }
        /// <summary>
        /// Gets bracing with the specified name.
        /// </summary>
        public IRib GetRibByName (string name)
        {
			// The name is forwarded unchanged, and the returned handle is wrapped in a new IRib.
			return new IRib (KsApiLink.IRibs_GetRibByName (_kompasApp.GetReference (), _self, name),_kompasApp);
        }
        /// <summary>
        /// Creates new bracing.
        /// </summary>
        public IRib Add ()
        {
			// Add takes no arguments, so the sketch, side and angle have to be set on the returned
			// IRib.
			return new IRib (KsApiLink.IRibs_Add (_kompasApp.GetReference (), _self),_kompasApp);
        }
    }
}
