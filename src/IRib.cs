/*
 * Wraps a native rib feature: its sketch, the side it grows toward, its angle, the index of its
 * contour segment, and the body it is added to. Each method is one KsApiLink call with the
 * application reference and _self. Getters wrap returned handles in new ISketch or IBody objects,
 * and setters pass the argument's _self, so null arguments throw NullReferenceException.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class IRib : IModelObject
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal IRib (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to IRib.
        /// </summary>
        public IRib (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public IRib () : base () { }
        /// <summary>
        /// Gets feature sketch description.
        /// </summary>
        public ISketch GetSketch()
        {
            // A new ISketch is made around the returned handle on each call.
            return new ISketch(KsApiLink.IRib_GetSketch(_kompasApp.GetReference(), _self),_kompasApp);
        }
        /// <summary>
        /// Sets feature sketch.
        /// </summary>   
        /// <param name="sketch">Feature sketch.</param>   
        public void SetSketch(ISketch sketch)
        {
			// sketch._self is read directly, so a null sketch throws before the native call.
			KsApiLink.IRib_SetSketch (_kompasApp.GetReference (), _self, sketch._self);
        }
        /// <summary>
        /// Gets bracing direction.
        /// </summary>   
        public ksRibSideEnum GetSide()
        {
			// The int is cast to ksRibSideEnum without checking that it names a defined member.
			return (ksRibSideEnum)KsApiLink.IRib_GetSide (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets bracing direction.
        /// </summary>   
        /// <param name="side">Direction (ksRibSideEnum).</param>   
        public void SetSide(ksRibSideEnum side)
        {
			KsApiLink.IRib_SetSide (_kompasApp.GetReference (), _self, (int)side);
        }
        /// <summary>
        /// Gets bracing angle.
        /// </summary>   
        public double GetAngle()
        {
			return KsApiLink.IRib_GetAngle (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets bracing angle.
        /// </summary>   
        /// <param name="angle">Bracing angle.</param>   
        public void SetAngle(double angle)
        {
			// The angle is passed unconverted and unchecked.
			KsApiLink.IRib_SetAngle (_kompasApp.GetReference (), _self, angle);
        }
        /// <summary>
        /// Gets index of symmetric contour segment.
        /// </summary>   
        public int GetSegmentIndex()
        {
			// The segment index is a raw int with no managed range check, and it comes straight
			// from the native object.
			return KsApiLink.IRib_GetSegmentIndex (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets index of symmetric contour segment.
        /// </summary>   
        /// <param name="segmentIndex">Index of segment.</param>   
        public void SetSegmentIndex(int segmentIndex)
        {
			// Any index value is forwarded, including negative ones, so validation is left to the
			// native call.
			KsApiLink.IRib_SetSegmentIndex (_kompasApp.GetReference (), _self, segmentIndex);
        }
        /// <summary>
        /// Sets base part that will be added to bracing.
        /// </summary>   
        /// <param name="body">Part that will be added to bracing.</param>   
        public void SetBody(IBody body)
        {
			// body._self is read, so body must not be null.
			KsApiLink.IRib_SetBody (_kompasApp.GetReference (), _self, body._self);
        }
        /// <summary>
        /// Gets base part that will be added to bracing.
        /// </summary>   
        public IBody GetBody()
        {
			// Each call returns a new IBody wrapper that shares this rib's application.
			return new IBody (KsApiLink.IRib_GetBody (_kompasApp.GetReference (), _self),_kompasApp);
        }
    }
}
