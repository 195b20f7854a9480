/*
 * Wraps a native sketch: where it lies (plane, angle, origin, coordinate system, directing
 * objects), how it is opened for editing, what it projects or intersects, and its offset-sketch
 * settings. Most methods forward the application reference and _self to one KsApiLink function.
 * Methods that take or return lists convert between List<T> and a native reference vector through
 * KsObjectsCollection, then delete that vector with ObjectReferenceVector_Delete before returning.
 * BeginEdit and EndEdit are separate native calls, and no field records an open edit, so callers
 * must pair the two calls themselves. Object arguments are passed by their _self handle, so none
 * of them may be null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace ksapi
{
    public partial class ISketch : IModelObject
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="self">Object's internal COM-server reference.</param>
        /// <param name="kompasApp">IApplication.</param>
        internal ISketch (IntPtr self, IApplication kompasApp) : base (self, kompasApp) { }
        /// <summary>
        /// Wrapper constructor - UpCasting from IAPIObject to ISketch.
        /// </summary>
        public ISketch (IAPIObject iAPIObject) : base (iAPIObject) { }
        /// <summary>
        /// Default constructor to create missing COM-server object.
        /// </summary>
        public ISketch () : base () { }
        /// <summary>
        /// Sets sketching plane.
        /// </summary>
        /// <param name="plane">Plane.</param>
        public void SetPlane (IModelObject plane)
        {
			// plane._self is read directly, so a null plane throws NullReferenceException here.
			KsApiLink.ISketch_SetPlane (_kompasApp.GetReference (), _self, plane._self);
        }
        /// <summary>
        /// Gets plane.
        /// </summary>
        public IModelObject GetPlane ()
        {
			// The returned handle is wrapped as a plain IModelObject, not as a more specific type.
			return new IModelObject (KsApiLink.ISketch_GetPlane (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Sets sketch angle.
        /// </summary>
        /// <param name="angle">Sketch angle.</param>
        public void SetAngle (double angle)
        {
			// The angle is passed unconverted, so whatever unit the native call expects must be
			// supplied by the caller.
			KsApiLink.ISketch_SetAngle (_kompasApp.GetReference (), _self, angle);
        }
        /// <summary>
        /// Gets sketch angle.
        /// </summary>
        public double GetAngle ()
        {
			return KsApiLink.ISketch_GetAngle (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Gets location of sketch coordinate origin.
        /// </summary>
        ///  <param name="x">Coordinate X.</param>
        ///  <param name="y">Coordinate Y.</param>
        public bool GetLocation (out double x, out double y)
        {
			// The native call fills x and y through out parameters and returns its own success
			// flag. No managed default is applied.
			return KsApiLink.ISketch_GetLocation (_kompasApp.GetReference (), _self, out x, out y);
        }
        /// <summary>
        /// Sets location of sketch coordinate origin.
        /// </summary>
        ///  <param name="x">Coordinate X.</param>
        ///  <param name="y">Coordinate Y.</param>
        public bool SetLocation (double x, double y)
        {
			return KsApiLink.ISketch_SetLocation (_kompasApp.GetReference (), _self, x, y);
        }
        /// <summary>
        /// Gets loft point.
        /// </summary>
        ///  <param name="x">Coordinate X.</param>
        ///  <param name="y">Coordinate Y.</param>
        public bool GetLoftPoint (out double x, out double y)
        {
			// Uses the same out-parameter pattern as GetLocation, but for the loft point.
			return KsApiLink.ISketch_GetLoftPoint (_kompasApp.GetReference (), _self, out x, out y);
        }
        /// <summary>
        /// Sets loft point.
        /// </summary>
        ///  <param name="x">Coordinate X.</param>
        ///  <param name="y">Coordinate Y.</param>
        public bool SetLoftPoint (double x, double y)
        {
			return KsApiLink.ISketch_SetLoftPoint (_kompasApp.GetReference (), _self, x, y);
        }
        /// <summary>
        /// Opens a sketch for editing.
        /// </summary>
        public IFragmentDocument BeginEdit (bool readOnly)
        {
			// readOnly is forwarded as given. The returned IFragmentDocument is a new wrapper that
			// shares this sketch's application.
			return new IFragmentDocument (KsApiLink.ISketch_BeginEdit (_kompasApp.GetReference (), _self, readOnly),_kompasApp);
		}
        /// <summary>
        /// Terminates sketch editing.
        /// </summary>
        public bool EndEdit ()
        {
			// Acts only on this sketch's handle. It takes no IFragmentDocument, so it is not tied
			// to a particular wrapper returned by BeginEdit.
			return KsApiLink.ISketch_EndEdit (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Adds sketch.
        /// </summary>
        /// <param name="sketch">Sketch.</param>
        /// <param name="plane">Plane.</param>
        public bool AddSketch (IModelObject sketch, IModelObject plane)
        {
			// Both sketch._self and plane._self are read, so a null value for either argument
			// throws before the native call.
			return KsApiLink.ISketch_AddSketch (_kompasApp.GetReference (), _self, sketch._self, plane._self);
        }
        /// <summary>
        /// Copies the sketch contents to the external fragment.
        /// </summary>
        ///  <param name="fileName">Fragment name.</param>
        public bool WriteToFragment (string fileName)
        {
			// fileName is sent as a string without any managed path check. The bool is the native
			// outcome.
			return KsApiLink.ISketch_WriteToFragment (_kompasApp.GetReference (), _self,fileName);
        }
        /// <summary>
        /// Deletes incorrectly created sketch projections.
        /// </summary>
        public bool DeleteWrongProjection ()
        {
			// Takes no arguments and reports only the native result, so the caller cannot tell
			// from it which projections were removed.
			return KsApiLink.ISketch_DeleteWrongProjection (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets left-hand coordinate system.
        /// </summary>
        public void SetLeftHandedCS (bool leftHanded)
        {
			// Pairs with IsLeftHandedCS. Both methods work on the same native flag, with no
			// managed copy of it.
			KsApiLink.ISketch_SetLeftHandedCS (_kompasApp.GetReference (), _self, leftHanded);
        }
        /// <summary>
        /// Determines whether the coordinate system is left-handed.
        /// </summary>
        public bool IsLeftHandedCS ()
        {
			return KsApiLink.ISketch_IsLeftHandedCS (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Sets a fixed sketch.
        /// </summary>
        public void SetFixed (bool fixed_)
        {
			// The parameter name ends in an underscore because fixed is a C# keyword.
			KsApiLink.ISketch_SetFixed (_kompasApp.GetReference (), _self, fixed_);
        }
        /// <summary>
        /// Determines whether the sketch is fixed.
        /// </summary>
        public bool IsFixed ()
        {
			return KsApiLink.ISketch_IsFixed (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Gets the coordinate system of the sketch.
        /// </summary>
        public IModelObject GetCoordinateSystem ()
        {
			// A new IModelObject is made around the returned handle on each call.
			return new IModelObject (KsApiLink.ISketch_GetCoordinateSystem (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Sets the coordinate system of the sketch.
        /// </summary>
        public void SetCoordinateSystem (IModelObject coordinateSystem)
        {
			// coordinateSystem._self is read, so null throws NullReferenceException.
			KsApiLink.ISketch_SetCoordinateSystem (_kompasApp.GetReference (), _self, coordinateSystem._self);
        }
        /// <summary>
        /// Gets the object associated with the sketch.
        /// </summary>
        public IModelObject GetAssociationObject ()
        {
			// Returns a fresh wrapper on each call. Two calls give two distinct managed objects,
			// even for the same native handle.
			return new IModelObject (KsApiLink.ISketch_GetAssociationObject (_kompasApp.GetReference (), _self),_kompasApp);
        }
        /// <summary>
        /// Sets the object associated with the sketch.
        /// </summary>
        public void SetAssociationObject (IModelObject associationObject)
        {
			KsApiLink.ISketch_SetAssociationObject (_kompasApp.GetReference (), _self, associationObject._self);
        }
        /// <summary>
        /// Gets the object substituted for a parameter axis.
        /// </summary>
        /// <param name="axis">Axis.</param>
        public IModelObject GetDirectingObject (ksObj3dTypeEnum axis)
        {
			// The axis enum is sent as its underlying int, the same conversion that
			// SetDirectingObject, GetVector3D and RotateAxis use.
			return new IModelObject (KsApiLink.ISketch_GetDirectingObject (_kompasApp.GetReference (), _self, (int)axis),_kompasApp);
        }
        /// <summary>
        /// Sets the object substituted for a parameter axis.
        /// </summary>
        /// <param name="axis">Axis.</param>
        public void SetDirectingObject (ksObj3dTypeEnum axis, IModelObject directingObject)
        {
			// directingObject._self is read before the call, so passing null throws
			// NullReferenceException.
			KsApiLink.ISketch_SetDirectingObject (_kompasApp.GetReference (), _self, (int)axis, directingObject._self);
        }
        /// <summary>
        /// Gets Vec3d to the parameter axis.
        /// </summary>
        /// <param name="axis">Axis.</param>
        public IVector3D GetVector3D (ksObj3dTypeEnum axis)
        {
			// A new IVector3D wrapper is made around the handle returned for the given axis.
			return new IVector3D (KsApiLink.ISketch_GetVector3D (_kompasApp.GetReference (), _self, (int)axis),_kompasApp);
        }
        /// <summary>
        /// Rotates the coordinate axis by 180 degrees.
        /// </summary>
        /// <param name="axis">Axis to rotate.</param>
        public bool RotateAxis (ksObj3dTypeEnum axis)
        {
			// Returns the native success flag. The rotation itself is performed on the native
			// side.
			return KsApiLink.ISketch_RotateAxis (_kompasApp.GetReference (), _self, (int)axis);
        }
        /// <summary>
        /// Gets the list of drawing sketched objects.
        /// </summary>
        /// <param name="edgesType">Sketched objects type.</param>
        public List<IEdge> GetEdges (ksSketchEdgesTypeEnum edgesType)
        {
			// The native call hands back a reference vector, and this method deletes it once the
			// vector has been converted.
			IntPtr tmpPtr = KsApiLink.ISketch_GetEdges (_kompasApp.GetReference (), _self, (int)edgesType);
			// The list is built before the vector is deleted on the next line because
			// RefVectorToList reads from tmpPtr.
			var list = KsObjectsCollection.RefVectorToList<IEdge> (tmpPtr, _kompasApp);
            // Deletion comes after conversion and before the return, so each call releases the
            // vector it received and the caller holds only the managed list.
            KsApiLink.ObjectReferenceVector_Delete (_kompasApp.GetReference (), tmpPtr); return list;
        }
        /// <summary>
        /// Adds the object projection.
        /// </summary>
        /// <param name="object_">object_ to project.</param>
        public List<IDrawingObject> AddProjectionOf (IModelObject object_)
        {
			// Follows the same three steps as GetEdges, but the items are wrapped as
			// IDrawingObject. object_ is dereferenced, so it must not be null.
			IntPtr tmpPtr = KsApiLink.ISketch_AddProjectionOf (_kompasApp.GetReference (), _self, object_._self);
			var list = KsObjectsCollection.RefVectorToList<IDrawingObject> (tmpPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete (_kompasApp.GetReference (), tmpPtr); return list;
        }
        /// <summary>
        /// Starts interactive placement of the sketch in space.
        /// </summary>   
        /// <param name="prompt">Placement hint.</param>
        public bool UserSetPlacement (string prompt)
        {
			// prompt is forwarded as given. The bool is the native result of the interactive
			// placement.
			return KsApiLink.ISketch_UserSetPlacement (_kompasApp.GetReference (), _self, prompt);
        }
        /// <summary>
        /// Calculates the projection of a 3D space point onto the sketch.
        /// </summary>   
        /// <param name="xIn">X - 3D space point coordinate.</param>
        /// <param name="yIn">Y - 3D space point coordinate.</param>
        /// <param name="zIn">Z - 3D space point coordinate.</param>
        /// <param name="xOut">X - 2D space point coordinate.</param>
        /// <param name="yOut">Y - 2D space point coordinate.</param>
        public bool GetPointProjectionToXY (double xIn, double yIn, double zIn, out double xOut, out double yOut)
        {
			// Takes three 3D coordinates in and returns two sketch coordinates through out
			// parameters, plus the native result.
			return KsApiLink.ISketch_GetPointProjectionToXY (_kompasApp.GetReference (), _self, xIn, yIn, zIn, out xOut, out yOut);
        }
        /// <summary>
        /// Calculates points according to the sketch coordinate system.
        /// </summary>   
        /// <param name="xIn">X  sketch coordinate.</param>
        /// <param name="yIn">Y  sketch coordinate.</param>
        /// <param name="xOut">X - axonometric coordinate.</param>
        /// <param name="yOut">Y - axonometric coordinate.</param>
        /// <param name="zOut">Z - axonometric coordinate.</param>
        public bool GetPoint3D (double xIn, double yIn, out double xOut, out double yOut, out double zOut)
        {
			// Works in the reverse direction of GetPointProjectionToXY: two sketch coordinates go
			// in, and three come back through out parameters.
			return KsApiLink.ISketch_GetPoint3D (_kompasApp.GetReference (), _self, xIn, yIn, out xOut, out yOut, out zOut);
        }
        /// <summary>
        /// Get constraint state of sketch.
        /// </summary>   
        /// <returns>Constraint state of sketch(ksConstraintsStateEnum).</returns>   
        public ksConstraintsStateEnum GetConstraintsState ()
        {
			// The int is cast without validation, so a value with no named ksConstraintsStateEnum
			// member still comes back as that number.
			return (ksConstraintsStateEnum)KsApiLink.ISketch_GetConstraintsState (_kompasApp.GetReference (), _self);
        }
        /// <summary>
        /// Adds intersection with object.
        /// </summary>   
        /// <param name="object_">object_ for intersection.</param>   
        /// <param name="linesStyle">The line type.</param>   
        /// <param name="pointsStyle">Annotation symbol type.</param>   
        public List<IDrawingObject> AddIntersectionOf(IModelObject object_, int linesStyle, ksAnnotationSymbolEnum pointsStyle, bool extended)
        {
            // pointsStyle is cast to int, while linesStyle is already an int. extended is
            // forwarded as is, and object_ must not be null.
            IntPtr tmpPtr = KsApiLink.ISketch_AddIntersectionOf(_kompasApp.GetReference(), _self, object_._self, linesStyle, (int)pointsStyle, extended);
            var list = KsObjectsCollection.RefVectorToList<IDrawingObject>(tmpPtr, _kompasApp);
            // The vector is freed only after the list has been built from it, following the same
            // order as GetEdges.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmpPtr); return list;
        }
        /// <summary>
        /// Gets sketch building type.
        /// </summary>   
        public ksSketchBuildingTypeEnum GetBuildingType()
        {
            // This is the same unchecked int-to-enum cast used by the other enum getters.
            return (ksSketchBuildingTypeEnum)KsApiLink.ISketch_GetBuildingType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Sets sketch building type.
        /// </summary>   
        /// <param name="buildingType">Sketch building type (ksSketchBuildingTypeEnum).</param>   
        public void SetBuildingType(ksSketchBuildingTypeEnum buildingType)
        {
			KsApiLink.ISketch_SetBuildingType (_kompasApp.GetReference (), _self, (int)buildingType);
        }

        /// <summary>
        /// Gets curves.
        /// </summary>   
        public List<IModelObject> GetCurves()
        {
            // Returns the offset curves as generic IModelObject wrappers, built from a native
            // vector that is deleted on the next line.
            IntPtr tmpPtr = KsApiLink.ISketch_GetCurves(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(tmpPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmpPtr); return list;
        }
        /// <summary>
        /// Sets array of curves that determines offset sketch geometry.
        /// </summary>   
        /// <param name="curves">Curves set.</param>   
        public void SetCurves(List<IModelObject> curves)
        {
            // ListToRefVector builds a native vector from the managed list, and this method owns
            // that vector.
            IntPtr tmpPtr = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.ISketch_SetCurves(_kompasApp.GetReference(), _self, tmpPtr);
            // The vector is deleted right after ISketch_SetCurves returns, so it does not outlive
            // this method.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmpPtr);
        }
        /// <summary>
        /// Gets offset type.
        /// </summary>   
        public ksPoint3DCurveParamTypeEnum GetOffsetType()
        {
            // The offset type comes back as an int and is cast to ksPoint3DCurveParamTypeEnum
            // without a range check.
            return (ksPoint3DCurveParamTypeEnum)KsApiLink.ISketch_GetOffsetType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Sets offset type.
        /// </summary>   
        /// <param name="offsetType">Offset type (ksPoint3DCurveParamTypeEnum).</param>   
        public void SetOffsetType(ksPoint3DCurveParamTypeEnum offsetType)
        {
            KsApiLink.ISketch_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
        }
        /// <summary>
        /// Gets offset value.
        /// </summary>   
        public double GetOffset()
        {
            return KsApiLink.ISketch_GetOffset(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Sets offset value.
        /// </summary>   
        /// <param name="offset">Offset value.</param>   
        public void SetOffset(double offset)
        {
            // The offset is passed unconverted, so a zero or negative value reaches the native
            // call as given.
            KsApiLink.ISketch_SetOffset(_kompasApp.GetReference(), _self, offset);
        }
        /// <summary>
        /// Gets offset direction.
        /// </summary>   
        public bool GetDirection()
        {
            // Here the direction is a bool, unlike IExtrusion.GetDirection, which returns
            // ksDirectionTypeEnum.
            return KsApiLink.ISketch_GetDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Sets offset direction.
        /// </summary>   
        /// <param name="direction">Direction.</param>   
        public void SetDirection(bool direction)
        {
            KsApiLink.ISketch_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
    }
}
