/*
 * Wraps native ruled-surface parameter objects as C# classes. Each class holds a native pointer
 * and its owning application, and each method forwards to a matching KsApiLink function, passing
 * the application reference and that pointer first. Enum values cross the boundary as ints and are
 * cast back on return. Object lists travel through temporary native reference vectors built or
 * returned per call, and each of these is freed with ObjectReferenceVector_Delete before the
 * method returns. Two of the classes can be obtained from an IRuledSurface by implicit conversion.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Movement settings of a ruled surface: a movement type, a direction object, a derived vector
    /// and an axis line given as a list of model objects.
    /// </summary>
    public class IRuledSurfaceMovement : IKompasAPIObject
    {
        /// <summary>
        /// Used by the getters in this file to wrap a pointer that the native side returns, binding
        /// it to the same application as the object that asked for it.
        /// </summary>
        internal IRuledSurfaceMovement(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        /// <summary>
        /// Delegates to the base class, so the new wrapper uses whatever pointer and application
        /// the given object carries.
        /// </summary>
        public IRuledSurfaceMovement(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        /// <summary>
        /// Leaves pointer and application to the base class defaults, so calls on such an instance
        /// depend on how the base initialises them.
        /// </summary>
        public IRuledSurfaceMovement()
        {
        }

        /// <summary>
        /// The enum is sent as its int value, so the native side receives whatever number the enum
        /// member holds.
        /// </summary>
        public void SetMovementType(ksRuledSurfaceMovementTypeEnum movementType)
        {
            // Every wrapper call passes the application reference before the object pointer; this
            // pair identifies the target on the native side.
            KsApiLink.IRuledSurfaceMovement_SetMovementType(_kompasApp.GetReference(), _self, (int)movementType);
        }
        public ksRuledSurfaceMovementTypeEnum GetMovementType()
        {
            return (ksRuledSurfaceMovementTypeEnum)KsApiLink.IRuledSurfaceMovement_GetMovementType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The argument's native pointer is read directly, so passing null throws a
        /// NullReferenceException before any native call is made.
        /// </summary>
        public void SetMovementDirectionObject(IModelObject movementDirectionObject)
        {
            KsApiLink.IRuledSurfaceMovement_SetMovementDirectionObject(_kompasApp.GetReference(), _self, movementDirectionObject._self);
        }
        /// <summary>
        /// A new wrapper is built on every call, so two calls give two distinct C# objects even
        /// when they refer to the same native object.
        /// </summary>
        public IModelObject GetMovementDirectionObject()
        {
            return new IModelObject(KsApiLink.IRuledSurfaceMovement_GetMovementDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The vector has no setter here; it is read from the native object, which derives it from
        /// the other movement settings.
        /// </summary>
        public IVector3D GetMovementVector()
        {
            return new IVector3D(KsApiLink.IRuledSurfaceMovement_GetMovementVector(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetMovementAxisLine(List<IModelObject> movementAxisLine)
        {
            // The list is copied into a native reference vector that this method owns; it must
            // outlive the native call below and is freed immediately after it.
            var movementAxisLineRef = KsObjectsCollection.ListToRefVector(movementAxisLine, _kompasApp);
            KsApiLink.IRuledSurfaceMovement_SetMovementAxisLine(_kompasApp.GetReference(), _self, movementAxisLineRef);
            // Freeing right after the set call means the native side is expected to have taken
            // what it needs; the temporary vector is not reused.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), movementAxisLineRef);
        }
        public List<IModelObject> GetMovementAxisLine()
        {
            // The native getter hands back a vector that this wrapper must free once its items are
            // copied out.
            var movementAxisLineRef = KsApiLink.IRuledSurfaceMovement_GetMovementAxisLine(_kompasApp.GetReference(), _self);
            // Conversion has to come before the delete below, since it reads the items out of the
            // native vector.
            var movementAxisLine = KsObjectsCollection.RefVectorToList<IModelObject>(movementAxisLineRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), movementAxisLineRef);
            return movementAxisLine;
        }

        /// <summary>
        /// Lets an IRuledSurface be assigned straight to this type; the conversion is done by the
        /// object's To method, not by copying fields here.
        /// </summary>
        public static implicit operator IRuledSurfaceMovement(IRuledSurface param)
        {
            return param.To<IRuledSurfaceMovement>();
        }
    }

    /// <summary>
    /// Parameters for a ruled surface built between two sets of curves, with segmentation, edge,
    /// alignment and edge-splitting options.
    /// </summary>
    public class IRuledSurfaceParametersByCurves : IKompasAPIObject
    {
        /// <summary>
        /// Wraps a pointer returned by the native side; used by the getters below to build result
        /// objects.
        /// </summary>
        internal IRuledSurfaceParametersByCurves(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public IRuledSurfaceParametersByCurves(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IRuledSurfaceParametersByCurves()
        {
        }

        /// <summary>
        /// Sets the first curve set from a list; the list goes through a temporary native vector
        /// that is freed once the call returns.
        /// </summary>
        public void SetCurves1(List<IModelObject> curves)
        {
            var curvesRef = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurves_SetCurves1(_kompasApp.GetReference(), _self, curvesRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
        }
        /// <summary>
        /// Returns a fresh C# list; changing it does not change the native object until it is
        /// passed back through SetCurves1.
        /// </summary>
        public List<IModelObject> GetCurves1()
        {
            var curvesRef = KsApiLink.IRuledSurfaceParametersByCurves_GetCurves1(_kompasApp.GetReference(), _self);
            var curves = KsObjectsCollection.RefVectorToList<IModelObject>(curvesRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
            return curves;
        }
        /// <summary>
        /// Same pattern as SetCurves1, but for the second curve set.
        /// </summary>
        public void SetCurves2(List<IModelObject> curves)
        {
            var curvesRef = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurves_SetCurves2(_kompasApp.GetReference(), _self, curvesRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
        }
        /// <summary>
        /// Reads the second curve set; the native vector is converted, then freed, in that order.
        /// </summary>
        public List<IModelObject> GetCurves2()
        {
            var curvesRef = KsApiLink.IRuledSurfaceParametersByCurves_GetCurves2(_kompasApp.GetReference(), _self);
            var curves = KsObjectsCollection.RefVectorToList<IModelObject>(curvesRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
            return curves;
        }
        /// <summary>
        /// Passes the flag straight through; any change it causes to the edge list is made on the
        /// native side.
        /// </summary>
        public void SetAutoSegmentation(bool autoSegmentation)
        {
            KsApiLink.IRuledSurfaceParametersByCurves_SetAutoSegmentation(_kompasApp.GetReference(), _self, autoSegmentation);
        }
        public bool IsAutoSegmentation()
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_IsAutoSegmentation(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The bool result is the native answer for the given index; no range check is made on this
        /// side, so out-of-range indices are judged by the native call.
        /// </summary>
        public bool AddNewEdge(int index)
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_AddNewEdge(_kompasApp.GetReference(), _self, index);
        }
        /// <summary>
        /// As with AddNewEdge, the index is passed unchecked and the native result is returned as
        /// is.
        /// </summary>
        public bool DeleteEdge(int index)
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_DeleteEdge(_kompasApp.GetReference(), _self, index);
        }
        /// <summary>
        /// Gives the current number of edges, which is the range the edge index parameters of the
        /// neighbouring methods are meant to fall within.
        /// </summary>
        public int GetEdgesCount()
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_GetEdgesCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Both model object arguments are dereferenced for their native pointers, so neither may
        /// be null; startPoint picks which end of the edge the coordinates, parameter t and objects
        /// apply to.
        /// </summary>
        public bool SetEdgePointParam(int edgeIndex, bool startPoint, double x, double y, double z, double t, IModelObject segment, IModelObject associateVertex)
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_SetEdgePointParam(_kompasApp.GetReference(), _self, edgeIndex, startPoint, x, y, z, t, segment._self, associateVertex._self);
        }
        /// <summary>
        /// Reads one end of one edge. The doubles come back directly through the native out
        /// parameters, while the two object pointers are received as raw IntPtr values first.
        /// </summary>
        public bool GetEdgePointParam(int edgeIndex, bool startPoint, out double x, out double y, out double z, out double t, out IModelObject segment, out IModelObject associateVertex)
        {
            IntPtr _segment, _associateVertex;
            var result = KsApiLink.IRuledSurfaceParametersByCurves_GetEdgePointParam(_kompasApp.GetReference(), _self, edgeIndex, startPoint, out x, out y, out z, out t, out _segment, out _associateVertex);
            // Both pointers are wrapped whatever the native result, so callers should check the
            // returned bool before trusting the segment and vertex objects.
            segment = new IModelObject(_segment, _kompasApp); associateVertex = new IModelObject(_associateVertex, _kompasApp);
            return result;
        }
        /// <summary>
        /// Reads point data for both sides in one call. Points, parameters, segments and vertices
        /// come back as four parallel lists per side, 1 for the first and 2 for the second. Each
        /// list is converted from its own native vector.
        /// </summary>
        public bool GetEdgePointParams(out List<double> points1, out List<double> t1, out List<IModelObject> segments1, out List<IModelObject> associateVertexes1, out List<double> points2, out List<double> t2, out List<IModelObject> segments2, out List<IModelObject> associateVertexes2)
        {
            var points1Ref = IntPtr.Zero;
            var t1Ref = IntPtr.Zero;
            var segments1Ref = IntPtr.Zero;
            var associateVertexes1Ref = IntPtr.Zero;
            var points2Ref = IntPtr.Zero;
            var t2Ref = IntPtr.Zero; 
            var segments2Ref = IntPtr.Zero; 
            var associateVertexes2Ref = IntPtr.Zero;
            // The native call fills eight native vectors that this method now owns and must free.
            var result = KsApiLink.IRuledSurfaceParametersByCurves_GetEdgePointParams(_kompasApp.GetReference(), _self, out points1Ref, out t1Ref, out segments1Ref, out associateVertexes1Ref, out points2Ref, out t2Ref, out segments2Ref, out associateVertexes2Ref);
            // All eight conversions run before any delete, since each conversion reads from a
            // vector that the deletes below release.
            points1 = VectorConversion.FromDoubleVector(points1Ref);
            t1 = VectorConversion.FromDoubleVector(t1Ref);
            segments1 = KsObjectsCollection.RefVectorToList<IModelObject>(segments1Ref, _kompasApp);
            associateVertexes1 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertexes1Ref, _kompasApp);
            points2 = VectorConversion.FromDoubleVector(points2Ref);
            t2 = VectorConversion.FromDoubleVector(t2Ref);
            segments2 = KsObjectsCollection.RefVectorToList<IModelObject>(segments2Ref, _kompasApp);
            associateVertexes2 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertexes2Ref, _kompasApp);
            // Double vectors are freed without the application reference, unlike the object
            // vectors freed after them, because DoubleVector_Delete takes only the vector.
            KsApiLink.DoubleVector_Delete(points1Ref);
            KsApiLink.DoubleVector_Delete(t1Ref);
            KsApiLink.DoubleVector_Delete(points2Ref);
            KsApiLink.DoubleVector_Delete(t2Ref);
            // Object reference vectors are freed through the application reference, matching how
            // the rest of the file frees them.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), segments1Ref);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertexes1Ref);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), segments2Ref);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertexes2Ref);
            // The lists are filled whatever the result; the bool is only passed on from the native
            // call.
            return result;
        }
        /// <summary>
        /// Sent as the enum's int value and cast back to the enum in the getter.
        /// </summary>
        public void SetSectionAlignmentType(ksRuledSurfaceSectionAlignmentTypeEnum alignmentType)
        {
            KsApiLink.IRuledSurfaceParametersByCurves_SetSectionAlignmentType(_kompasApp.GetReference(), _self, (int)alignmentType);
        }
        public ksRuledSurfaceSectionAlignmentTypeEnum GetSectionAlignmentType()
        {
            return (ksRuledSurfaceSectionAlignmentTypeEnum)KsApiLink.IRuledSurfaceParametersByCurves_GetSectionAlignmentType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Pass-through flag; the getter IsSplitEdges reads back the native value rather than a
        /// cached copy.
        /// </summary>
        public void SetSplitEdges(bool splitEdges)
        {
            KsApiLink.IRuledSurfaceParametersByCurves_SetSplitEdges(_kompasApp.GetReference(), _self, splitEdges);
        }
        public bool IsSplitEdges()
        {
            return KsApiLink.IRuledSurfaceParametersByCurves_IsSplitEdges(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Same conversion path as the movement class: the IRuledSurface object produces this view
        /// of itself through its To method.
        /// </summary>
        public static implicit operator IRuledSurfaceParametersByCurves(IRuledSurface param)
        {
            return param.To<IRuledSurfaceParametersByCurves>();
        }
    }

    /// <summary>
    /// Parameters for a ruled surface between two face sets, plus a touch option that can be set
    /// directly or stepped.
    /// </summary>
    public class IRuledSurfaceParametersByFaces : IKompasAPIObject
    {
        /// <summary>
        /// Wraps a native pointer returned by other wrappers' getters.
        /// </summary>
        internal IRuledSurfaceParametersByFaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public IRuledSurfaceParametersByFaces(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IRuledSurfaceParametersByFaces()
        {
        }

        /// <summary>
        /// The first face set goes through a temporary native reference vector that is freed right
        /// after the set call.
        /// </summary>
        public void SetSurface1(List<IModelObject> surface1)
        {
            var surface1Ref = KsObjectsCollection.ListToRefVector(surface1, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByFaces_SetSurface1(_kompasApp.GetReference(), _self, surface1Ref);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surface1Ref);
        }
        /// <summary>
        /// Each call builds a new C# list from a native vector that is freed once copied.
        /// </summary>
        public List<IModelObject> GetSurface1()
        {
            var surface1Ref = KsApiLink.IRuledSurfaceParametersByFaces_GetSurface1(_kompasApp.GetReference(), _self);
            var surface1 = KsObjectsCollection.RefVectorToList<IModelObject>(surface1Ref, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surface1Ref);
            return surface1;
        }
        /// <summary>
        /// Mirrors SetSurface1 for the second face set.
        /// </summary>
        public void SetSurface2(List<IModelObject> surface2)
        {
            var surface2Ref = KsObjectsCollection.ListToRefVector(surface2, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByFaces_SetSurface2(_kompasApp.GetReference(), _self, surface2Ref);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surface2Ref);
        }
        /// <summary>
        /// Mirrors GetSurface1 for the second face set.
        /// </summary>
        public List<IModelObject> GetSurface2()
        {
            var surface2Ref = KsApiLink.IRuledSurfaceParametersByFaces_GetSurface2(_kompasApp.GetReference(), _self);
            var surface2 = KsObjectsCollection.RefVectorToList<IModelObject>(surface2Ref, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surface2Ref);
            return surface2;
        }
        /// <summary>
        /// Plain int with no enum on this side, so valid values are whatever the native side
        /// accepts.
        /// </summary>
        public int GetTouchOption()
        {
            return KsApiLink.IRuledSurfaceParametersByFaces_GetTouchOption(_kompasApp.GetReference(), _self);
        }
        public void SetTouchOption(int touchOption)
        {
            KsApiLink.IRuledSurfaceParametersByFaces_SetTouchOption(_kompasApp.GetReference(), _self, touchOption);
        }
        /// <summary>
        /// Steps the touch option forward or backward on the native side; the bool reports the
        /// native result of the step, and GetTouchOption reads the new value.
        /// </summary>
        public bool SetNextTouchOption(bool forward)
        {
            return KsApiLink.IRuledSurfaceParametersByFaces_SetNextTouchOption(_kompasApp.GetReference(), _self, forward);
        }
    }

    /// <summary>
    /// Parameters for a ruled surface tangent to faces, defined by a curve set and a face set, with
    /// a steppable touch option.
    /// </summary>
    public class IRuledSurfaceTangentParametersByCurveAndFace : IKompasAPIObject
    {
        /// <summary>
        /// Used to wrap pointers handed back by the native side.
        /// </summary>
        internal IRuledSurfaceTangentParametersByCurveAndFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public IRuledSurfaceTangentParametersByCurveAndFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IRuledSurfaceTangentParametersByCurveAndFace()
        {
        }

        /// <summary>
        /// The singular name takes a list of curves, marshalled through a temporary native vector
        /// freed after the call.
        /// </summary>
        public void SetCurve(List<IModelObject> curves)
        {
            var curvesRef = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetCurve(_kompasApp.GetReference(), _self, curvesRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
        }
        /// <summary>
        /// Returns a newly built list; the native vector it came from is freed before returning.
        /// </summary>
        public List<IModelObject> GetCurve()
        {
            var curvesRef = KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_GetCurve(_kompasApp.GetReference(), _self);
            var curves = KsObjectsCollection.RefVectorToList<IModelObject>(curvesRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
            return curves;
        }
        /// <summary>
        /// Face list marshalled the same way as SetCurve.
        /// </summary>
        public void SetSurface(List<IModelObject> surfaces)
        {
            var surfacesRef = KsObjectsCollection.ListToRefVector(surfaces, _kompasApp);
            KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetSurface(_kompasApp.GetReference(), _self, surfacesRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surfacesRef);
        }
        /// <summary>
        /// Converts, then frees, the native face vector.
        /// </summary>
        public List<IModelObject> GetSurface()
        {
            var surfacesRef = KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_GetSurface(_kompasApp.GetReference(), _self);
            var surfaces = KsObjectsCollection.RefVectorToList<IModelObject>(surfacesRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surfacesRef);
            return surfaces;
        }
        /// <summary>
        /// Raw int passed through unchanged; no range check is made here.
        /// </summary>
        public void SetTouchOption(int touchOption)
        {
            KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetTouchOption(_kompasApp.GetReference(), _self, touchOption);
        }
        public int GetTouchOption()
        {
            return KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_GetTouchOption(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Moves the touch option one step in the given direction and returns the native success
        /// flag.
        /// </summary>
        public bool SetNextTouchOption(bool forward)
        {
            return KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetNextTouchOption(_kompasApp.GetReference(), _self, forward);
        }
    }

    /// <summary>
    /// Parameters for a ruled surface built from a curve set and a face set, with direction flags
    /// and two law settings, deviation and offset, each with a type, min, max and a sketch.
    /// </summary>
    public class IRuledSurfaceParametersByCurveAndFace : IKompasAPIObject
    {
        /// <summary>
        /// Wraps pointers returned by getters of other wrappers.
        /// </summary>
        internal IRuledSurfaceParametersByCurveAndFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public IRuledSurfaceParametersByCurveAndFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IRuledSurfaceParametersByCurveAndFace()
        {
        }

        /// <summary>
        /// Curve list travels through a temporary native reference vector that is freed straight
        /// after the set call.
        /// </summary>
        public void SetCurve(List<IModelObject> curves)
        {
            var curvesRef = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetCurve(_kompasApp.GetReference(), _self, curvesRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
        }
        /// <summary>
        /// Builds a new C# list from the native vector, then frees that vector.
        /// </summary>
        public List<IModelObject> GetCurve()
        {
            var curvesRef = KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetCurve(_kompasApp.GetReference(), _self);
            var curves = KsObjectsCollection.RefVectorToList<IModelObject>(curvesRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRef);
            return curves;
        }
        /// <summary>
        /// The bool is passed through unchanged; its meaning is decided on the native side.
        /// </summary>
        public void SetCurveDirection(bool direction)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetCurveDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetCurveDirection()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetCurveDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Face list marshalled the same way as the curves.
        /// </summary>
        public void SetSurface(List<IModelObject> surfaces)
        {
            var surfacesRef = KsObjectsCollection.ListToRefVector(surfaces, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetSurface(_kompasApp.GetReference(), _self, surfacesRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surfacesRef);
        }
        /// <summary>
        /// Conversion precedes the delete, since it reads from the native vector.
        /// </summary>
        public List<IModelObject> GetSurface()
        {
            var surfacesRef = KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetSurface(_kompasApp.GetReference(), _self);
            var surfaces = KsObjectsCollection.RefVectorToList<IModelObject>(surfacesRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), surfacesRef);
            return surfaces;
        }
        public void SetSurfaceDirection(bool surfaceDirection)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetSurfaceDirection(_kompasApp.GetReference(), _self, surfaceDirection);
        }
        public bool GetSurfaceDirection()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetSurfaceDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// A different setting from SetSurfaceDirection: this one takes an enum, sent as its int
        /// value.
        /// </summary>
        public void SetRuledSurfaceDirection(ksRuledSurfaceDirectionTypeEnum surfaceDirection)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetRuledSurfaceDirection(_kompasApp.GetReference(), _self, (int)surfaceDirection);
        }
        public ksRuledSurfaceDirectionTypeEnum GetRuledSurfaceDirection()
        {
            return (ksRuledSurfaceDirectionTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetRuledSurfaceDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The law type is sent as an int. The min and max angles and the law sketch below are
        /// separate values set one at a time.
        /// </summary>
        public void SetDeviationLawType(ksLawTypeEnum lawType)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationLawType(_kompasApp.GetReference(), _self, (int)lawType);
        }
        public ksLawTypeEnum GetDeviationLawType()
        {
            return (ksLawTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationLawType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Passed through as is; no check against the max angle is made here.
        /// </summary>
        public void SetDeviationMinAngle(double minAngle)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationMinAngle(_kompasApp.GetReference(), _self, minAngle);
        }
        public double GetDeviationMinAngle()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationMinAngle(_kompasApp.GetReference(), _self);
        }
        public void SetDeviationMaxAngle(double maxAngle)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationMaxAngle(_kompasApp.GetReference(), _self, maxAngle);
        }
        public double GetDeviationMaxAngle()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationMaxAngle(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The sketch argument is dereferenced for its pointer, so it must not be null.
        /// </summary>
        public void SetDeviationLawSketch(IModelObject deviationLawSketch)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationLawSketch(_kompasApp.GetReference(), _self, deviationLawSketch._self);
        }
        public IModelObject GetDeviationLawSketch()
        {
            return new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationLawSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Offset law settings follow the same pattern as the deviation ones: an int-cast law type,
        /// min and max values and a sketch.
        /// </summary>
        public void SetOffsetLawType(ksLawTypeEnum lawType)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetLawType(_kompasApp.GetReference(), _self, (int)lawType);
        }
        public ksLawTypeEnum GetOffsetLawType()
        {
            return (ksLawTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetLawType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// No check here that the min value does not exceed the max value.
        /// </summary>
        public void SetOffsetMinValue(double minValue)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetMinValue(_kompasApp.GetReference(), _self, minValue);
        }
        public double GetOffsetMinValue()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetMinValue(_kompasApp.GetReference(), _self);
        }
        public void SetOffsetMaxValue(double maxValue)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetMaxValue(_kompasApp.GetReference(), _self, maxValue);
        }
        public double GetOffsetMaxValue()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetMaxValue(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Like SetDeviationLawSketch, a null sketch throws before the native call.
        /// </summary>
        public void SetOffsetLawSketch(IModelObject offsetLawSketch)
        {
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetLawSketch(_kompasApp.GetReference(), _self, offsetLawSketch._self);
        }
        public IModelObject GetOffsetLawSketch()
        {
            return new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetLawSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
