/*
 * Looks up sketches in a native collection by number or by name, and creates new ones. Each call
 * wraps the returned handle in a fresh ISketch that shares this collection's application. No state
 * is kept here, so each call asks the native collection directly.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class ISketchs : IModelObjects
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal ISketchs (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to ISketchs.
        /// </summary>
        public ISketchs (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public ISketchs () : base () { }
        /// <summary>
        /// Gets a sketch by the number.
        /// </summary>
        public ISketch GetSketch (int index)
        {
			// index goes to the native call without a bounds test. Any out-of-range number is left
			// entirely to the native side.
			return new ISketch (KsApiLink.ISketchs_GetSketch (_kompasApp.GetReference (), _self, index),_kompasApp);
        }
        /// <summary>
        /// Gets a sketch with the specified name.
        /// </summary>
        public ISketch GetSketchByName (string name)
        {
			// The name is forwarded unchanged, and the result is wrapped in a new ISketch whatever
			// handle comes back.
			return new ISketch (KsApiLink.ISketchs_GetSketchByName (_kompasApp.GetReference (), _self, name),_kompasApp);
        }
        /// <summary>
        /// Creates new sketch.
        /// </summary>
        public ISketch Add ()
        {
			// Add takes no arguments and configures nothing, so plane, location and geometry have
			// to be set on the returned ISketch.
			return new ISketch (KsApiLink.ISketchs_Add (_kompasApp.GetReference (), _self),_kompasApp);
        }
    }
}
