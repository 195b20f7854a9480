/*
 * Wraps one copy-geometry object in a 3D model: its list of initial objects, which can come from
 * an external document with its own local coordinate system or from a collection geometry, plus
 * flags for mirroring, context objects, auto update and watching the source. Every method passes
 * _kompasApp.GetReference() and the _self handle to a matching KsApiLink call. Methods that take
 * or return lists convert through a temporary object reference vector and delete it after the
 * call. Methods that return objects wrap the returned handle in a new wrapper bound to the same
 * application.
 */
using System.Collections.Generic;

namespace ksapi;

/// <summary>
/// As an IModelObject, an instance can go wherever a model object is accepted, for example in the
/// lists passed to other copy geometries.
/// </summary>
public class ICopyGeometry : IModelObject
{
    /// <summary>
    /// ICopiesGeometry uses this internal constructor to wrap the handles it receives from
    /// KsApiLink.
    /// </summary>
    internal ICopyGeometry(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ICopyGeometry(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ICopyGeometry() { }

    /// <summary>
    /// Unlike AddInitialObjects, this returns nothing, so the caller gets no result back from
    /// KsApiLink.
    /// </summary>
    public void SetInitialObjects(List<IModelObject> objects)
    {
        var objectsRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        KsApiLink.ICopyGeometry_SetInitialObjects(_kompasApp.GetReference(), _self, objectsRef);
        // The delete runs only after the set call, so KsApiLink still reads a valid vector.
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
    }

    /// <summary>
    /// Uses the fetch, convert, delete sequence; the conversion has to come before the delete.
    /// </summary>
    public List<IModelObject> GetInitialObjects()
    {
        var initialObjectsRef = KsApiLink.ICopyGeometry_GetInitialObjects(_kompasApp.GetReference(), _self);
        var initialObjects = KsObjectsCollection.RefVectorToList<IModelObject>(initialObjectsRef, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), initialObjectsRef);
        return initialObjects;
    }

    /// <summary>
    /// After Destroy this wrapper still holds the same _self, because nothing here clears it.
    /// </summary>
    public bool Destroy() => 
        KsApiLink.ICopyGeometry_Destroy(_kompasApp.GetReference(), _self);

    public bool IsInitialObject(IModelObject object_) => 
        KsApiLink.ICopyGeometry_IsInitialObject(_kompasApp.GetReference(), _self, object_._self);

    /// <summary>
    /// The result is captured first so the vector can be deleted before the method returns.
    /// </summary>
    public bool AddInitialObjects(List<IModelObject> objects)
    {
        var objectsRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        var result = KsApiLink.ICopyGeometry_AddInitialObjects(_kompasApp.GetReference(), _self, objectsRef);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
        return result;
    }

    /// <summary>
    /// Three handles are passed with the list: this object, the external document and that
    /// document's local coordinate system.
    /// </summary>
    public bool AddInitialObjectsFromExternalDocument(IKompasDocument3D externalDocument, ILocalCoordinateSystem externalLocalCS, List<IModelObject> objects)
    {
        var objectsRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        var result = KsApiLink.ICopyGeometry_AddInitialObjectsFromExternalDocument(_kompasApp.GetReference(), _self, externalDocument._self, externalLocalCS._self, objectsRef);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
        return result;
    }

    public bool Clear() => 
        KsApiLink.ICopyGeometry_Clear(_kompasApp.GetReference(), _self);

    /// <summary>
    /// Queries KsApiLink about one object without changing the initial object list in this wrapper.
    /// </summary>
    public bool IsSuitableObject(IModelObject object_) => 
        KsApiLink.ICopyGeometry_IsSuitableObject(_kompasApp.GetReference(), _self, object_._self);

    public bool IsContextObjects() => 
        KsApiLink.ICopyGeometry_IsContextObjects(_kompasApp.GetReference(), _self);

    public void SetContextObjects(bool contextObjects) => 
        KsApiLink.ICopyGeometry_SetContextObjects(_kompasApp.GetReference(), _self, contextObjects);

    public string GetDocumentFileName() => 
        KsApiLink.ICopyGeometry_GetDocumentFileName(_kompasApp.GetReference(), _self);

    /// <summary>
    /// Always returns a plain IKompasDocument3D wrapper, not an IPartDocument or IAssemblyDocument,
    /// whatever kind of document is opened.
    /// </summary>
    public IKompasDocument3D OpenDocument(bool visible, bool readOnly) => 
        new IKompasDocument3D(KsApiLink.ICopyGeometry_OpenDocument(_kompasApp.GetReference(), _self, visible, readOnly), _kompasApp);

    public ILocalCoordinateSystem GetLocalCS() => 
        new ILocalCoordinateSystem(KsApiLink.ICopyGeometry_GetLocalCS(_kompasApp.GetReference(), _self), _kompasApp);

    public void SetLocalCS(ILocalCoordinateSystem localCS) => 
        KsApiLink.ICopyGeometry_SetLocalCS(_kompasApp.GetReference(), _self, localCS._self);

    /// <summary>
    /// Takes no argument, unlike GetExternalLocalCoordinateSystem, which asks for the coordinate
    /// system of a given external document.
    /// </summary>
    public ILocalCoordinateSystem GetExternalLocalCS() => 
        new ILocalCoordinateSystem(KsApiLink.ICopyGeometry_GetExternalLocalCS(_kompasApp.GetReference(), _self), _kompasApp);

    public void SetExternalLocalCS(ILocalCoordinateSystem externalLCS) => 
        KsApiLink.ICopyGeometry_SetExternalLocalCS(_kompasApp.GetReference(), _self, externalLCS._self);

    public bool IsByCollectionGeometry() => 
        KsApiLink.ICopyGeometry_IsByCollectionGeometry(_kompasApp.GetReference(), _self);

    public void SetByCollectionGeometry(bool byCollectionGeometry) => 
        KsApiLink.ICopyGeometry_SetByCollectionGeometry(_kompasApp.GetReference(), _self, byCollectionGeometry);

    public ICollectionGeometry GetCollectionGeometry() => 
        new ICollectionGeometry(KsApiLink.ICopyGeometry_GetCollectionGeometry(_kompasApp.GetReference(), _self), _kompasApp);

    public void SetCollectionGeometry(ICollectionGeometry collectionGeometry) => 
        KsApiLink.ICopyGeometry_SetCollectionGeometry(_kompasApp.GetReference(), _self, collectionGeometry._self);

    public bool IsMirrorCopy() => 
        KsApiLink.ICopyGeometry_IsMirrorCopy(_kompasApp.GetReference(), _self);

    public void SetMirrorCopy(bool mirrorCopy) => 
        KsApiLink.ICopyGeometry_SetMirrorCopy(_kompasApp.GetReference(), _self, mirrorCopy);

    /// <summary>
    /// The int from KsApiLink is cast to the enum without validation, so an unlisted value comes
    /// through as an undefined enum member.
    /// </summary>
    public ksCopyGeometryBuildingTypeEnum GetBuildingType() => 
        (ksCopyGeometryBuildingTypeEnum)KsApiLink.ICopyGeometry_GetBuildingType(_kompasApp.GetReference(), _self);

    /// <summary>
    /// The (int) cast sends the enum's underlying number to KsApiLink.
    /// </summary>
    public void SetBuildingType(ksCopyGeometryBuildingTypeEnum buildingType) => 
        KsApiLink.ICopyGeometry_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);

    public bool IsAutoUpdate() => 
        KsApiLink.ICopyGeometry_IsAutoUpdate(_kompasApp.GetReference(), _self);

    public void SetAutoUpdate(bool autoUpdate) => 
        KsApiLink.ICopyGeometry_SetAutoUpdate(_kompasApp.GetReference(), _self, autoUpdate);

    public bool IsWatchForSourceChange() => 
        KsApiLink.ICopyGeometry_IsWatchForSourceChange(_kompasApp.GetReference(), _self);

    public void SetWatchForSourceChange(bool watchForSourceChange) => 
        KsApiLink.ICopyGeometry_SetWatchForSourceChange(_kompasApp.GetReference(), _self, watchForSourceChange);

    public bool Synchronize() => 
        KsApiLink.ICopyGeometry_Synchronize(_kompasApp.GetReference(), _self);

    /// <summary>
    /// Takes the external document whose initial objects are wanted, then follows the usual fetch,
    /// convert, delete order.
    /// </summary>
    public List<IModelObject> GetExternalInitialObjects(IKompasDocument3D externalDocument3D)
    {
        var initialObjectsRef = KsApiLink.ICopyGeometry_GetExternalInitialObjects(_kompasApp.GetReference(), _self, externalDocument3D._self);
        var initialObjects = KsObjectsCollection.RefVectorToList<IModelObject>(initialObjectsRef, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), initialObjectsRef);
        return initialObjects;
    }

    public ILocalCoordinateSystem GetExternalLocalCoordinateSystem(IKompasDocument3D externalDocument3D) => 
        new ILocalCoordinateSystem(KsApiLink.ICopyGeometry_GetExternalLocalCoordinateSystem(_kompasApp.GetReference(), _self, externalDocument3D._self), _kompasApp);

    public bool IsInitialObjectReverseDirection(IModelObject object_) => 
        KsApiLink.ICopyGeometry_IsInitialObjectReverseDirection(_kompasApp.GetReference(), _self, object_._self);

    /// <summary>
    /// Direction is set for each initial object separately, and this setter returns a bool, unlike
    /// the void property setters.
    /// </summary>
    public bool SetInitialObjectReverseDirection(IModelObject object_, bool reverseDirection) => 
        KsApiLink.ICopyGeometry_SetInitialObjectReverseDirection(_kompasApp.GetReference(), _self, object_._self, reverseDirection);

    public bool IsCollectionGeometryReverseDirection() => 
        KsApiLink.ICopyGeometry_IsCollectionGeometryReverseDirection(_kompasApp.GetReference(), _self);

    /// <summary>
    /// Applies to the collection geometry as a whole, not to individual initial objects, and
    /// returns a bool.
    /// </summary>
    public bool SetCollectionGeometryReverseDirection(bool reverseDirection) => 
        KsApiLink.ICopyGeometry_SetCollectionGeometryReverseDirection(_kompasApp.GetReference(), _self, reverseDirection);
}
