/*
 * Finds sheet metal bodies in a native collection by number or by name, and creates new ones. Each
 * call wraps the returned handle in a new ISheetMetalBody that shares this collection's
 * application, and no state is kept here.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class ISheetMetalBodies : IModelObjects
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal ISheetMetalBodies (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to ISheetMetalBodies.
        /// </summary>
        public ISheetMetalBodies (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public ISheetMetalBodies () : base () { }
        /// <summary>
        /// Gets a sheet metal body by the number.
        /// </summary>
        public ISheetMetalBody GetSheetMetalBody (int index)
        {
			// index is forwarded without a bounds test, so range handling is left to the native
			// call.
			return new ISheetMetalBody (KsApiLink.ISheetMetalBodies_GetSheetMetalBody (_kompasApp.GetReference (), _self, index),_kompasApp);
        }
        /// <summary>
        /// Gets a sheet metal body with the specified name.
        /// </summary>
        public ISheetMetalBody GetSheetMetalBodyByName (string name)
        {
			// The name is forwarded unchanged, and the result is always wrapped in a new
			// ISheetMetalBody.
			return new ISheetMetalBody (KsApiLink.ISheetMetalBodies_GetSheetMetalBodyByName (_kompasApp.GetReference (), _self, name),_kompasApp);
        }
        /// <summary>
        /// Creates new sheet metal body.
        /// </summary>
        public ISheetMetalBody Add ()
        {
			// Add takes no arguments, so thickness, profile and the other settings have to be set
			// on the returned object.
			return new ISheetMetalBody (KsApiLink.ISheetMetalBodies_Add (_kompasApp.GetReference (), _self),_kompasApp);
        }
    }
}
