/*
 * Exposes the settings of an image or document insertion as get and set calls on a native object:
 * source file and size, target size, scale, angle, resolution, palette, and whether the result is
 * added to the current document. Every method passes the application reference from _kompasApp and
 * this object's handle _self to a matching KsApiLink function and returns that result unchanged.
 * Enums are converted to and from int, and returned handles are wrapped in new managed objects.
 * The class declares no fields, so every getter asks the native object again rather than reading a
 * cached value.
 */
using System;
namespace ksapi
{
    public class IInsertionParameters : IKompasAPIObject
    {
        /// <summary>
        /// The internal constructor binds a native handle to the application wrapper that every
        /// later call uses. The other two constructors forward to the base class without adding
        /// anything.
        /// </summary>
        internal IInsertionParameters (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        public IInsertionParameters (IAPIObject iAPIObject) : base (iAPIObject) { }
        public IInsertionParameters () : base () { }
        /// <summary>
        /// Get file name for insertion.
        /// </summary>
        public string GetFileName ()
        {
			// The string comes straight from the native call, with no managed conversion or null
			// check.
			return KsApiLink.IInsertionParameters_GetFileName (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Get source height.
        /// </summary>
        public double GetSourceHeight ()
        {
			// The source dimensions have getters only. The settable size is the separate height
			// and width pair below.
			return KsApiLink.IInsertionParameters_GetSourceHeight (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Get source width.
        /// </summary>
        public double GetSourceWidth ()
        {
			return KsApiLink.IInsertionParameters_GetSourceWidth (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Get height.
        /// </summary>
        public double GetHeight ()
        {
			return KsApiLink.IInsertionParameters_GetHeight (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Set height
        /// </summary>
        public void SetHeight (double height)
        {
			// No managed range check is made, so a zero or negative height reaches the native call
			// as given.
			KsApiLink.IInsertionParameters_SetHeight (_kompasApp.GetReference (), _self, height);
        }
        /// <summary>
        /// Get width.
        /// </summary>
        public double GetWidth ()
        {
			return KsApiLink.IInsertionParameters_GetWidth (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Set width.
        /// </summary>
        public void SetWidth (double width)
        {
			KsApiLink.IInsertionParameters_SetWidth (_kompasApp.GetReference (), _self, width);
        }
        /// <summary>
        /// Get scale for insertion.
        /// </summary>
        public double GetScale ()
        {
			// The scale is a plain double read from the native object, with no recalculation from
			// height or width on the managed side.
			return KsApiLink.IInsertionParameters_GetScale (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Set scale for insertion.
        /// </summary>
        public void SetScale (double scale)
        {
			KsApiLink.IInsertionParameters_SetScale (_kompasApp.GetReference (), _self, scale);
        }
        /// <summary>
        /// Sets the scale horizontally (based on HEIGHT parameter) or vertically (based on WIDTH parameter).
        /// </summary>
        /// <param name="byHeight">True - set horizontal scale (based on inserting HEIGHT); False - set vertical scale (based on inserting WIDTH).</param>
        public bool AutoScale (bool byHeight)
        {
			// The flag only chooses which dimension the native side scales from. The returned bool
			// is the native call's own result, passed back unchanged.
			return KsApiLink.IInsertionParameters_AutoScale (_kompasApp.GetReference (), _self, byHeight);
        }
        /// <summary>
        /// Get insertion angle.
        /// </summary>
        public ksAngleEnum GetAngle ()
        {
			// The native int is cast to ksAngleEnum without checking that it names a defined
			// member. A number with no named member still comes back as that number.
			return (ksAngleEnum)KsApiLink.IInsertionParameters_GetAngle (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Set insertion angle.
        /// </summary>
        public void SetAngle (ksAngleEnum angle)
        {
			// (int)angle sends the enum's underlying number, so SetAngle(GetAngle()) sends back
			// the same integer it read.
			KsApiLink.IInsertionParameters_SetAngle (_kompasApp.GetReference (), _self, (int)angle);
        }
        /// <summary>
        /// Get insertion definition.
        /// </summary>
        public IInsertionDefinition GetInsertionDefinition ()
        {
			// Each call creates a new IInsertionDefinition around the returned handle and gives it
			// this object's application.
			return new IInsertionDefinition (KsApiLink.IInsertionParameters_GetInsertionDefinition (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Set insertion definition.
        /// </summary>
        public void SetInsertionDefinition (IInsertionDefinition insertionDefinition)
        {
			// Reading insertionDefinition._self means a null argument throws
			// NullReferenceException before any native call is made.
			KsApiLink.IInsertionParameters_SetInsertionDefinition (_kompasApp.GetReference (), _self, insertionDefinition._self);
        }
        /// <summary>
        /// Get image resolution.
        /// </summary>
        public double GetImageResolution ()
        {
			return KsApiLink.IInsertionParameters_GetImageResolution (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Set image resolution.
        /// </summary>
        public void SetImageResolution (double imageResolution)
        {
			KsApiLink.IInsertionParameters_SetImageResolution (_kompasApp.GetReference (), _self, imageResolution);
        }
        /// <summary>
        /// Get export image palette.
        /// </summary>
        public int GetPalette ()
        {
			// The palette is a raw int with no enum mapping, and this class offers no setter for
			// it.
			return KsApiLink.IInsertionParameters_GetPalette (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets the export image variant.
        /// </summary>
        /// <param name="addToDoc">True - export as image (or OLE object); False - export as new document.</param>
        public void SetInsertionType (bool addToDoc)
        {
			// The bool is forwarded as given, and GetInsertionType reads the stored value back
			// from the native object.
			KsApiLink.IInsertionParameters_SetInsertionType (_kompasApp.GetReference (), _self, addToDoc);
        }
        /// <summary>
        /// Gets the export image variant.
        /// </summary>
        public bool GetInsertionType ()
        {
			return KsApiLink.IInsertionParameters_GetInsertionType (_kompasApp.GetReference (), _self);
        }
    }

}
