/*
 * Forwards the settings of a native sheet-metal conversion feature to KsApiLink: a face, bend
 * edges, thickness and its direction, per-bend and per-corner parameters, and a flag for the
 * source object. Edge lists cross the boundary as native reference vectors built by
 * KsObjectsCollection and deleted right after the call that uses them, so no vector outlives the
 * method that made it. Enum settings travel as int casts. Indexed methods take a bend or corner
 * index that is passed unchecked, and GetBendsCount and GetCornersCount report how many there are.
 */
using System;
using System.Collections.Generic;

namespace ksapi {
    public class IConvertToSheetMetal : IModelObject {
        internal IConvertToSheetMetal(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IConvertToSheetMetal(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IConvertToSheetMetal() : base() { }

        /// <summary>
        /// A null argument throws NullReferenceException when `face._self` is read, before any
        /// native call is made.
        /// </summary>
        public void SetFace(IModelObject face) => KsApiLink.IConvertToSheetMetal_SetFace(_kompasApp.GetReference(), _self, face._self);
        /// <summary>
        /// Each call wraps the returned handle in a new IModelObject, so two calls give distinct
        /// wrapper instances even when the native face is the same.
        /// </summary>
        public IModelObject GetFace() => new IModelObject(KsApiLink.IConvertToSheetMetal_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// Builds a temporary native vector from the list, passes it to the setter, then deletes
        /// it. The delete comes after the setter so that the vector is still alive while the native
        /// call reads it.
        /// </summary>
        public void SetBendEdges(List<IModelObject> bendEdges) {
            IntPtr bendEdgesRefVector = KsObjectsCollection.ListToRefVector(bendEdges, _kompasApp);
            KsApiLink.IConvertToSheetMetal_SetBendEdges(_kompasApp.GetReference(), _self, bendEdgesRefVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bendEdgesRefVector);
        }
        /// <summary>
        /// The returned vector is turned into a managed list before it is deleted; swapping these
        /// two steps would read a vector that has already been freed.
        /// </summary>
        public List<IModelObject> GetBendEdges() {
            IntPtr refVector = KsApiLink.IConvertToSheetMetal_GetBendEdges(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(refVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return list;
        }
        /// <summary>
        /// Follows the same build, call and delete order as SetBendEdges, but stores the native
        /// bool first so it can still be returned after the vector is freed.
        /// </summary>
        public bool AddEdges(List<IModelObject> edges) {
            IntPtr edgesRefVector = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            var result = KsApiLink.IConvertToSheetMetal_AddEdges(_kompasApp.GetReference(), _self, edgesRefVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesRefVector);
            return result;
        }
        /// <summary>
        /// Mirrors AddEdges with the native delete-edges call, and keeps the result across the
        /// cleanup in the same way.
        /// </summary>
        public bool DeleteEdges(List<IModelObject> edges) {
            IntPtr edgesRefVector = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            var result = KsApiLink.IConvertToSheetMetal_DeleteEdges(_kompasApp.GetReference(), _self, edgesRefVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesRefVector);
            return result;
        }
        public void SetThickness(double thickness) => KsApiLink.IConvertToSheetMetal_SetThickness(_kompasApp.GetReference(), _self, thickness);
        public double GetThickness() => KsApiLink.IConvertToSheetMetal_GetThickness(_kompasApp.GetReference(), _self);
        public void SetThicknessDirection(bool thicknessDirection) => KsApiLink.IConvertToSheetMetal_SetThicknessDirection(_kompasApp.GetReference(), _self, thicknessDirection);
        public bool GetThicknessDirection() => KsApiLink.IConvertToSheetMetal_GetThicknessDirection(_kompasApp.GetReference(), _self);
        /// <summary>
        /// The enum is sent as its int value and GetUnfoldType casts the returned int back, so a
        /// native value with no named member still comes back as an enum value without an
        /// exception.
        /// </summary>
        public void SetUnfoldType(int bendIndex, ksUnfoldTypeEnum unfoldType) => KsApiLink.IConvertToSheetMetal_SetUnfoldType(_kompasApp.GetReference(), _self, bendIndex, (int)unfoldType);
        public ksUnfoldTypeEnum GetUnfoldType(int bendIndex) => (ksUnfoldTypeEnum)KsApiLink.IConvertToSheetMetal_GetUnfoldType(_kompasApp.GetReference(), _self, bendIndex);
        /// <summary>
        /// This parameters type applies to the whole feature and takes no index, while the per-bend
        /// setters below each take a bendIndex.
        /// </summary>
        public void SetBendParametersType(ksParametersTypeEnum bendParametersType) => KsApiLink.IConvertToSheetMetal_SetBendParametersType(_kompasApp.GetReference(), _self, (int)bendParametersType);
        public ksParametersTypeEnum GetBendParametersType() => (ksParametersTypeEnum)KsApiLink.IConvertToSheetMetal_GetBendParametersType(_kompasApp.GetReference(), _self);
        /// <summary>
        /// This count is the range callers should keep bendIndex within; none of the per-bend
        /// methods here check it.
        /// </summary>
        public int GetBendsCount() => KsApiLink.IConvertToSheetMetal_GetBendsCount(_kompasApp.GetReference(), _self);
        public void SetInternalRadius(int bendIndex, bool internalRadius) => KsApiLink.IConvertToSheetMetal_SetInternalRadius(_kompasApp.GetReference(), _self, bendIndex, internalRadius);
        public bool IsInternalRadius(int bendIndex) => KsApiLink.IConvertToSheetMetal_IsInternalRadius(_kompasApp.GetReference(), _self, bendIndex);
        /// <summary>
        /// Radius, coefficient, value and reduction are each stored per bend as plain doubles; this
        /// class does no check of sign or range on any of them.
        /// </summary>
        public void SetBendRadius(int bendIndex, double bendRadius) => KsApiLink.IConvertToSheetMetal_SetBendRadius(_kompasApp.GetReference(), _self, bendIndex, bendRadius);
        public double GetBendRadius(int bendIndex) => KsApiLink.IConvertToSheetMetal_GetBendRadius(_kompasApp.GetReference(), _self, bendIndex);
        public void SetBendCoefficient(int bendIndex, double bendCoefficient) => KsApiLink.IConvertToSheetMetal_SetBendCoefficient(_kompasApp.GetReference(), _self, bendIndex, bendCoefficient);
        public double GetBendCoefficient(int bendIndex) => KsApiLink.IConvertToSheetMetal_GetBendCoefficient(_kompasApp.GetReference(), _self, bendIndex);
        public void SetBendValue(int bendIndex, double bendValue) => KsApiLink.IConvertToSheetMetal_SetBendValue(_kompasApp.GetReference(), _self, bendIndex, bendValue);
        public double GetBendValue(int bendIndex) => KsApiLink.IConvertToSheetMetal_GetBendValue(_kompasApp.GetReference(), _self, bendIndex);
        public void SetBendReduction(int bendIndex, double bendReduction) => KsApiLink.IConvertToSheetMetal_SetBendReduction(_kompasApp.GetReference(), _self, bendIndex, bendReduction);
        public double GetBendReduction(int bendIndex) => KsApiLink.IConvertToSheetMetal_GetBendReduction(_kompasApp.GetReference(), _self, bendIndex);
        /// <summary>
        /// The path string is forwarded as given, with no check that it is non-empty or points to
        /// an existing file.
        /// </summary>
        public void SetBendTablePath(string bendTablePath) => KsApiLink.IConvertToSheetMetal_SetBendTablePath(_kompasApp.GetReference(), _self, bendTablePath);
        public string GetBendTablePath() => KsApiLink.IConvertToSheetMetal_GetBendTablePath(_kompasApp.GetReference(), _self);
        /// <summary>
        /// This is the corner counterpart of SetBendParametersType: one type for the whole feature,
        /// with the per-corner settings below.
        /// </summary>
        public void SetCornerParametersType(ksParametersTypeEnum cornerParametersType) => KsApiLink.IConvertToSheetMetal_SetCornerParametersType(_kompasApp.GetReference(), _self, (int)cornerParametersType);
        public ksParametersTypeEnum GetCornerParametersType() => (ksParametersTypeEnum)KsApiLink.IConvertToSheetMetal_GetCornerParametersType(_kompasApp.GetReference(), _self);
        /// <summary>
        /// This count is the range callers should keep cornerIndex within for every Closing method
        /// below; no check is made here.
        /// </summary>
        public int GetCornersCount() => KsApiLink.IConvertToSheetMetal_GetCornersCount(_kompasApp.GetReference(), _self);
        public ksClosingClosedTypeEnum GetClosingClosedType(int cornerIndex) => (ksClosingClosedTypeEnum)KsApiLink.IConvertToSheetMetal_GetClosingClosedType(_kompasApp.GetReference(), _self, cornerIndex);
        public void SetClosingClosedType(int cornerIndex, ksClosingClosedTypeEnum closingCorneringType) => KsApiLink.IConvertToSheetMetal_SetClosingClosedType(_kompasApp.GetReference(), _self, cornerIndex, (int)closingCorneringType);
        public ksClosingCorneringEnum GetClosingCorneringType(int cornerIndex) => (ksClosingCorneringEnum)KsApiLink.IConvertToSheetMetal_GetClosingCorneringType(_kompasApp.GetReference(), _self, cornerIndex);
        public void SetClosingCorneringType(int cornerIndex, ksClosingCorneringEnum closingCorneringType) => KsApiLink.IConvertToSheetMetal_SetClosingCorneringType(_kompasApp.GetReference(), _self, cornerIndex, (int)closingCorneringType);
        /// <summary>
        /// Gap, hole diameter and hole offset are plain per-corner doubles passed unchanged; the
        /// hole values sit next to the hole placement enum below.
        /// </summary>
        public double GetClosingGapValue(int cornerIndex) => KsApiLink.IConvertToSheetMetal_GetClosingGapValue(_kompasApp.GetReference(), _self, cornerIndex);
        public void SetClosingGapValue(int cornerIndex, double closingGapValue) => KsApiLink.IConvertToSheetMetal_SetClosingGapValue(_kompasApp.GetReference(), _self, cornerIndex, closingGapValue);
        public ksClosingHolePlacementEnum GetClosingHolePlacement(int cornerIndex) => (ksClosingHolePlacementEnum)KsApiLink.IConvertToSheetMetal_GetClosingHolePlacement(_kompasApp.GetReference(), _self, cornerIndex);
        public void SetClosingHolePlacement(int cornerIndex, ksClosingHolePlacementEnum closingHolePlacement) => KsApiLink.IConvertToSheetMetal_SetClosingHolePlacement(_kompasApp.GetReference(), _self, cornerIndex, (int)closingHolePlacement);
        public double GetClosingHoleDiameter(int cornerIndex) => KsApiLink.IConvertToSheetMetal_GetClosingHoleDiameter(_kompasApp.GetReference(), _self, cornerIndex);
        public void SetClosingHoleDiameter(int cornerIndex, double closingHoleDiameter) => KsApiLink.IConvertToSheetMetal_SetClosingHoleDiameter(_kompasApp.GetReference(), _self, cornerIndex, closingHoleDiameter);
        public double GetClosingHoleOffset(int cornerIndex) => KsApiLink.IConvertToSheetMetal_GetClosingHoleOffset(_kompasApp.GetReference(), _self, cornerIndex);
        public void SetClosingHoleOffset(int cornerIndex, double closingHoleOffset) => KsApiLink.IConvertToSheetMetal_SetClosingHoleOffset(_kompasApp.GetReference(), _self, cornerIndex, closingHoleOffset);
        /// <summary>
        /// A feature-wide flag with no index, read and written directly on the native object.
        /// </summary>
        public bool IsDeleteSourceObject() => KsApiLink.IConvertToSheetMetal_IsDeleteSourceObject(_kompasApp.GetReference(), _self);
        public void SetDeleteSourceObject(bool deleteSourceObject) => KsApiLink.IConvertToSheetMetal_SetDeleteSourceObject(_kompasApp.GetReference(), _self, deleteSourceObject);
    }
}
