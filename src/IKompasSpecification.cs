/*
 * Wraps the native specification objects: the collection of specification descriptions, a single
 * description with its settings and contents, its event registrations, and the collection of base
 * objects inside a description. Calls follow one path: the application's reference from
 * _kompasApp.GetReference() and the object's handle _self go to a static KsApiLink function, and
 * any returned handle is wrapped in a new wrapper that shares the same application. Methods that
 * trade in lists convert between C# List objects and native reference vectors through
 * KsObjectsCollection, then release each vector with ObjectReferenceVector_Delete once the list is
 * built or the call that used it has returned. Callers usually reach an ISpecificationDescription
 * from ISpecificationDescriptions, then reach ISpecificationBaseObjects through GetBaseObjects.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// A collection of specification descriptions. Items are found by index, by layout name plus
    /// style id, or as the active one, and each lookup returns a fresh wrapper.
    /// </summary>
    public class ISpecificationDescriptions : IKompasCollection
    {
        internal ISpecificationDescriptions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationDescriptions(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISpecificationDescriptions()
        {
        }

        public ISpecificationDescription GetItem(int index)
        {
            return new ISpecificationDescription(KsApiLink.ISpecificationDescriptions_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// All three arguments are forwarded unchanged, and the returned handle is wrapped with no
        /// check on the C# side.
        /// </summary>
        public ISpecificationDescription Add(string layoutName, int styleId, string spcName)
        {
            return new ISpecificationDescription(KsApiLink.ISpecificationDescriptions_Add(_kompasApp.GetReference(), _self, layoutName, styleId, spcName), _kompasApp);
        }
        /// <summary>
        /// Looks up a description by the same pair, layout name and style id, that Add takes;
        /// GetItem looks one up by position instead.
        /// </summary>
        public ISpecificationDescription GetDescription(string layoutName, int styleId)
        {
            return new ISpecificationDescription(KsApiLink.ISpecificationDescriptions_GetDescription(_kompasApp.GetReference(), _self, layoutName, styleId), _kompasApp);
        }
        public ISpecificationDescription GetActive()
        {
            return new ISpecificationDescription(KsApiLink.ISpecificationDescriptions_GetActive(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ISpecificationDescription GetActiveFromLibStyle()
        {
            return new ISpecificationDescription(KsApiLink.ISpecificationDescriptions_GetActiveFromLibStyle(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Returns a new events wrapper each time, and handlers are added through that wrapper
        /// rather than through this collection.
        /// </summary>
        public ISpecificationDescriptionEvents Events()
        {
            return new ISpecificationDescriptionEvents(KsApiLink.ISpecificationDescriptions_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The native int is cast to ksSlaveActiveEnum with no range check.
        /// </summary>
        public ksSlaveActiveEnum IsSlaveActive()
        {
            return (ksSlaveActiveEnum)KsApiLink.ISpecificationDescriptions_IsSlaveActive(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// A single specification description. Its layout name, style id, document name, flags and
    /// performance settings are plain get/set pairs forwarded to the native side, while GetObjects,
    /// GetBaseObjects and GetCommentObjects give its contents.
    /// </summary>
    public class ISpecificationDescription : IKompasAPIObject
    {
        internal ISpecificationDescription(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationDescription(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISpecificationDescription()
        {
        }

        public string GetLayoutName()
        {
            return KsApiLink.ISpecificationDescription_GetLayoutName(_kompasApp.GetReference(), _self);
        }
        public void SetLayoutName(string name)
        {
            KsApiLink.ISpecificationDescription_SetLayoutName(_kompasApp.GetReference(), _self, name);
        }
        public int GetStyleId()
        {
            return KsApiLink.ISpecificationDescription_GetStyleId(_kompasApp.GetReference(), _self);
        }
        public void SetStyleId(int styleId)
        {
            KsApiLink.ISpecificationDescription_SetStyleId(_kompasApp.GetReference(), _self, styleId);
        }
        public string GetSpecificationDocumentName()
        {
            return KsApiLink.ISpecificationDescription_GetSpecificationDocumentName(_kompasApp.GetReference(), _self);
        }
        public void SetSpecificationDocumentName(string name)
        {
            KsApiLink.ISpecificationDescription_SetSpecificationDocumentName(_kompasApp.GetReference(), _self, name);
        }
        public bool IsActive()
        {
            return KsApiLink.ISpecificationDescription_IsActive(_kompasApp.GetReference(), _self);
        }
        public void SetActive(bool active)
        {
            KsApiLink.ISpecificationDescription_SetActive(_kompasApp.GetReference(), _self, active);
        }
        public bool Update()
        {
            return KsApiLink.ISpecificationDescription_Update(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The native result comes back as a bool. _self is not cleared here, so this wrapper still
        /// holds its handle after the call.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.ISpecificationDescription_Delete(_kompasApp.GetReference(), _self);
        }
        public ISpecificationStyle GetSpecificationStyle()
        {
            return new ISpecificationStyle(KsApiLink.ISpecificationDescription_GetSpecificationStyle(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ISpecificationTuning GetSpecificationTuning()
        {
            return new ISpecificationTuning(KsApiLink.ISpecificationDescription_GetSpecificationTuning(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Turns the native vector of object references into a List, then frees the vector. The
        /// list has to be built first because RefVectorToList reads from that vector.
        /// </summary>
        public List<ISpecificationObject> GetObjects()
        {
            var vector = KsApiLink.ISpecificationDescription_GetObjects(_kompasApp.GetReference(), _self);
            var vectorList = KsObjectsCollection.RefVectorToList<ISpecificationObject>(vector, _kompasApp);
            // Releases the native vector now that its contents are in vectorList.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return vectorList;
        }
        public ISpecificationBaseObjects GetBaseObjects()
        {
            return new ISpecificationBaseObjects(KsApiLink.ISpecificationDescription_GetBaseObjects(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ISpecificationCommentObjects GetCommentObjects()
        {
            return new ISpecificationCommentObjects(KsApiLink.ISpecificationDescription_GetCommentObjects(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public bool IsShowOnSheet()
        {
            return KsApiLink.ISpecificationDescription_IsShowOnSheet(_kompasApp.GetReference(), _self);
        }
        public void SetShowOnSheet(bool show)
        {
            KsApiLink.ISpecificationDescription_SetShowOnSheet(_kompasApp.GetReference(), _self, show);
        }
        public ISpecificationObject GetCurrentObject()
        {
            return new ISpecificationObject(KsApiLink.ISpecificationDescription_GetCurrentObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Only object_'s handle is sent, so a null argument throws NullReferenceException before
        /// the native call.
        /// </summary>
        public void SetCurrentObject(ISpecificationObject object_)
        {
            KsApiLink.ISpecificationDescription_SetCurrentObject(_kompasApp.GetReference(), _self, object_._self);
        }
        public bool IsShowAllObjects()
        {
            return KsApiLink.ISpecificationDescription_IsShowAllObjects(_kompasApp.GetReference(), _self);
        }
        public void SetShowAllObjects(bool show)
        {
            KsApiLink.ISpecificationDescription_SetShowAllObjects(_kompasApp.GetReference(), _self, show);
        }
        /// <summary>
        /// Both indices are forwarded unchecked, and the native side decides which index pairs
        /// exist.
        /// </summary>
        public string GetPerformanceName(int performanceIndex, int blockIndex)
        {
            return KsApiLink.ISpecificationDescription_GetPerformanceName(_kompasApp.GetReference(), _self, performanceIndex, blockIndex);
        }
        public void SetPerformanceName(int performanceIndex, int blockIndex, string name)
        {
            KsApiLink.ISpecificationDescription_SetPerformanceName(_kompasApp.GetReference(), _self, performanceIndex, blockIndex, name);
        }
        public bool IsDelegateMode()
        {
            return KsApiLink.ISpecificationDescription_IsDelegateMode(_kompasApp.GetReference(), _self);
        }
        public void SetDelegateMode(bool delegateMode)
        {
            KsApiLink.ISpecificationDescription_SetDelegateMode(_kompasApp.GetReference(), _self, delegateMode);
        }
        public bool IsNeedRebuild()
        {
            return KsApiLink.ISpecificationDescription_IsNeedRebuild(_kompasApp.GetReference(), _self);
        }
        public void SetNeedRebuild(bool needRebuild)
        {
            KsApiLink.ISpecificationDescription_SetNeedRebuild(_kompasApp.GetReference(), _self, needRebuild);
        }
        /// <summary>
        /// The native int is cast to ksSpecificationStyleDifferenceTypeEnum as it is.
        /// </summary>
        public ksSpecificationStyleDifferenceTypeEnum CompareStyleWithLibStyle()
        {
            return (ksSpecificationStyleDifferenceTypeEnum)KsApiLink.ISpecificationDescription_CompareStyleWithLibStyle(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Passes displayPerformanceIndex to the native call and hands back, unchanged, the string
        /// it returns and the two indices it writes to the out parameters.
        /// </summary>
        public string GetPerformanceParam(int displayPerformanceIndex, out int performanceIndex, out int blockIndex)
        {
            return KsApiLink.ISpecificationDescription_GetPerformanceParam(_kompasApp.GetReference(), _self, displayPerformanceIndex, out performanceIndex, out blockIndex);
        }
        public bool IsShowExcludedObjects()
        {
            return KsApiLink.ISpecificationDescription_IsShowExcludedObjects(_kompasApp.GetReference(), _self);
        }
        public void SetShowExcludedObjects(bool show)
        {
            KsApiLink.ISpecificationDescription_SetShowExcludedObjects(_kompasApp.GetReference(), _self, show);
        }
        public int GetPerformanceCount()
        {
            return KsApiLink.ISpecificationDescription_GetPerformanceCount(_kompasApp.GetReference(), _self);
        }
        public void SetPerformanceCount(int count)
        {
            KsApiLink.ISpecificationDescription_SetPerformanceCount(_kompasApp.GetReference(), _self, count);
        }
        public int GetPerformanceCountInBlock()
        {
            return KsApiLink.ISpecificationDescription_GetPerformanceCountInBlock(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Turns geometry into a native reference vector, runs the native search with it, builds
        /// the result list, then frees both vectors. The result vector has to be read into
        /// vectorList before it is deleted.
        /// </summary>
        public List<ISpecificationBaseObject> GetSpecificationObjectsForGeom(List<IKompasAPIObject> geometry, int sectionNumber, KsNumericId attributeNumber)
        {
            var vector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
            // The KsNumericId is sent as its ulong value.
            var resVector = KsApiLink.ISpecificationDescription_GetSpecificationObjectsForGeom(_kompasApp.GetReference(), _self, vector, sectionNumber, (ulong)attributeNumber);
            var vectorList = KsObjectsCollection.RefVectorToList<ISpecificationBaseObject>(resVector, _kompasApp);
            // Both vectors are released only after RefVectorToList has read resVector.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resVector);
            return vectorList;
        }
        public ISheetSpecification GetSheetSpecification()
        {
            return new ISheetSpecification(KsApiLink.ISpecificationDescription_GetSheetSpecification(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ISpecificationExportParameters GetExportParameters()
        {
            return new ISpecificationExportParameters(KsApiLink.ISpecificationDescription_GetExportParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// parameters is passed by its handle, so a null parameters object throws
        /// NullReferenceException before the native call. GetExportParameters returns an object of
        /// this type.
        /// </summary>
        public bool Export(string fileName, ISpecificationExportParameters parameters)
        {
            return KsApiLink.ISpecificationDescription_Export(_kompasApp.GetReference(), _self, fileName, parameters._self);
        }
    }
    /// <summary>
    /// Adds handlers for specification description events. Each Add method forwards handlerOwner
    /// and eventHandler unchanged to its native counterpart, and RemoveAllHandlers takes a
    /// handlerOwner string of the same kind.
    /// </summary>
    public class ISpecificationDescriptionEvents : IAPIObject
    {
        internal ISpecificationDescriptionEvents(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationDescriptionEvents(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        /// <summary>
        /// Passes IntPtr.Zero to the base class as the handle.
        /// </summary>
        public ISpecificationDescriptionEvents() : base(IntPtr.Zero)
        {
        }

        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.ISpecificationDescriptionEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }
        public void AddTuningSpcStyleBeginChangeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddTuningSpcStyleBeginChangeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddTuningSpcStyleChangeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddTuningSpcStyleChangeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddChangeCurrentSpcDescriptionHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddChangeCurrentSpcDescriptionHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddSpcDescriptionAddHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddSpcDescriptionAddHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddSpcDescriptionRemoveHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddSpcDescriptionRemoveHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddSpcDescriptionBeginEditHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddSpcDescriptionBeginEditHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddSpcDescriptionEditHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddSpcDescriptionEditHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginCalcPositionsHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddBeginCalcPositionsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddCalcPositionsHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddCalcPositionsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
        public void AddBeginCreateObjectHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.ISpecificationDescriptionEvents_AddBeginCreateObjectHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
    /// <summary>
    /// A collection of specification base objects, looked up by index, unique key or numeric id,
    /// with methods that create objects; some of these take a list of geometry objects.
    /// </summary>
    public class ISpecificationBaseObjects : IKompasCollection
    {
        internal ISpecificationBaseObjects(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationBaseObjects(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public ISpecificationBaseObjects()
        {
        }

        public ISpecificationBaseObject GetItem(int index)
        {
            return new ISpecificationBaseObject(KsApiLink.ISpecificationBaseObjects_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public ISpecificationBaseObject GetItemByUniqueKey(string uniqueMetaObjectKey)
        {
            return new ISpecificationBaseObject(KsApiLink.ISpecificationBaseObjects_GetItemByUniqueKey(_kompasApp.GetReference(), _self, uniqueMetaObjectKey), _kompasApp);
        }
        /// <summary>
        /// The id travels to the native side as its ulong value.
        /// </summary>
        public ISpecificationBaseObject GetItemById(KsNumericId itemId)
        {
            return new ISpecificationBaseObject(KsApiLink.ISpecificationBaseObjects_GetItemById(_kompasApp.GetReference(), _self, (ulong)itemId), _kompasApp);
        }
        public ISpecificationBaseObject Add(int sectionNumber, KsNumericId attributeNumber)
        {
            return new ISpecificationBaseObject(KsApiLink.ISpecificationBaseObjects_Add(_kompasApp.GetReference(), _self, sectionNumber, (ulong)attributeNumber), _kompasApp);
        }
        /// <summary>
        /// Follows the same vector steps as the description's geometry search, with the extra equal
        /// flag forwarded unchanged: geometry goes in as a vector, the result vector becomes a
        /// list, and both vectors are freed once that list exists.
        /// </summary>
        public List<ISpecificationBaseObject> GetSpecificationObjectsForGeom(List<IKompasAPIObject> geometry, bool equal, int sectionNumber, KsNumericId attributeNumber)
        {
            var vector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
            var resVector = KsApiLink.ISpecificationBaseObjects_GetSpecificationObjectsForGeom(_kompasApp.GetReference(), _self, vector, equal, sectionNumber, (ulong)attributeNumber);
            var vectorList = KsObjectsCollection.RefVectorToList<ISpecificationBaseObject>(resVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resVector);
            return vectorList;
        }
        /// <summary>
        /// geometry becomes a temporary native vector used only for the native call. The returned
        /// handle is wrapped first, and the vector is deleted afterwards.
        /// </summary>
        public ISpecificationBaseObject CopySpecificationObject(ISpecificationBaseObject specObject, List<IKompasAPIObject> geometry)
        {
            var vector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
            var res = new ISpecificationBaseObject(KsApiLink.ISpecificationBaseObjects_CopySpecificationObject(_kompasApp.GetReference(), _self, specObject._self, vector), _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return res;
        }
        /// <summary>
        /// Uses the same temporary-vector steps as CopySpecificationObject. param and
        /// propertyObject are sent by their handles, and fillText is sent unchanged.
        /// </summary>
        public ISpecificationBaseObject AddWithParam(ISpecificationObjectCreateParam param, IPropertyKeeper propertyObject, bool fillText, List<IKompasAPIObject> geometry)
        {
            var vector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geometry, _kompasApp);
            var res = new ISpecificationBaseObject(KsApiLink.ISpecificationBaseObjects_AddWithParam(_kompasApp.GetReference(), _self, param._self, propertyObject._self, fillText, vector), _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return res;
        }
    }
}
