/*
 * Gives access to extrusions in a native collection by number or by name, and creates new ones of
 * a requested kind. Every result is wrapped in a new IExtrusion that shares this collection's
 * application.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class IExtrusions : IModelObjects
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal IExtrusions (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to IExtrusions.
        /// </summary>
        public IExtrusions (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public IExtrusions () : base () { }
        /// <summary>
        /// Gets an extrusion by the number.
        /// </summary>
        public IExtrusion GetExtrusion (int index)
        {
			// index is not range-checked here, so any bounds handling is up to the native call.
			return new IExtrusion (KsApiLink.IExtrusions_GetExtrusion (_kompasApp.GetReference (), _self, index),_kompasApp);
        }
        /// <summary>
        /// Gets an extrusion with the specified name.
        /// </summary>
        public IExtrusion GetExtrusionByName (string name)
        {
			// The name is forwarded unchanged, and the returned handle is wrapped in a new
			// IExtrusion.
			return new IExtrusion (KsApiLink.IExtrusions_GetExtrusionByName (_kompasApp.GetReference (), _self, name),_kompasApp);
        }
        /// <summary>
        /// Creates new extrusion.
        /// </summary>
        public IExtrusion Add (ksObj3dTypeEnum extrusionType)
        {
			// extrusionType is sent as its int and selects what the native side creates. The
			// result is always wrapped as IExtrusion, whatever kind was requested.
			return new IExtrusion (KsApiLink.IExtrusions_Add (_kompasApp.GetReference (), _self, (int)extrusionType),_kompasApp);
        }
    }
}
