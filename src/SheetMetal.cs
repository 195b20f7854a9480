/*
 * Wraps native sheet-metal feature objects in C# classes whose methods each forward one call
 * through KsApiLink, passing the application reference from _kompasApp.GetReference() and the
 * wrapper's own native handle _self. Enum values cross the boundary as int and are cast back on
 * return. Object arguments are passed as their _self handle, and returned handles are wrapped in
 * new C# objects. List-valued properties travel through a temporary native reference vector, which
 * the wrapper deletes once the call or the conversion is done. The plural classes are collections
 * that fetch items by index or name and create new ones with Add, while
 * ISheetMetalBendUnfoldParameters is a parameter object that can also be obtained from an IPart.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    /// <summary>
    /// Sketch-bend feature wrapper with no fields of its own, so nothing is cached on the C# side.
    /// Every getter reads the native object again, and every setter writes straight through to it.
    /// Values set here therefore show up immediately in the matching getter only as far as the
    /// native side reports them back.
    /// </summary>
    public class ISheetMetalSketchBend : IModelObject
    {
        /// <summary>
        /// Wraps an existing native handle together with the application that owns it. The getters
        /// and the ISheetMetalSketchBends collection below use this constructor to hand out
        /// results.
        /// </summary>
        internal ISheetMetalSketchBend(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Re-wraps an object already obtained as a generic IAPIObject, delegating entirely to the
        /// base constructor.
        /// </summary>
        public ISheetMetalSketchBend(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// Creates a wrapper through the base parameterless constructor; which handle it holds is
        /// decided there.
        /// </summary>
        public ISheetMetalSketchBend() : base() { }
        public void SetStraighten(bool straighten) { KsApiLink.ISheetMetalSketchBend_SetStraighten(_kompasApp.GetReference(), _self, straighten); }
        public bool IsStraighten() { return KsApiLink.ISheetMetalSketchBend_IsStraighten(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Reads sketch._self directly, so passing null throws NullReferenceException in C# before
        /// any native call is made.
        /// </summary>
        public void SetSketch(IModelObject sketch) { KsApiLink.ISheetMetalSketchBend_SetSketch(_kompasApp.GetReference(), _self, sketch._self); }
        /// <summary>
        /// Builds a new IModelObject on every call, so two calls return distinct C# instances even
        /// for the same native sketch. Compare them by what they wrap, not by reference.
        /// </summary>
        public IModelObject GetSketch() { return new IModelObject(KsApiLink.ISheetMetalSketchBend_GetSketch(_kompasApp.GetReference(), _self), _kompasApp); }
        /// <summary>
        /// Three steps whose order matters: fetch a native vector, copy its entries into a managed
        /// List with RefVectorToList, then delete the vector. Converting must come before
        /// ObjectReferenceVector_Delete because the conversion reads the vector. The returned list
        /// is a snapshot; later edits to it do not reach the feature until passed to SetEdges.
        /// </summary>
        public List<IModelObject> GetEdges() { var ptr = KsApiLink.ISheetMetalSketchBend_GetEdges(_kompasApp.GetReference(), _self); var l = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); return l; }
        /// <summary>
        /// Builds a temporary native vector from the list, hands it to the feature, and deletes it
        /// once the call returns. The whole edge set is passed in one call rather than item by
        /// item.
        /// </summary>
        public void SetEdges(List<IModelObject> edges) { var ptr = KsObjectsCollection.ListToRefVector(edges, _kompasApp); KsApiLink.ISheetMetalSketchBend_SetEdges(_kompasApp.GetReference(), _self, ptr); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); }
        /// <summary>
        /// The int from native code is cast to the enum without checking; C# enum casts accept any
        /// int, so an undefined value comes back as a numeric enum value rather than an error.
        /// </summary>
        public ksSketchBendBuildingTypeEnum GetBuildingType() { return (ksSketchBendBuildingTypeEnum)KsApiLink.ISheetMetalSketchBend_GetBuildingType(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// The enum is sent as its underlying int, so the native side sees only the number.
        /// </summary>
        public void SetBuildingType(ksSketchBendBuildingTypeEnum buildingType) { KsApiLink.ISheetMetalSketchBend_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType); }
        /// <summary>
        /// Flag paired with SetRadius/GetRadius; both are stored independently through separate
        /// native calls.
        /// </summary>
        public void SetInternalRadius(bool internalRadius) { KsApiLink.ISheetMetalSketchBend_SetInternalRadius(_kompasApp.GetReference(), _self, internalRadius); }
        public bool IsInternalRadius() { return KsApiLink.ISheetMetalSketchBend_IsInternalRadius(_kompasApp.GetReference(), _self); }
        public void SetRadius(double radius) { KsApiLink.ISheetMetalSketchBend_SetRadius(_kompasApp.GetReference(), _self, radius); }
        public double GetRadius() { return KsApiLink.ISheetMetalSketchBend_GetRadius(_kompasApp.GetReference(), _self); }
        public void SetDirection(ksDirectionTypeEnum direction) { KsApiLink.ISheetMetalSketchBend_SetDirection(_kompasApp.GetReference(), _self, (int)direction); }
        public ksDirectionTypeEnum GetDirection() { return (ksDirectionTypeEnum)KsApiLink.ISheetMetalSketchBend_GetDirection(_kompasApp.GetReference(), _self); }
        public void SetWidth1(double width) { KsApiLink.ISheetMetalSketchBend_SetWidth1(_kompasApp.GetReference(), _self, width); }
        public double GetWidth1() { return KsApiLink.ISheetMetalSketchBend_GetWidth1(_kompasApp.GetReference(), _self); }
        public void SetWidth2(double width) { KsApiLink.ISheetMetalSketchBend_SetWidth2(_kompasApp.GetReference(), _self, width); }
        public double GetWidth2() { return KsApiLink.ISheetMetalSketchBend_GetWidth2(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Unfold type, bend coefficient, bend value and bend reduction are each set through their
        /// own call. This wrapper enforces no relation between them.
        /// </summary>
        public void SetUnfoldType(ksUnfoldTypeEnum unfoldType) { KsApiLink.ISheetMetalSketchBend_SetUnfoldType(_kompasApp.GetReference(), _self, (int)unfoldType); }
        public ksUnfoldTypeEnum GetUnfoldType() { return (ksUnfoldTypeEnum)KsApiLink.ISheetMetalSketchBend_GetUnfoldType(_kompasApp.GetReference(), _self); }
        public void SetBendCoefficient(double coefficient) { KsApiLink.ISheetMetalSketchBend_SetBendCoefficient(_kompasApp.GetReference(), _self, coefficient); }
        public double GetBendCoefficient() { return KsApiLink.ISheetMetalSketchBend_GetBendCoefficient(_kompasApp.GetReference(), _self); }
        public void SetBendValue(double bend) { KsApiLink.ISheetMetalSketchBend_SetBendValue(_kompasApp.GetReference(), _self, bend); }
        public double GetBendValue() { return KsApiLink.ISheetMetalSketchBend_GetBendValue(_kompasApp.GetReference(), _self); }
        public void SetBendReduction(double bendReduction) { KsApiLink.ISheetMetalSketchBend_SetBendReduction(_kompasApp.GetReference(), _self, bendReduction); }
        public double GetBendReduction() { return KsApiLink.ISheetMetalSketchBend_GetBendReduction(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Read-only here: the class exposes no setter for the bend table path, and the string is
        /// returned as delivered by KsApiLink.
        /// </summary>
        public string GetBendTablePath() { return KsApiLink.ISheetMetalSketchBend_GetBendTablePath(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Angle-release and bend-release flags are separate from SetBendRelease and the dismissal
        /// settings below. Each is written through its own native function.
        /// </summary>
        public void SetWithoutAngleRelease(bool withoutRelease) { KsApiLink.ISheetMetalSketchBend_SetWithoutAngleRelease(_kompasApp.GetReference(), _self, withoutRelease); }
        public bool IsWithoutAngleRelease() { return KsApiLink.ISheetMetalSketchBend_IsWithoutAngleRelease(_kompasApp.GetReference(), _self); }
        public void SetWithoutBendRelease(bool withoutRelease) { KsApiLink.ISheetMetalSketchBend_SetWithoutBendRelease(_kompasApp.GetReference(), _self, withoutRelease); }
        public bool IsWithoutBendRelease() { return KsApiLink.ISheetMetalSketchBend_IsWithoutBendRelease(_kompasApp.GetReference(), _self); }
        public void SetDismissalWithWidth(bool withWidth) { KsApiLink.ISheetMetalSketchBend_SetDismissalWithWidth(_kompasApp.GetReference(), _self, withWidth); }
        public bool IsDismissalWithWidth() { return KsApiLink.ISheetMetalSketchBend_IsDismissalWithWidth(_kompasApp.GetReference(), _self); }
        public void SetBendRelease(ksBendReleaseTypeEnum releaseType) { KsApiLink.ISheetMetalSketchBend_SetBendRelease(_kompasApp.GetReference(), _self, (int)releaseType); }
        public ksBendReleaseTypeEnum GetBendRelease() { return (ksBendReleaseTypeEnum)KsApiLink.ISheetMetalSketchBend_GetBendRelease(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Dismissal width and depth are plain doubles passed through unchanged; no range check is
        /// done in C#.
        /// </summary>
        public void SetDismissalWidth(double width) { KsApiLink.ISheetMetalSketchBend_SetDismissalWidth(_kompasApp.GetReference(), _self, width); }
        public double GetDismissalWidth() { return KsApiLink.ISheetMetalSketchBend_GetDismissalWidth(_kompasApp.GetReference(), _self); }
        public void SetDismissalDepth(double depth) { KsApiLink.ISheetMetalSketchBend_SetDismissalDepth(_kompasApp.GetReference(), _self, depth); }
        public double GetDismissalDepth() { return KsApiLink.ISheetMetalSketchBend_GetDismissalDepth(_kompasApp.GetReference(), _self); }
        public void SetDismissalAngleType(ksBendAngleReleaseTypeEnum angleType) { KsApiLink.ISheetMetalSketchBend_SetDismissalAngleType(_kompasApp.GetReference(), _self, (int)angleType); }
        public ksBendAngleReleaseTypeEnum GetDismissalAngleType() { return (ksBendAngleReleaseTypeEnum)KsApiLink.ISheetMetalSketchBend_GetDismissalAngleType(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// The closing settings below are keyed by a ksClosingTypeEnum selector, sent as int. Each
        /// selector addresses its own enable flag, closed type, cornering type, angle and gap.
        /// Example: SetClosingAngle(a, 90) followed by GetClosingAngle(a) reads back through the
        /// same selector a.
        /// </summary>
        public void SetClosingEnable(ksClosingTypeEnum closingType, bool set) { KsApiLink.ISheetMetalSketchBend_SetClosingEnable(_kompasApp.GetReference(), _self, (int)closingType, set); }
        public bool GetClosingEnable(ksClosingTypeEnum closingType) { return KsApiLink.ISheetMetalSketchBend_GetClosingEnable(_kompasApp.GetReference(), _self, (int)closingType); }
        public void SetClosingClosedType(ksClosingTypeEnum closingType, ksClosingClosedTypeEnum closedType) { KsApiLink.ISheetMetalSketchBend_SetClosingClosedType(_kompasApp.GetReference(), _self, (int)closingType, (int)closedType); }
        public ksClosingClosedTypeEnum GetClosingClosedType(ksClosingTypeEnum closingType) { return (ksClosingClosedTypeEnum)KsApiLink.ISheetMetalSketchBend_GetClosingClosedType(_kompasApp.GetReference(), _self, (int)closingType); }
        public void SetClosingCorneringType(ksClosingTypeEnum closingType, ksClosingCorneringEnum corneringType) { KsApiLink.ISheetMetalSketchBend_SetClosingCorneringType(_kompasApp.GetReference(), _self, (int)closingType, (int)corneringType); }
        /// <summary>
        /// The parameter named corneringType is a ksClosingTypeEnum selector, the same kind of key
        /// as closingType in the neighbouring methods. The result is cast to
        /// ksClosingCorneringEnum.
        /// </summary>
        public ksClosingCorneringEnum GetClosingCorneringType(ksClosingTypeEnum corneringType) { return (ksClosingCorneringEnum)KsApiLink.ISheetMetalSketchBend_GetClosingCorneringType(_kompasApp.GetReference(), _self, (int)corneringType); }
        public void SetClosingAngle(ksClosingTypeEnum closingType, double angle) { KsApiLink.ISheetMetalSketchBend_SetClosingAngle(_kompasApp.GetReference(), _self, (int)closingType, angle); }
        public double GetClosingAngle(ksClosingTypeEnum closingType) { return KsApiLink.ISheetMetalSketchBend_GetClosingAngle(_kompasApp.GetReference(), _self, (int)closingType); }
        public void SetClosingGapValue(ksClosingTypeEnum closingType, double gap) { KsApiLink.ISheetMetalSketchBend_SetClosingGapValue(_kompasApp.GetReference(), _self, (int)closingType, gap); }
        public double GetClosingGapValue(ksClosingTypeEnum closingType) { return KsApiLink.ISheetMetalSketchBend_GetClosingGapValue(_kompasApp.GetReference(), _self, (int)closingType); }
        /// <summary>
        /// Hole placement, diameter and offset take no closing-type selector, so this class exposes
        /// one set of hole values. ISheetMetalClosedCorner keeps them per index instead.
        /// </summary>
        public void SetClosingHolePlacement(ksClosingHolePlacementEnum placement) { KsApiLink.ISheetMetalSketchBend_SetClosingHolePlacement(_kompasApp.GetReference(), _self, (int)placement); }
        public ksClosingHolePlacementEnum GetClosingHolePlacement() { return (ksClosingHolePlacementEnum)KsApiLink.ISheetMetalSketchBend_GetClosingHolePlacement(_kompasApp.GetReference(), _self); }
        public void SetClosingHoleDiameter(double diameter) { KsApiLink.ISheetMetalSketchBend_SetClosingHoleDiameter(_kompasApp.GetReference(), _self, diameter); }
        public double GetClosingHoleDiameter() { return KsApiLink.ISheetMetalSketchBend_GetClosingHoleDiameter(_kompasApp.GetReference(), _self); }
        public void SetClosingHoleOffset(double offset) { KsApiLink.ISheetMetalSketchBend_SetClosingHoleOffset(_kompasApp.GetReference(), _self, offset); }
        public double GetClosingHoleOffset() { return KsApiLink.ISheetMetalSketchBend_GetClosingHoleOffset(_kompasApp.GetReference(), _self); }
    }

    /// <summary>
    /// Collection of sketch bends; each accessor wraps the returned native handle in a new
    /// ISheetMetalSketchBend.
    /// </summary>
    public class ISheetMetalSketchBends : IModelObjects
    {
        internal ISheetMetalSketchBends(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalSketchBends(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalSketchBends() : base() { }
        /// <summary>
        /// The index goes to native code as given; no bounds check is done in C#, and the returned
        /// handle is wrapped even if the lookup finds nothing.
        /// </summary>
        public ISheetMetalSketchBend GetSheetMetalSketchBend(int index) { return new ISheetMetalSketchBend(KsApiLink.ISheetMetalSketchBends_GetSheetMetalSketchBend(_kompasApp.GetReference(), _self, index), _kompasApp); }
        /// <summary>
        /// Looks up by name in native code. The string is passed unchanged, with no C# null or
        /// empty check.
        /// </summary>
        public ISheetMetalSketchBend GetSheetMetalSketchBendByName(string name) { return new ISheetMetalSketchBend(KsApiLink.ISheetMetalSketchBends_GetSheetMetalSketchBendByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
        /// <summary>
        /// Creates the native bend object and wraps it. Configure it through the setters above;
        /// nothing here builds the feature.
        /// </summary>
        public ISheetMetalSketchBend Add() { return new ISheetMetalSketchBend(KsApiLink.ISheetMetalSketchBends_Add(_kompasApp.GetReference(), _self), _kompasApp); }
    }

    /// <summary>
    /// Closed-corner feature wrapper. It holds a list of corner objects plus a set of closing
    /// parameters addressed by int index rather than by ksClosingTypeEnum.
    /// </summary>
    public class ISheetMetalClosedCorner : IModelObject
    {
        internal ISheetMetalClosedCorner(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalClosedCorner(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalClosedCorner() : base() { }
        /// <summary>
        /// Same fetch, convert, delete order as the other list getters; the list is a snapshot of
        /// the corner objects at call time.
        /// </summary>
        public List<IModelObject> GetCornersObjects() { var ptr = KsApiLink.ISheetMetalClosedCorner_GetCornersObjects(_kompasApp.GetReference(), _self); var l = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); return l; }
        /// <summary>
        /// Replaces the corner objects in one call through a temporary vector, which is deleted
        /// afterwards. AddCornerObject, DeleteCornerObject and ClearCornerObjects change the same
        /// set one step at a time.
        /// </summary>
        public void SetCornersObjects(List<IModelObject> objects) { var ptr = KsObjectsCollection.ListToRefVector(objects, _kompasApp); KsApiLink.ISheetMetalClosedCorner_SetCornersObjects(_kompasApp.GetReference(), _self, ptr); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); }
        /// <summary>
        /// Count read from native code each time; pair it with GetCornerObject for index-based
        /// iteration instead of calling GetCornersObjects.
        /// </summary>
        public int GetCornersCount() { return KsApiLink.ISheetMetalClosedCorner_GetCornersCount(_kompasApp.GetReference(), _self); }
        public IModelObject GetCornerObject(int index) { return new IModelObject(KsApiLink.ISheetMetalClosedCorner_GetCornerObject(_kompasApp.GetReference(), _self, index), _kompasApp); }
        /// <summary>
        /// Returns the native success flag unchanged, and reads object_._self directly, so passing
        /// null throws NullReferenceException.
        /// </summary>
        public bool AddCornerObject(IModelObject object_) { return KsApiLink.ISheetMetalClosedCorner_AddCornerObject(_kompasApp.GetReference(), _self, object_._self); }
        /// <summary>
        /// Deletes by position, so after a successful delete, later indices shift only as the
        /// native side reorders them. Re-read GetCornersCount rather than assuming.
        /// </summary>
        public bool DeleteCornerObject(int index) { return KsApiLink.ISheetMetalClosedCorner_DeleteCornerObject(_kompasApp.GetReference(), _self, index); }
        public bool ClearCornerObjects() { return KsApiLink.ISheetMetalClosedCorner_ClearCornerObjects(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Native index stored alongside the per-index closing parameters; this wrapper attaches no
        /// further meaning to it.
        /// </summary>
        public int GetDefaultParametersIndex() { return KsApiLink.ISheetMetalClosedCorner_GetDefaultParametersIndex(_kompasApp.GetReference(), _self); }
        public void SetDefaultParametersIndex(int index) { KsApiLink.ISheetMetalClosedCorner_SetDefaultParametersIndex(_kompasApp.GetReference(), _self, index); }
        /// <summary>
        /// The per-index getters and setters below pass the int index straight through with no C#
        /// bounds check. Each enum is sent and returned as int.
        /// </summary>
        public ksClosingClosedTypeEnum GetClosingClosedType(int index) { return (ksClosingClosedTypeEnum)KsApiLink.ISheetMetalClosedCorner_GetClosingClosedType(_kompasApp.GetReference(), _self, index); }
        public void SetClosingClosedType(int index, ksClosingClosedTypeEnum closingType) { KsApiLink.ISheetMetalClosedCorner_SetClosingClosedType(_kompasApp.GetReference(), _self, index, (int)closingType); }
        public ksClosingCorneringEnum GetClosingCorneringType(int index) { return (ksClosingCorneringEnum)KsApiLink.ISheetMetalClosedCorner_GetClosingCorneringType(_kompasApp.GetReference(), _self, index); }
        public void SetClosingCorneringType(int index, ksClosingCorneringEnum corneringType) { KsApiLink.ISheetMetalClosedCorner_SetClosingCorneringType(_kompasApp.GetReference(), _self, index, (int)corneringType); }
        public double GetClosingGapValue(int index) { return KsApiLink.ISheetMetalClosedCorner_GetClosingGapValue(_kompasApp.GetReference(), _self, index); }
        public void SetClosingGapValue(int index, double gap) { KsApiLink.ISheetMetalClosedCorner_SetClosingGapValue(_kompasApp.GetReference(), _self, index, gap); }
        public ksClosingHolePlacementEnum GetClosingHolePlacement(int index) { return (ksClosingHolePlacementEnum)KsApiLink.ISheetMetalClosedCorner_GetClosingHolePlacement(_kompasApp.GetReference(), _self, index); }
        public void SetClosingHolePlacement(int index, ksClosingHolePlacementEnum holePlacement) { KsApiLink.ISheetMetalClosedCorner_SetClosingHolePlacement(_kompasApp.GetReference(), _self, index, (int)holePlacement); }
        public double GetClosingHoleDiameter(int index) { return KsApiLink.ISheetMetalClosedCorner_GetClosingHoleDiameter(_kompasApp.GetReference(), _self, index); }
        public void SetClosingHoleDiameter(int index, double diameter) { KsApiLink.ISheetMetalClosedCorner_SetClosingHoleDiameter(_kompasApp.GetReference(), _self, index, diameter); }
        public double GetClosingHoleOffset(int index) { return KsApiLink.ISheetMetalClosedCorner_GetClosingHoleOffset(_kompasApp.GetReference(), _self, index); }
        public void SetClosingHoleOffset(int index, double offset) { KsApiLink.ISheetMetalClosedCorner_SetClosingHoleOffset(_kompasApp.GetReference(), _self, index, offset); }
        /// <summary>
        /// Continue and direction are plain bools per index, read and written independently of the
        /// other closing parameters.
        /// </summary>
        public bool GetClosingContinue(int index) { return KsApiLink.ISheetMetalClosedCorner_GetClosingContinue(_kompasApp.GetReference(), _self, index); }
        public void SetClosingContinue(int index, bool closingContinue) { KsApiLink.ISheetMetalClosedCorner_SetClosingContinue(_kompasApp.GetReference(), _self, index, closingContinue); }
        public bool GetClosingDirection(int index) { return KsApiLink.ISheetMetalClosedCorner_GetClosingDirection(_kompasApp.GetReference(), _self, index); }
        public void SetClosingDirection(int index, bool direction) { KsApiLink.ISheetMetalClosedCorner_SetClosingDirection(_kompasApp.GetReference(), _self, index, direction); }
    }

    public class ISheetMetalClosedCorners : IModelObjects
    {
        internal ISheetMetalClosedCorners(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalClosedCorners(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalClosedCorners() : base() { }
        public ISheetMetalClosedCorner GetSheetMetalClosedCorner(int index) { return new ISheetMetalClosedCorner(KsApiLink.ISheetMetalClosedCorners_GetSheetMetalClosedCorner(_kompasApp.GetReference(), _self, index), _kompasApp); }
        public ISheetMetalClosedCorner GetSheetMetalClosedCornerByName(string name) { return new ISheetMetalClosedCorner(KsApiLink.ISheetMetalClosedCorners_GetSheetMetalClosedCornerByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
        public ISheetMetalClosedCorner Add() { return new ISheetMetalClosedCorner(KsApiLink.ISheetMetalClosedCorners_Add(_kompasApp.GetReference(), _self), _kompasApp); }
    }

    /// <summary>
    /// Sheet-metal plate wrapper: a sketch, a thickness source object, a user-thickness flag and a
    /// numeric thickness, each forwarded separately.
    /// </summary>
    public class ISheetMetalPlate : IModelObject
    {
        internal ISheetMetalPlate(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalPlate(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalPlate() : base() { }
        /// <summary>
        /// Dereferences sketch._self, so a null sketch throws in C# before the native call.
        /// </summary>
        public void SetSketch(IModelObject sketch) { KsApiLink.ISheetMetalPlate_SetSketch(_kompasApp.GetReference(), _self, sketch._self); }
        public IModelObject GetSketch() { return new IModelObject(KsApiLink.ISheetMetalPlate_GetSketch(_kompasApp.GetReference(), _self), _kompasApp); }
        /// <summary>
        /// Thickness object and SetThickness/IsUserThickness are separate native properties; this
        /// wrapper does not decide which one takes effect.
        /// </summary>
        public void SetThicknessObject(IModelObject thicknessObject) { KsApiLink.ISheetMetalPlate_SetThicknessObject(_kompasApp.GetReference(), _self, thicknessObject._self); }
        /// <summary>
        /// Wraps the result in a new IModelObject on each call.
        /// </summary>
        public IModelObject GetThicknessObject() { return new IModelObject(KsApiLink.ISheetMetalPlate_GetThicknessObject(_kompasApp.GetReference(), _self), _kompasApp); }
        public void SetUserThickness(bool userThickness) { KsApiLink.ISheetMetalPlate_SetUserThickness(_kompasApp.GetReference(), _self, userThickness); }
        public bool IsUserThickness() { return KsApiLink.ISheetMetalPlate_IsUserThickness(_kompasApp.GetReference(), _self); }
        public void SetThickness(double thickness) { KsApiLink.ISheetMetalPlate_SetThickness(_kompasApp.GetReference(), _self, thickness); }
        public double GetThickness() { return KsApiLink.ISheetMetalPlate_GetThickness(_kompasApp.GetReference(), _self); }
    }

    /// <summary>
    /// Collection of plates with index lookup, name lookup and Add, each returning a new
    /// ISheetMetalPlate wrapper around the native result.
    /// </summary>
    public class ISheetMetalPlates : IModelObjects
    {
        internal ISheetMetalPlates(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalPlates(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalPlates() : base() { }
        public ISheetMetalPlate GetSheetMetalPlate(int index) { return new ISheetMetalPlate(KsApiLink.ISheetMetalPlates_GetSheetMetalPlate(_kompasApp.GetReference(), _self, index), _kompasApp); }
        public ISheetMetalPlate GetSheetMetalPlateByName(string name) { return new ISheetMetalPlate(KsApiLink.ISheetMetalPlates_GetSheetMetalPlateByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
        public ISheetMetalPlate Add() { return new ISheetMetalPlate(KsApiLink.ISheetMetalPlates_Add(_kompasApp.GetReference(), _self), _kompasApp); }
    }

    /// <summary>
    /// Bend-straighten feature wrapper: a fixed face, a list of bend objects and fold-line display
    /// settings.
    /// </summary>
    public class ISheetMetalBendedStraighten : IModelObject
    {
        internal ISheetMetalBendedStraighten(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalBendedStraighten(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalBendedStraighten() : base() { }
        public IModelObject GetFixedFace() { return new IModelObject(KsApiLink.ISheetMetalBendedStraighten_GetFixedFace(_kompasApp.GetReference(), _self), _kompasApp); }
        /// <summary>
        /// Reads fixedFace._self directly, so null throws NullReferenceException.
        /// </summary>
        public void SetFixedFace(IModelObject fixedFace) { KsApiLink.ISheetMetalBendedStraighten_SetFixedFace(_kompasApp.GetReference(), _self, fixedFace._self); }
        /// <summary>
        /// Fetches, converts and deletes the native vector in that order; the returned list is not
        /// linked back to the feature.
        /// </summary>
        public List<IModelObject> GetBendObjects() { var ptr = KsApiLink.ISheetMetalBendedStraighten_GetBendObjects(_kompasApp.GetReference(), _self); var l = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); return l; }
        /// <summary>
        /// The bend set is replaced as a whole through a temporary vector deleted after the call.
        /// </summary>
        public void SetBendObjects(List<IModelObject> bendObjects) { var ptr = KsObjectsCollection.ListToRefVector(bendObjects, _kompasApp); KsApiLink.ISheetMetalBendedStraighten_SetBendObjects(_kompasApp.GetReference(), _self, ptr); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); }
        public bool IsFoldLinesEnabled() { return KsApiLink.ISheetMetalBendedStraighten_IsFoldLinesEnabled(_kompasApp.GetReference(), _self); }
        public void SetFoldLinesEnabled(bool foldLinesEnabled) { KsApiLink.ISheetMetalBendedStraighten_SetFoldLinesEnabled(_kompasApp.GetReference(), _self, foldLinesEnabled); }
        /// <summary>
        /// Fold-line style comes back as an int cast to ksCurveStyleEnum without validation; the
        /// setter sends it as int.
        /// </summary>
        public ksCurveStyleEnum GetFoldLinesStyle() { return (ksCurveStyleEnum)KsApiLink.ISheetMetalBendedStraighten_GetFoldLinesStyle(_kompasApp.GetReference(), _self); }
        public void SetFoldLinesStyle(ksCurveStyleEnum foldLinesStyle) { KsApiLink.ISheetMetalBendedStraighten_SetFoldLinesStyle(_kompasApp.GetReference(), _self, (int)foldLinesStyle); }
    }

    /// <summary>
    /// Collection of straighten features; unlike the other collections, its Add needs a type
    /// argument.
    /// </summary>
    public class ISheetMetalBendedStraightens : IModelObjects
    {
        internal ISheetMetalBendedStraightens(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalBendedStraightens(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalBendedStraightens() : base() { }
        public ISheetMetalBendedStraighten GetSheetMetalBendedStraighten(int index) { return new ISheetMetalBendedStraighten(KsApiLink.ISheetMetalBendedStraightens_GetSheetMetalBendedStraighten(_kompasApp.GetReference(), _self, index), _kompasApp); }
        public ISheetMetalBendedStraighten GetSheetMetalBendedStraightenByName(string name) { return new ISheetMetalBendedStraighten(KsApiLink.ISheetMetalBendedStraightens_GetSheetMetalBendedStraightenByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
        /// <summary>
        /// The ksObj3dTypeEnum argument is sent as int to the native Add, which chooses the kind of
        /// object to create; the result is wrapped as ISheetMetalBendedStraighten whatever the
        /// type.
        /// </summary>
        public ISheetMetalBendedStraighten Add(ksObj3dTypeEnum straightenType) { return new ISheetMetalBendedStraighten(KsApiLink.ISheetMetalBendedStraightens_Add(_kompasApp.GetReference(), _self, (int)straightenType), _kompasApp); }
    }

    /// <summary>
    /// Unfold-parameter wrapper derived from IAPIObject rather than IModelObject. It carries an
    /// unfold plane, fixed faces, excluded bends and an unfold flag, plus native status and update
    /// calls.
    /// </summary>
    public class ISheetMetalBendUnfoldParameters : IAPIObject
    {
        internal ISheetMetalBendUnfoldParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalBendUnfoldParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// Passes IntPtr.Zero to the base, so the wrapper starts with a zero handle until it is
        /// obtained another way, for example through the IPart conversion below.
        /// </summary>
        public ISheetMetalBendUnfoldParameters() : base(IntPtr.Zero) { }
        /// <summary>
        /// Dereferences unfoldPlane._self, so a null plane throws before the native call.
        /// </summary>
        public void SetUnfoldPlane(IModelObject unfoldPlane) { KsApiLink.ISheetMetalBendUnfoldParameters_SetUnfoldPlane(_kompasApp.GetReference(), _self, unfoldPlane._self); }
        public IModelObject GetUnfoldPlane() { return new IModelObject(KsApiLink.ISheetMetalBendUnfoldParameters_GetUnfoldPlane(_kompasApp.GetReference(), _self), _kompasApp); }
        /// <summary>
        /// Converts the face list to a temporary vector, sends it, and deletes the vector after the
        /// call.
        /// </summary>
        public void SetFixedFaces(List<IModelObject> fixedFaces) { var ptr = KsObjectsCollection.ListToRefVector(fixedFaces, _kompasApp); KsApiLink.ISheetMetalBendUnfoldParameters_SetFixedFaces(_kompasApp.GetReference(), _self, ptr); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); }
        public List<IModelObject> GetFixedFaces() { var ptr = KsApiLink.ISheetMetalBendUnfoldParameters_GetFixedFaces(_kompasApp.GetReference(), _self); var l = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); return l; }
        /// <summary>
        /// Excluded bends use the same vector round-trip as the other list accessors: convert
        /// first, then delete, then return the managed list.
        /// </summary>
        public List<IModelObject> GetExcludedBendObjects() { var ptr = KsApiLink.ISheetMetalBendUnfoldParameters_GetExcludedBendObjects(_kompasApp.GetReference(), _self); var l = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); return l; }
        public void SetExcludedBendObjects(List<IModelObject> excludedBendObjects) { var ptr = KsObjectsCollection.ListToRefVector(excludedBendObjects, _kompasApp); KsApiLink.ISheetMetalBendUnfoldParameters_SetExcludedBendObjects(_kompasApp.GetReference(), _self, ptr); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr); }
        public void SetUnfold(bool unfold) { KsApiLink.ISheetMetalBendUnfoldParameters_SetUnfold(_kompasApp.GetReference(), _self, unfold); }
        public bool IsUnfold() { return KsApiLink.ISheetMetalBendUnfoldParameters_IsUnfold(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// The next three calls return the native status flags unchanged; this wrapper adds no
        /// retry or error handling.
        /// </summary>
        public bool IsCreated() { return KsApiLink.ISheetMetalBendUnfoldParameters_IsCreated(_kompasApp.GetReference(), _self); }
        public bool UpdateParam() { return KsApiLink.ISheetMetalBendUnfoldParameters_UpdateParam(_kompasApp.GetReference(), _self); }
        public bool DeleteParam() { return KsApiLink.ISheetMetalBendUnfoldParameters_DeleteParam(_kompasApp.GetReference(), _self); }
        /// <summary>
        /// Implicit conversion lets an IPart be used where this type is expected, producing the
        /// wrapper through param.To&lt;ISheetMetalBendUnfoldParameters&gt;().
        /// </summary>
        public static implicit operator ISheetMetalBendUnfoldParameters(IPart param) => param.To<ISheetMetalBendUnfoldParameters>();
    }
}
