/*
 * Exposes one sketch-based sheet-metal bend of the native model as getters and setters with no
 * logic of their own. Every member passes the application reference from _kompasApp.GetReference()
 * and this object's handle _self to a matching KsApiLink function, so no value is cached in the
 * wrapper and each getter reads the native object again. Enum arguments cross the boundary as int
 * and results are cast back. Object arguments are sent as their _self handle, and returned handles
 * are wrapped in new IModelObject instances. Edge lists travel as native reference vectors that
 * this class either builds or receives, and it deletes each one itself once the call is done.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    /// <summary>
    /// Wraps a native sketch-bend handle. ISheetMetalSketchBends produces instances through its
    /// index, name and Add calls, all of which use the internal constructor below.
    /// </summary>
    public partial class ISheetMetalSketchBend : IModelObject
    {
        /// <summary>
        /// Used by the collection classes in this library to wrap a handle just returned by a
        /// native call. The same IApplication is reused, so the new wrapper talks to the same
        /// application as its collection.
        /// </summary>
        internal ISheetMetalSketchBend(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Builds the wrapper from an existing API object. What is taken over from it is decided by
        /// the base constructor, not here.
        /// </summary>
        public ISheetMetalSketchBend(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalSketchBend() : base()
        {
        }

        // ------------------------------------------------------------------------
        public void SetStraighten(bool straighten)
        {
            // The flag is forwarded as is. IsStraighten does not remember it and asks the native
            // object again.
            KsApiLink.ISheetMetalSketchBend_SetStraighten(_kompasApp.GetReference(), _self, straighten);
        }
        // ------------------------------------------------------------------------
        public bool IsStraighten()
        {
            return KsApiLink.ISheetMetalSketchBend_IsStraighten(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetSketch(IModelObject sketch)
        {
            // The sketch's _self is read before the native call, so a null sketch throws
            // NullReferenceException and the native setter is never reached.
            KsApiLink.ISheetMetalSketchBend_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
        }
        // ------------------------------------------------------------------------
        public IModelObject GetSketch()
        {
            // The returned handle is wrapped without any check. Each call builds a separate
            // IModelObject, so two calls return two different C# objects even when they refer to
            // the same sketch.
            return new IModelObject(KsApiLink.ISheetMetalSketchBend_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public List<IModelObject> GetEdges()
        {
            // The native call hands back a reference vector that this method must free. It is
            // first turned into a List and only then deleted; deleting it earlier would leave
            // RefVectorToList reading a freed vector.
            nint objects = KsApiLink.ISheetMetalSketchBend_GetEdges(_kompasApp.GetReference(), _self);
            // The list is complete before the vector is freed, so the returned List does not
            // depend on the vector that is deleted on the next line.
            List<IModelObject> edgesList = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return edgesList;
        }
        // ------------------------------------------------------------------------
        public void SetEdges(List<IModelObject> edges)
        {
            // Builds a native reference vector from the list. This method owns it and deletes it
            // right after the setter returns, so the wrapper keeps no reference to it.
            nint edgesVector = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            KsApiLink.ISheetMetalSketchBend_SetEdges(_kompasApp.GetReference(), _self, edgesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesVector);
        }
        // ------------------------------------------------------------------------
        public ksSketchBendBuildingTypeEnum GetBuildingType()
        {
            // The cast from int is not validated. A native value with no matching member still
            // comes back; for example, 7 would appear as (ksSketchBendBuildingTypeEnum)7 rather
            // than raise an error.
            return (ksSketchBendBuildingTypeEnum)KsApiLink.ISheetMetalSketchBend_GetBuildingType(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetBuildingType(ksSketchBendBuildingTypeEnum buildingType)
        {
            // The enum crosses as its declared int value, so the native side receives the same
            // number the enum member is defined with.
            KsApiLink.ISheetMetalSketchBend_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }
        // ------------------------------------------------------------------------
        public void SetInternalRadius(bool internalRadius)
        {
            // Forwarded unchanged. IsInternalRadius reads the value back from the native object,
            // not from a field here.
            KsApiLink.ISheetMetalSketchBend_SetInternalRadius(_kompasApp.GetReference(), _self, internalRadius);
        }
        // ------------------------------------------------------------------------
        public bool IsInternalRadius()
        {
            return KsApiLink.ISheetMetalSketchBend_IsInternalRadius(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetRadius(double radius)
        {
            // No range check is made in the wrapper. Zero or negative radii reach the native
            // setter exactly as given.
            KsApiLink.ISheetMetalSketchBend_SetRadius(_kompasApp.GetReference(), _self, radius);
        }
        // ------------------------------------------------------------------------
        public double GetRadius()
        {
            return KsApiLink.ISheetMetalSketchBend_GetRadius(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetDirection(ksDirectionTypeEnum direction)
        {
            // The direction crosses as its int value. GetDirection casts the native int back
            // without validation.
            KsApiLink.ISheetMetalSketchBend_SetDirection(_kompasApp.GetReference(), _self, (int)direction);
        }
        // ------------------------------------------------------------------------
        public ksDirectionTypeEnum GetDirection()
        {
            return (ksDirectionTypeEnum)KsApiLink.ISheetMetalSketchBend_GetDirection(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetWidth1(double width)
        {
            // Width1 and Width2 each go to their own native function, and neither setter checks
            // its value here.
            KsApiLink.ISheetMetalSketchBend_SetWidth1(_kompasApp.GetReference(), _self, width);
        }
        // ------------------------------------------------------------------------
        public double GetWidth1()
        {
            return KsApiLink.ISheetMetalSketchBend_GetWidth1(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetWidth2(double width)
        {
            // Independent of SetWidth1 on the wrapper side. Only the native object decides whether
            // one width affects the other.
            KsApiLink.ISheetMetalSketchBend_SetWidth2(_kompasApp.GetReference(), _self, width);
        }
        // ------------------------------------------------------------------------
        public double GetWidth2()
        {
            return KsApiLink.ISheetMetalSketchBend_GetWidth2(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetUnfoldType(ksUnfoldTypeEnum unfoldType)
        {
            // The unfold type is forwarded as an int. The coefficient, bend value and reduction
            // below have setters of their own, and this wrapper does not link any of them to the
            // chosen type.
            KsApiLink.ISheetMetalSketchBend_SetUnfoldType(_kompasApp.GetReference(), _self, (int)unfoldType);
        }
        // ------------------------------------------------------------------------
        public ksUnfoldTypeEnum GetUnfoldType()
        {
            return (ksUnfoldTypeEnum)KsApiLink.ISheetMetalSketchBend_GetUnfoldType(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetBendCoefficient(double coefficient)
        {
            // Passed through as a double with no range check. GetBendCoefficient reads the native
            // value back on every call.
            KsApiLink.ISheetMetalSketchBend_SetBendCoefficient(_kompasApp.GetReference(), _self, coefficient);
        }
        // ------------------------------------------------------------------------
        public double GetBendCoefficient()
        {
            return KsApiLink.ISheetMetalSketchBend_GetBendCoefficient(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetBendValue(double bend)
        {
            // Forwarded unchanged. Setting it here does not touch the coefficient or reduction on
            // the wrapper side, because no wrapper state exists.
            KsApiLink.ISheetMetalSketchBend_SetBendValue(_kompasApp.GetReference(), _self, bend);
        }
        // ------------------------------------------------------------------------
        public double GetBendValue()
        {
            return KsApiLink.ISheetMetalSketchBend_GetBendValue(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetBendReduction(double bendReduction)
        {
            // Forwarded unchanged, like the coefficient and bend value above.
            KsApiLink.ISheetMetalSketchBend_SetBendReduction(_kompasApp.GetReference(), _self, bendReduction);
        }
        // ------------------------------------------------------------------------
        public double GetBendReduction()
        {
            return KsApiLink.ISheetMetalSketchBend_GetBendReduction(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public string GetBendTablePath()
        {
            // Read-only in this class, which has no setter for the path. The string is returned
            // exactly as the native call produces it.
            return KsApiLink.ISheetMetalSketchBend_GetBendTablePath(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetWithoutAngleRelease(bool withoutRelease)
        {
            // Like the other bool flags in this class, the value goes straight to the native
            // object and is read back by the matching Is method.
            KsApiLink.ISheetMetalSketchBend_SetWithoutAngleRelease(_kompasApp.GetReference(), _self, withoutRelease);
        }
        // ------------------------------------------------------------------------
        public bool IsWithoutAngleRelease()
        {
            return KsApiLink.ISheetMetalSketchBend_IsWithoutAngleRelease(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetWithoutBendRelease(bool withoutRelease)
        {
            // A separate native flag from SetWithoutAngleRelease. Each one must be set on its own.
            KsApiLink.ISheetMetalSketchBend_SetWithoutBendRelease(_kompasApp.GetReference(), _self, withoutRelease);
        }
        // ------------------------------------------------------------------------
        public bool IsWithoutBendRelease()
        {
            return KsApiLink.ISheetMetalSketchBend_IsWithoutBendRelease(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetDismissalWithWidth(bool withWidth)
        {
            // Forwarded unchanged. The width and depth set below are separate native values that
            // this wrapper does not tie to this flag.
            KsApiLink.ISheetMetalSketchBend_SetDismissalWithWidth(_kompasApp.GetReference(), _self, withWidth);
        }
        // ------------------------------------------------------------------------
        public bool IsDismissalWithWidth()
        {
            return KsApiLink.ISheetMetalSketchBend_IsDismissalWithWidth(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetBendRelease(ksBendReleaseTypeEnum releaseType)
        {
            // The release type crosses as its int value. GetBendRelease casts the native int back
            // without validation.
            KsApiLink.ISheetMetalSketchBend_SetBendRelease(_kompasApp.GetReference(), _self, (int)releaseType);
        }
        // ------------------------------------------------------------------------
        public ksBendReleaseTypeEnum GetBendRelease()
        {
            return (ksBendReleaseTypeEnum)KsApiLink.ISheetMetalSketchBend_GetBendRelease(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetDismissalWidth(double width)
        {
            // No range check. The value goes to the native setter as given.
            KsApiLink.ISheetMetalSketchBend_SetDismissalWidth(_kompasApp.GetReference(), _self, width);
        }
        // ------------------------------------------------------------------------
        public double GetDismissalWidth()
        {
            return KsApiLink.ISheetMetalSketchBend_GetDismissalWidth(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetDismissalDepth(double depth)
        {
            // No range check. The value goes to the native setter as given, like the width above.
            KsApiLink.ISheetMetalSketchBend_SetDismissalDepth(_kompasApp.GetReference(), _self, depth);
        }
        // ------------------------------------------------------------------------
        public double GetDismissalDepth()
        {
            return KsApiLink.ISheetMetalSketchBend_GetDismissalDepth(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetDismissalAngleType(ksBendAngleReleaseTypeEnum angleType)
        {
            // The enum crosses as its int value.
            KsApiLink.ISheetMetalSketchBend_SetDismissalAngleType(_kompasApp.GetReference(), _self, (int)angleType);
        }
        // ------------------------------------------------------------------------
        public ksBendAngleReleaseTypeEnum GetDismissalAngleType()
        {
            // Unvalidated cast: an unknown native int still comes back as a
            // ksBendAngleReleaseTypeEnum value with no named member.
            return (ksBendAngleReleaseTypeEnum)KsApiLink.ISheetMetalSketchBend_GetDismissalAngleType(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetClosingEnable(ksClosingTypeEnum closingType, bool set)
        {
            // Closing settings are keyed by a ksClosingTypeEnum passed as int. A value is read
            // back only by calling the getter with the same key that was used when setting it.
            KsApiLink.ISheetMetalSketchBend_SetClosingEnable(_kompasApp.GetReference(), _self, (int)closingType, set);
        }
        // ------------------------------------------------------------------------
        public bool GetClosingEnable(ksClosingTypeEnum closingType)
        {
            // Returns the native flag for the given closing type key. No state is kept here for
            // any key.
            return KsApiLink.ISheetMetalSketchBend_GetClosingEnable(_kompasApp.GetReference(), _self, (int)closingType);
        }
        // ------------------------------------------------------------------------
        public void SetClosingClosedType(ksClosingTypeEnum closingType, ksClosingClosedTypeEnum closedType)
        {
            // Both the key and the closed type cross as int. GetClosingClosedType casts the native
            // result back without validation.
            KsApiLink.ISheetMetalSketchBend_SetClosingClosedType(_kompasApp.GetReference(), _self, (int)closingType, (int)closedType);
        }
        // ------------------------------------------------------------------------
        public ksClosingClosedTypeEnum GetClosingClosedType(ksClosingTypeEnum closingType)
        {
            return (ksClosingClosedTypeEnum)KsApiLink.ISheetMetalSketchBend_GetClosingClosedType(_kompasApp.GetReference(), _self, (int)closingType);
        }
        // ------------------------------------------------------------------------
        public void SetClosingCorneringType(ksClosingTypeEnum closingType, ksClosingCorneringEnum corneringType)
        {
            // Keyed by closing type like the other closing members. The cornering type crosses as
            // its int value.
            KsApiLink.ISheetMetalSketchBend_SetClosingCorneringType(_kompasApp.GetReference(), _self, (int)closingType, (int)corneringType);
        }
        // ------------------------------------------------------------------------
        public ksClosingCorneringEnum GetClosingCorneringType(ksClosingTypeEnum corneringType)
        {
            // The corneringType argument is a ksClosingTypeEnum key, the same kind of value passed
            // as closingType to SetClosingCorneringType.
            return (ksClosingCorneringEnum)KsApiLink.ISheetMetalSketchBend_GetClosingCorneringType(_kompasApp.GetReference(), _self, (int)corneringType);
        }
        // ------------------------------------------------------------------------
        public void SetClosingAngle(ksClosingTypeEnum closingType, double angle)
        {
            // The angle is stored per closing type key, and no range check is made in the wrapper.
            KsApiLink.ISheetMetalSketchBend_SetClosingAngle(_kompasApp.GetReference(), _self, (int)closingType, angle);
        }
        // ------------------------------------------------------------------------
        public double GetClosingAngle(ksClosingTypeEnum closingType)
        {
            return KsApiLink.ISheetMetalSketchBend_GetClosingAngle(_kompasApp.GetReference(), _self, (int)closingType);
        }
        // ------------------------------------------------------------------------
        public void SetClosingGapValue(ksClosingTypeEnum closingType, double gap)
        {
            // The gap is keyed by closing type like the angle, and it is forwarded with no range
            // check.
            KsApiLink.ISheetMetalSketchBend_SetClosingGapValue(_kompasApp.GetReference(), _self, (int)closingType, gap);
        }
        // ------------------------------------------------------------------------
        public double GetClosingGapValue(ksClosingTypeEnum closingType)
        {
            return KsApiLink.ISheetMetalSketchBend_GetClosingGapValue(_kompasApp.GetReference(), _self, (int)closingType);
        }
        // ------------------------------------------------------------------------
        public void SetClosingHolePlacement(ksClosingHolePlacementEnum placement)
        {
            // Unlike the closing angle, gap and cornering settings, the hole placement, diameter
            // and offset take no closing-type key. The native call identifies only this object, so
            // there is a single set of hole values per bend.
            KsApiLink.ISheetMetalSketchBend_SetClosingHolePlacement(_kompasApp.GetReference(), _self, (int)placement);
        }
        // ------------------------------------------------------------------------
        public ksClosingHolePlacementEnum GetClosingHolePlacement()
        {
            return (ksClosingHolePlacementEnum)KsApiLink.ISheetMetalSketchBend_GetClosingHolePlacement(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetClosingHoleDiameter(double diameter)
        {
            // No range check. Zero or negative diameters are forwarded as given.
            KsApiLink.ISheetMetalSketchBend_SetClosingHoleDiameter(_kompasApp.GetReference(), _self, diameter);
        }
        // ------------------------------------------------------------------------
        public double GetClosingHoleDiameter()
        {
            return KsApiLink.ISheetMetalSketchBend_GetClosingHoleDiameter(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetClosingHoleOffset(double offset)
        {
            // No range check. The offset goes to the native setter as given.
            KsApiLink.ISheetMetalSketchBend_SetClosingHoleOffset(_kompasApp.GetReference(), _self, offset);
        }
        // ------------------------------------------------------------------------
        public double GetClosingHoleOffset()
        {
            return KsApiLink.ISheetMetalSketchBend_GetClosingHoleOffset(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
    }
}
