/*
 * Wraps a native extrusion feature whose settings are kept per side. Most methods take a bool
 * normal that selects the forward or reverse side, so each side has its own end type, depth, draft
 * and depth object. GetSideParameters and SetSideParameters move one side's values in a single
 * native call, while the other methods touch one value at a time. Profiles pass as a list that is
 * converted to and from a native reference vector, which each method deletes after use.
 * ICutExtrusion derives from this class and inherits all of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace ksapi
{
    public class IExtrusion : IModelObject
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal IExtrusion (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to IExtrusion.
        /// </summary>
        public IExtrusion (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public IExtrusion () : base () { }
        /// <summary>
        /// Sets direction of extruded surface building.
        /// </summary>   
        /// <param name="direction">Direction type (ksDirectionTypeEnum).</param>   
        public void SetDirection(ksDirectionTypeEnum direction)
        {
			// The enum goes to the native call as its underlying int.
			KsApiLink.IExtrusion_SetDirection (_kompasApp.GetReference (), _self, (int)direction);
        }
        /// <summary>
        /// Obtains direction of extruded surface building.
        /// </summary>   
        public ksDirectionTypeEnum GetDirection()
        {
			return (ksDirectionTypeEnum)KsApiLink.IExtrusion_GetDirection (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets extruded body building type in the specified direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="extrusionType">Extrusion type (ksEndTypeEnum).</param>   
        public void SetExtrusionType(bool normal, ksEndTypeEnum extrusionType)
        {
			// normal selects the side. To read the value back, GetExtrusionType must be called
			// with the same normal.
			KsApiLink.IExtrusion_SetExtrusionType (_kompasApp.GetReference (), _self, normal, (int)extrusionType);
        }
        /// <summary>
        /// Obtains extruded body building method in the specified direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public ksEndTypeEnum GetExtrusionType(bool normal)
        {
			return (ksEndTypeEnum)KsApiLink.IExtrusion_GetExtrusionType (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets extruded body building depth in the specified direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="depth">Extrusion depth.</param>   
        public void SetDepth(bool normal, double depth)
        {
			// No managed check is made on depth, so zero or negative values reach the native call
			// unchanged.
			KsApiLink.IExtrusion_SetDepth (_kompasApp.GetReference (), _self, normal, depth);
        }
        /// <summary>
        /// Obtains extruded body building extrusion depth in the specified direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public double GetDepth(bool normal)
        {
			return KsApiLink.IExtrusion_GetDepth (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets draft value.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="draftValue">Draft value.</param>   
        public void SetDraftValue(bool normal, double draftValue)
        {
			// The draft value is stored per side and passed without conversion.
			KsApiLink.IExtrusion_SetDraftValue (_kompasApp.GetReference (), _self, normal, draftValue);
        }
        /// <summary>
        /// Obtains draft value.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public double GetDraftValue(bool normal)
        {
			return KsApiLink.IExtrusion_GetDraftValue (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets draft direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="draftOutward">Draft direction (False - inward, True - outward).</param>   
        public void SetDraftOutward(bool normal, bool draftOutward)
        {
			// The two bools are independent: normal picks the side, and draftOutward picks the
			// draft direction on that side.
			KsApiLink.IExtrusion_SetDraftOutward (_kompasApp.GetReference (), _self, normal, draftOutward);
        }
        /// <summary>
        /// Determines draft outward.
        /// </summary>
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public bool IsDraftOutward(bool normal)
        {
			return KsApiLink.IExtrusion_IsDraftOutward (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets object that defines the maximum depth.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="depthObject">Object.</param>   
        public void SetDepthObject(bool normal, IModelObject depthObject)
        {
			// depthObject._self is read, so a null object throws NullReferenceException before the
			// native call.
			KsApiLink.IExtrusion_SetDepthObject (_kompasApp.GetReference (), _self, normal, depthObject._self);
        }
        /// <summary>
        /// Gets object that defines the maximum depth.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public IModelObject GetDepthObject(bool normal)
        {
			// Each call makes a new IModelObject around the handle for the requested side.
			return new IModelObject (KsApiLink.IExtrusion_GetDepthObject (_kompasApp.GetReference (), _self, normal),_kompasApp);
        }
        /// <summary>
        /// Gets extruded body building parameters in a certain direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        public bool GetSideParameters(bool normal, out ksEndTypeEnum extrusionType, out double depth, out double draftValue, out bool draftOutward, out IModelObject depthObject)
        {
			// The native call reports the end type as an int and the depth object as a handle, so
			// both are received into temporaries first.
			int tmp;
			IntPtr tmpDepthObject;
			var result = KsApiLink.IExtrusion_GetSideParameters (_kompasApp.GetReference (), _self, normal, out tmp, out depth, out draftValue, out draftOutward, out tmpDepthObject);
			// The int is cast without validation. For example, a native value of 7 becomes
			// (ksEndTypeEnum)7 even if no member is numbered 7.
			extrusionType = (ksEndTypeEnum)tmp;
			// All out parameters are assigned before the return, as C# requires, whatever result
			// the native call reports.
			depthObject = new IModelObject(tmpDepthObject, _kompasApp);
			return result;
        }
        /// <summary>
        /// Sets extruded body building parameters in a certain direction.
        /// </summary>   
        /// <param name="normal">Direction (Forward/Reverse).</param>
        /// <param name="extrusionType">Extrusion type (ksEndTypeEnum).</param>
        /// <param name="depth">extrusionType == ksEndTypeEnum.etBlind: extrusion depth.</param>   
        /// <param name="draftValue">Draft value.</param>   
        /// <param name="draftOutward">Draft direction.</param>   
        /// <param name="depthObject">extrusionType == ksEndTypeEnum.etCurrentFaceImitation or ksEndTypeEnum.etNextFaceImitation : maximum depth object. </param>   
        public bool SetSideParameters(bool normal, ksEndTypeEnum extrusionType, double depth, double draftValue, bool draftOutward, IModelObject depthObject)
        {
			// depthObject._self is read for every end type, including ones that ignore the depth
			// object, so callers must always pass a non-null object.
			return KsApiLink.IExtrusion_SetSideParameters (_kompasApp.GetReference (), _self, normal, (int)extrusionType, depth, draftValue, draftOutward, depthObject._self);
        }
        /// <summary>
        /// Sets object that defines direction (planes, cylindrical or linear edges, vertices).
        /// </summary>   
        /// <param name="directionObject">Object.</param>   
        public void SetDirectionObject(IModelObject directionObject)
        {
			// directionObject must not be null, because its _self handle is read before the call.
			KsApiLink.IExtrusion_SetDirectionObject (_kompasApp.GetReference (), _self, directionObject._self);
        }
        /// <summary>
        /// Gets object that defines direction.
        /// </summary>   
        public IModelObject GetDirectionObject()
        {
			// A new IModelObject wrapper is made on each call.
			return new IModelObject (KsApiLink.IExtrusion_GetDirectionObject (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Gets extrusion direction vector.
        /// </summary>       
        public IVector3D GetVector3D()
        {
			// Returns a new IVector3D around the native direction handle. No direction is computed
			// here.
			return new IVector3D (KsApiLink.IExtrusion_GetVector3D (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Truncates the extruded surface with a plane.
        /// </summary>
        ///  <param name="normal">Normal.</param>
        ///  <param name="cutOffByPoint">Truncates the extruded surface with a plane.</param>
        public void SetCutOffByPoint(bool normal, bool cutOffByPoint)
        {
			// Stored per side, as selected by normal, like the other per-side setters.
			KsApiLink.IExtrusion_SetCutOffByPoint (_kompasApp.GetReference (), _self, normal, cutOffByPoint);
        }
        /// <summary>
        /// Determines whether the extruded surface is truncated with a plane.
        /// </summary>
        ///  <param name="normal">Normal.</param>
        public bool IsCutOffByPoint(bool normal)
        {
			return KsApiLink.IExtrusion_IsCutOffByPoint (_kompasApp.GetReference (), _self, normal);
        }
        /// <summary>
        /// Sets operation type.
        /// </summary>     
        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
			// The enum is sent as its int value, and GetOperationResult casts it back without
			// validation.
			KsApiLink.IExtrusion_SetOperationResult (_kompasApp.GetReference (), _self, (int)operationResult);
        }
        /// <summary>
        /// Gets operation type.
        /// </summary>     
        public ksOperationResultEnum GetOperationResult()
        {
			return (ksOperationResultEnum)KsApiLink.IExtrusion_GetOperationResult (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets extrusion profiles.
        /// </summary>     
        public void SetProfiles(List<IModelObject> profiles)
        {
			// Builds a native vector from the managed list. This method owns the vector for the
			// length of the call.
			IntPtr tmpPtr = KsObjectsCollection.ListToRefVector (profiles, _kompasApp);
            KsApiLink.IExtrusion_SetProfiles (_kompasApp.GetReference (), _self, tmpPtr);
            // The vector is freed after IExtrusion_SetProfiles returns, so it never escapes this
            // method.
            KsApiLink.ObjectReferenceVector_Delete (_kompasApp.GetReference (), tmpPtr);
        }
        /// <summary>
        /// Obtains extrusion profiles.
        /// </summary>     
        public List<IModelObject> GetProfiles()
        {
			// The native call returns a vector that this method converts and then deletes.
			IntPtr tmpPtr = KsApiLink.IExtrusion_GetProfiles (_kompasApp.GetReference (), _self);
			// The list must be built before the deletion on the next line, because RefVectorToList
			// reads from tmpPtr.
			var list = KsObjectsCollection.RefVectorToList<IModelObject> (tmpPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete (_kompasApp.GetReference (), tmpPtr); return list;
        }
    }
}
