/*
 * Adds a cut flag to an extrusion. Every other setting, including per-side depths and profiles, is
 * inherited from IExtrusion and works on the same native handle.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class ICutExtrusion : IExtrusion
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal ICutExtrusion (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to ICutExtrusion.
        /// </summary>
        public ICutExtrusion (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public ICutExtrusion () : base () { }
        /// <summary>
        /// Sets cutting of extrusion.
        /// </summary>
        ///  <param name="cut">Cutting of extrusion.</param>
        public void SetCut(bool cut)
        {
			// The flag is forwarded as given, and IsCut reads it back from the native object.
			KsApiLink.ICutExtrusion_SetCut (_kompasApp.GetReference (), _self, cut);
        }
        /// <summary>
        /// Determines whether cutting of extrusion is set.
        /// </summary>
        public bool IsCut()
        {
			// Returns the stored flag from the native object. Nothing is cached on the managed
			// side.
			return KsApiLink.ICutExtrusion_IsCut (_kompasApp.GetReference (), _self);
        }
    }
}
