/*
 * Wraps one bend-straighten feature of the native model. It sets and reads a fixed face, a list of
 * bend objects, and whether and how fold lines are drawn. Single objects cross as handles, while
 * the bend list crosses as a native reference vector that this class builds or receives and then
 * deletes. Enum style values are cast to and from int, and no value is cached in the wrapper.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    public partial class ISheetMetalBendedStraighten : IModelObject
    {
        internal ISheetMetalBendedStraighten(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalBendedStraighten(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalBendedStraighten() : base()
        {
        }

        // ------------------------------------------------------------------------
        public IModelObject GetFixedFace()
        {
            // The returned handle is wrapped without a check, in a new IModelObject on every call.
            return new IModelObject(KsApiLink.ISheetMetalBendedStraighten_GetFixedFace(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public void SetFixedFace(IModelObject fixedFace)
        {
            // fixedFace._self is read first, so null throws NullReferenceException before the
            // native call.
            KsApiLink.ISheetMetalBendedStraighten_SetFixedFace(_kompasApp.GetReference(), _self, fixedFace._self);
        }
        // ------------------------------------------------------------------------
        public List<IModelObject> GetBendObjects()
        {
            // The vector from the native call is owned here. It is converted into a List and only
            // then deleted, so the list never depends on freed memory.
            nint objects = KsApiLink.ISheetMetalBendedStraighten_GetBendObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> objectsList = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return objectsList;
        }
        // ------------------------------------------------------------------------
        public void SetBendObjects(List<IModelObject> bendObjects)
        {
            // The vector built from the list lives only for this call. It is deleted right after
            // the native setter returns.
            nint bendObjectsVector = KsObjectsCollection.ListToRefVector(bendObjects, _kompasApp);
            KsApiLink.ISheetMetalBendedStraighten_SetBendObjects(_kompasApp.GetReference(), _self, bendObjectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bendObjectsVector);
        }
        // ------------------------------------------------------------------------
        public bool IsFoldLinesEnabled()
        {
            return KsApiLink.ISheetMetalBendedStraighten_IsFoldLinesEnabled(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetFoldLinesEnabled(bool foldLinesEnabled)
        {
            // Forwarded unchanged. The style set through SetFoldLinesStyle is a separate native
            // value.
            KsApiLink.ISheetMetalBendedStraighten_SetFoldLinesEnabled(_kompasApp.GetReference(), _self, foldLinesEnabled);
        }
        // ------------------------------------------------------------------------
        public ksCurveStyleEnum GetFoldLinesStyle()
        {
            // Unvalidated cast: a native int with no named ksCurveStyleEnum member still comes
            // back as that number.
            return (ksCurveStyleEnum)KsApiLink.ISheetMetalBendedStraighten_GetFoldLinesStyle(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public void SetFoldLinesStyle(ksCurveStyleEnum foldLinesStyle)
        {
            // The style crosses as its int value.
            KsApiLink.ISheetMetalBendedStraighten_SetFoldLinesStyle(_kompasApp.GetReference(), _self, (int)foldLinesStyle);
        }
        // ------------------------------------------------------------------------
    }
}
