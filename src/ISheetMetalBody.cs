/*
 * Wraps a native sheet metal body: material thickness and its direction, bend radius and bend
 * inputs, length direction, per-side width settings, the profile, and the operation result. Each
 * method forwards the application reference and _self to one KsApiLink call. The per-side methods
 * take a bool normal that selects the forward or reverse side, like IExtrusion but without draft
 * values. GetSideParameters and SetSideParameters move one side's end type, depth and depth object
 * together. The class defines no fields, so every value read comes from the native object.
 */
using System;
using System.Linq;
namespace ksapi
{
    public class ISheetMetalBody : IModelObject
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal ISheetMetalBody (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to ISheetMetalBody.
        /// </summary>
        public ISheetMetalBody (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public ISheetMetalBody () : base () { }
        /// <summary>
        /// Sets thickness direction.
        /// </summary>
        /// <param name="thicknessDirection">Thickness build direction.</param>
        public void SetThicknessDirection(bool thicknessDirection)
        {
			// The bool is forwarded as given, and GetThicknessDirection returns the native value.
			KsApiLink.ISheetMetalBody_SetThicknessDirection (_kompasApp.GetReference (), _self, thicknessDirection);
        }
        /// <summary>
        /// Gets thickness direction.
        /// </summary>
        public bool GetThicknessDirection()
        {
			return KsApiLink.ISheetMetalBody_GetThicknessDirection (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets thickness of sheet material.
        /// </summary>
        /// <param name="thickness">Thickness of sheet material.</param>
        public void SetThickness(double thickness)
        {
			// No managed check is made, so zero or negative thickness reaches the native call
			// unchanged.
			KsApiLink.ISheetMetalBody_SetThickness (_kompasApp.GetReference (), _self, thickness);
        }
        /// <summary>
        /// Gets thickness of sheet material.
        /// </summary>
        public double GetThickness()
        {
			return KsApiLink.ISheetMetalBody_GetThickness (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets straighten conditions.
        /// </summary>
        /// <param name="straighten">Straighten conditions (False - straighten off, True - straighten on).</param>
        public void SetStraighten(bool straighten)
        {
			// Only the flag is sent. Nothing else on this object is changed from the managed side.
			KsApiLink.ISheetMetalBody_SetStraighten (_kompasApp.GetReference (), _self, straighten);
        }
        /// <summary>
        /// Determines whether a straighten conditions.
        /// </summary>
        public bool IsStraighten()
        {
			return KsApiLink.ISheetMetalBody_IsStraighten (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets bend radius.
        /// </summary>
        /// <param name="radius">Bend radius.</param>
        public void SetRadius(double radius)
        {
			// The radius is passed raw, with no managed validation.
			KsApiLink.ISheetMetalBody_SetRadius (_kompasApp.GetReference (), _self,radius);
        }
        /// <summary>
        /// Gets bend radius.
        /// </summary>
        public double GetRadius()
        {
			return KsApiLink.ISheetMetalBody_GetRadius (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets bend build type.
        /// </summary>
        /// <param name="unfoldType">Bend build type (ksUnfoldTypeEnum).</param>
        public void SetUnfoldType(ksUnfoldTypeEnum unfoldType)
        {
			// The enum is sent as its int, and GetUnfoldType casts it back without validation.
			KsApiLink.ISheetMetalBody_SetUnfoldType (_kompasApp.GetReference (), _self, (int)unfoldType);
        }
        /// <summary>
        /// Gets bend build type.
        /// </summary>
        public ksUnfoldTypeEnum GetUnfoldType()
        {
			return (ksUnfoldTypeEnum)KsApiLink.ISheetMetalBody_GetUnfoldType (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets bend neutral layer coefficient.
        /// </summary>
        /// <param name="bendCoefficient">Bend neutral layer coefficient.</param>
        public void SetBendCoefficient(double bendCoefficient)
        {
			// The coefficient, bend value, bend reduction and table path are stored through four
			// separate native calls. This class does not link any of them to the unfold type.
			KsApiLink.ISheetMetalBody_SetBendCoefficient (_kompasApp.GetReference (), _self, bendCoefficient);
        }
        /// <summary>
        /// Gets bend neutral layer coefficient.
        /// </summary>
        public double GetBendCoefficient()
        {
			return KsApiLink.ISheetMetalBody_GetBendCoefficient (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets a virtual bend value.
        /// </summary>
        /// <param name="bendValue">Virtual bend value.</param>
        public void SetBendValue(double bendValue)
        {
			// The value is passed unconverted, like the other bend inputs.
			KsApiLink.ISheetMetalBody_SetBendValue (_kompasApp.GetReference (), _self, bendValue);
        }
        /// <summary>
        /// Gets a virtual bend value.
        /// </summary>
        public double GetBendValue()
        {
			return KsApiLink.ISheetMetalBody_GetBendValue (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets a bend reduction.
        /// </summary>
        /// <param name="bendReduction">Bend reduction.</param>
        public void SetBendReduction(double bendReduction)
        {
			// The reduction is passed unconverted.
			KsApiLink.ISheetMetalBody_SetBendReduction (_kompasApp.GetReference (), _self, bendReduction);
        }
        /// <summary>
        /// Gets a bend reduction.
        /// </summary>
        public double GetBendReduction()
        {
			return KsApiLink.ISheetMetalBody_GetBendReduction (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets path to the table of ratios of neutral layer offset and metal thickness.
        /// </summary>
        /// <param name="bendTablePath">Path to the table of ratios of neutral layer offset and metal thickness.</param>
        public void SetBendTablePath(string bendTablePath)
        {
			// The path string is forwarded without any managed file or null check.
			KsApiLink.ISheetMetalBody_SetBendTablePath (_kompasApp.GetReference (), _self, bendTablePath);
        }
        /// <summary>
        /// Gets path to the table of ratios of neutral layer offset and metal thickness.
        /// </summary>
        public string GetBendTablePath()
        {
			return KsApiLink.ISheetMetalBody_GetBendTablePath (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets direction of part building along its length.
        /// </summary>
        /// <param name="direction">Direction type (ksDirectionTypeEnum).</param>
        public void SetDirection(ksDirectionTypeEnum direction)
        {
			// The enum goes to the native call as its underlying int.
			KsApiLink.ISheetMetalBody_SetDirection (_kompasApp.GetReference (), _self, (int)direction);
        }
        /// <summary>
        /// Obtains direction of part building along its length.
        /// </summary>
        public ksDirectionTypeEnum GetDirection()
        {
			return (ksDirectionTypeEnum)KsApiLink.ISheetMetalBody_GetDirection (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets part building type along its width (in the specified direction).
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="extrusionType">Building type (ksEndTypeEnum).</param>
        public void SetExtrusionType(bool normal, ksEndTypeEnum extrusionType)
        {
			// normal selects the side. GetExtrusionType must use the same normal to read this
			// value back.
			KsApiLink.ISheetMetalBody_SetExtrusionType (_kompasApp.GetReference (), _self, normal, (int)extrusionType);
        }
        /// <summary>
        /// Gets part building method along its width (in the specified direction).
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public ksEndTypeEnum GetExtrusionType(bool normal)
        {
			return (ksEndTypeEnum)KsApiLink.ISheetMetalBody_GetExtrusionType (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets part depth along its width (in the specified direction).
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="depth">Part depth.</param>
        public void SetDepth(bool normal, double depth)
        {
			// The depth is stored for the side chosen by normal, without a managed range check.
			KsApiLink.ISheetMetalBody_SetDepth (_kompasApp.GetReference (), _self, normal, depth);
        }
        /// <summary>
        /// Gets part depth along its width (in the specified direction).
        /// </summary>
        ///  <param name="normal">Direction (Forward/Reverse).</param>
        public double GetDepth(bool normal)
        {
			return KsApiLink.ISheetMetalBody_GetDepth (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets object that defines the part depth along its width (in the specified direction).
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="depthObject">object_ that defines the part depth along its width.</param>   
        public void SetDepthObject(bool normal, IModelObject depthObject)
        {
			// depthObject._self is read, so a null object throws NullReferenceException.
			KsApiLink.ISheetMetalBody_SetDepthObject (_kompasApp.GetReference (), _self, normal, depthObject._self);
        }
        /// <summary>
        /// Gets object that defines part depth along its width (in the specified direction).
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public IModelObject GetDepthObject(bool normal)
        {
			// A new IModelObject is made around the returned handle for that side.
			return new IModelObject (KsApiLink.ISheetMetalBody_GetDepthObject (_kompasApp.GetReference (), _self, normal),_kompasApp);
        }
        /// <summary>
        /// Gets part depth along its width (in the specified direction).
        /// </summary>
        ///  <param name="normal">Direction (Forward/Reverse).</param>
        ///  <param name="extrusionType">Building type (ksEndTypeEnum).</param>
        ///  <param name="depth">extrusionType == ksEndTypeEnum.etBlind: part depth.</param>
        ///  <param name="depthObject">extrusionType == ksEndTypeEnum.etCurrentFaceImitation or ksEndTypeEnum.etNextFaceImitation : maximum depth object.</param>
        public bool GetSideParameters(bool normal, out ksEndTypeEnum extrusionType, out double depth, out IModelObject depthObject)
        {
			int tmp;
			IntPtr tmpDepthObject;
			// The end type and depth object arrive as an int and a handle, so both go through
			// temporaries first.
			var result = KsApiLink.ISheetMetalBody_GetSideParameters (_kompasApp.GetReference (), _self, normal, out tmp, out depth, out tmpDepthObject);
			// The cast does not validate the value. For example, a native 7 becomes
			// (ksEndTypeEnum)7 whether or not a member has that number.
			extrusionType = (ksEndTypeEnum)tmp;
			// Every out parameter is set before the return, whatever result the native call
			// reports.
			depthObject = new IModelObject(tmpDepthObject, _kompasApp);
			return result;
        }
        /// <summary>
        /// Sets part depth along its width (in the specified direction).
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="extrusionType">Building type (ksEndTypeEnum).</param>
        /// <param name="depth">extrusionType == ksEndTypeEnum.etBlind: extrusion depth.</param>   
        /// <param name="depthObject">extrusionType == ksEndTypeEnum.etCurrentFaceImitation or ksEndTypeEnum.etNextFaceImitation : maximum depth object. </param>   
        public bool SetSideParameters(bool normal, ksEndTypeEnum extrusionType, double depth, IModelObject depthObject)
        {
			// depthObject._self is read for every end type, so a non-null object must be passed
			// even when depth alone is used.
			return KsApiLink.ISheetMetalBody_SetSideParameters (_kompasApp.GetReference (), _self, normal, (int)extrusionType, depth, depthObject._self);
        }
        /// <summary>
        /// Sets profile that defines part geometry.
        /// </summary>   
        /// <param name="profile">Profile.</param>   
        public void SetProfile(IModelObject profile)
        {
			// Takes a single profile, unlike IExtrusion.SetProfiles, which takes a list. A null
			// profile throws when _self is read.
			KsApiLink.ISheetMetalBody_SetProfile (_kompasApp.GetReference (), _self, profile._self);
        }
        /// <summary>
        /// Obtains profile that defines part geometry.
        /// </summary>   
        public IModelObject GetProfile()
        {
			// Each call makes a new IModelObject wrapper around the profile handle.
			return new IModelObject (KsApiLink.ISheetMetalBody_GetProfile (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Sets operation type.
        /// </summary>     
        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
			// The enum is sent as its int, and GetOperationResult casts the value back without
			// validation.
			KsApiLink.ISheetMetalBody_SetOperationResult (_kompasApp.GetReference (), _self, (int)operationResult);
        }
        /// <summary>
        /// Gets operation type.
        /// </summary>     
        public ksOperationResultEnum GetOperationResult()
        {
			return (ksOperationResultEnum)KsApiLink.ISheetMetalBody_GetOperationResult (_kompasApp.GetReference (), _self);
        }
    }
}
