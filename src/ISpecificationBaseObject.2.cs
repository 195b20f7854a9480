/*
 * Wraps a native specification base object, and each member forwards to a KsApiLink function with
 * the application reference and the _self pointer. Scalar values pass straight through, while enum
 * and KsNumericId arguments are cast to int or ulong first. Methods that exchange lists go through
 * native vectors. Results are converted into a managed List before the native vector is deleted,
 * and list arguments become a temporary vector that is deleted after the native call. Object
 * results are wrapped in new managed wrappers that share this instance's _kompasApp.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    public class ISpecificationBaseObject : ISpecificationObject
    {
        internal ISpecificationBaseObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationBaseObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationBaseObject() : base() { }

        public bool IsDraw() => KsApiLink.ISpecificationBaseObject_IsDraw(_kompasApp.GetReference(), _self);
        public void SetDraw(bool draw) => KsApiLink.ISpecificationBaseObject_SetDraw(_kompasApp.GetReference(), _self, draw);
        public bool IsDrawPosition() => KsApiLink.ISpecificationBaseObject_IsDrawPosition(_kompasApp.GetReference(), _self);
        public void SetDrawPosition(bool drawPosition) => KsApiLink.ISpecificationBaseObject_SetDrawPosition(_kompasApp.GetReference(), _self, drawPosition);
        public bool IsPerformance() => KsApiLink.ISpecificationBaseObject_IsPerformance(_kompasApp.GetReference(), _self);
        public void SetPerformance(bool performance) => KsApiLink.ISpecificationBaseObject_SetPerformance(_kompasApp.GetReference(), _self, performance);
        /// <summary>
        /// Returns a fresh ISpecificationCommentObjects wrapper on each call, built from the
        /// returned native pointer and this object's application.
        /// </summary>
        public ISpecificationCommentObjects GetCommentObjects() => new ISpecificationCommentObjects(KsApiLink.ISpecificationBaseObject_GetCommentObjects(_kompasApp.GetReference(), _self), _kompasApp);
        public List<string> GetDocuments() 
        {
            // The native call hands back a string vector that this method deletes itself. It is
            // copied into a List before StringVector_Delete frees it, so the returned list stays
            // usable after the delete.
            var tempValue = KsApiLink.ISpecificationBaseObject_GetDocuments(_kompasApp.GetReference(), _self);
            var RetValue = VectorConversion.FromStringVector(tempValue);
            KsApiLink.StringVector_Delete(tempValue);
            return RetValue;
        }
        public ulong GetAttributeNumber() => KsApiLink.ISpecificationBaseObject_GetAttributeNumber(_kompasApp.GetReference(), _self);
        /// <summary>
        /// KsNumericId is cast to ulong for the native call, while GetAttributeNumber returns the
        /// raw ulong rather than a KsNumericId.
        /// </summary>
        public void SetAttributeNumber(KsNumericId attributeNumber) => KsApiLink.ISpecificationBaseObject_SetAttributeNumber(_kompasApp.GetReference(), _self, (ulong)attributeNumber);
        public double GetSummaryCount(int columnTypeNumber, int blockNumber) => KsApiLink.ISpecificationBaseObject_GetSummaryCount(_kompasApp.GetReference(), _self, columnTypeNumber, blockNumber);
        public bool SetMaterial(string material, double density) => KsApiLink.ISpecificationBaseObject_SetMaterial(_kompasApp.GetReference(), _self, material, density);
        public List<IKompasAPIObject> GetGeometry() 
        {
            // RefVectorToList builds managed IKompasAPIObject wrappers bound to _kompasApp from
            // the native reference vector, and ObjectReferenceVector_Delete runs only after that
            // list has been built.
            var tmpRetRef = KsApiLink.ISpecificationBaseObject_GetGeometry(_kompasApp.GetReference(), _self);
            var RetValue = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(tmpRetRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmpRetRef);
            return RetValue;
        }
        public void SetGeometry(List<IKompasAPIObject> geometry) 
        {
            // The caller's list is copied into a native reference vector that exists only for the
            // SetGeometry call and is deleted right after it.
            var geometryRef = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
            KsApiLink.ISpecificationBaseObject_SetGeometry(_kompasApp.GetReference(), _self, geometryRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), geometryRef);
        }
        public bool IncludeGeometry(List<IKompasAPIObject> geometry, bool fillText) 
        {
            // Same temporary-vector pattern as SetGeometry; the native result is held in RetValue
            // so the vector can be deleted before it is returned.
            var geometryRef = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
            var RetValue = KsApiLink.ISpecificationBaseObject_IncludeGeometry(_kompasApp.GetReference(), _self, geometryRef, fillText);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), geometryRef);
            return RetValue;
        }
        public bool ClearGeometry(bool clearGeometry, bool clearLeaders) => KsApiLink.ISpecificationBaseObject_ClearGeometry(_kompasApp.GetReference(), _self, clearGeometry, clearLeaders);
        public bool IsEditSourceObject() => KsApiLink.ISpecificationBaseObject_IsEditSourceObject(_kompasApp.GetReference(), _self);
        public void SetEditSourceObject(bool edit) => KsApiLink.ISpecificationBaseObject_SetEditSourceObject(_kompasApp.GetReference(), _self, edit);
        public bool IsSyncronizeWithProperties() => KsApiLink.ISpecificationBaseObject_IsSyncronizeWithProperties(_kompasApp.GetReference(), _self);
        public void SetSyncronizeWithProperties(bool synchronize) => KsApiLink.ISpecificationBaseObject_SetSyncronizeWithProperties(_kompasApp.GetReference(), _self, synchronize);
        public bool SetSection(int sectionNumber) => KsApiLink.ISpecificationBaseObject_SetSection(_kompasApp.GetReference(), _self, sectionNumber);
        /// <summary>
        /// A ksSpcUsedTypeEnum value travels as its int value. IsSpcUsed below casts the same way,
        /// so both calls send the same number for a given enum member.
        /// </summary>
        public void SetSpcUsed(ksSpcUsedTypeEnum spcUsed, bool used) => KsApiLink.ISpecificationBaseObject_SetSpcUsed(_kompasApp.GetReference(), _self, (int)spcUsed, used);
        public bool IsSpcUsed(ksSpcUsedTypeEnum spcUsed) => KsApiLink.ISpecificationBaseObject_IsSpcUsed(_kompasApp.GetReference(), _self, (int)spcUsed);
        public string GetUniqueMetaObjectKey() => KsApiLink.ISpecificationBaseObject_GetUniqueMetaObjectKey(_kompasApp.GetReference(), _self);
        public bool IsFirstObject() => KsApiLink.ISpecificationBaseObject_IsFirstObject(_kompasApp.GetReference(), _self);
        public bool IsFillNameByMaterial() => KsApiLink.ISpecificationBaseObject_IsFillNameByMaterial(_kompasApp.GetReference(), _self);
        public void SetFillNameByMaterial(bool fill) => KsApiLink.ISpecificationBaseObject_SetFillNameByMaterial(_kompasApp.GetReference(), _self, fill);
        /// <summary>
        /// Each call wraps the native text pointer in a new IText bound to the same application.
        /// </summary>
        public IText GetSummaryCountText(int columnTypeNumber, int blockNumber) => new IText(KsApiLink.ISpecificationBaseObject_GetSummaryCountText(_kompasApp.GetReference(), _self, columnTypeNumber, blockNumber), _kompasApp);
        public void SetGroupObject(bool group) => KsApiLink.ISpecificationBaseObject_SetGroupObject(_kompasApp.GetReference(), _self, group);
        public bool IsGroupObject() => KsApiLink.ISpecificationBaseObject_IsGroupObject(_kompasApp.GetReference(), _self);
        public bool IsGroupedObject() => KsApiLink.ISpecificationBaseObject_IsGroupedObject(_kompasApp.GetReference(), _self);
    }
}
