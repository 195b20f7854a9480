/*
 * Manages subscriptions to model object events. It keeps two filter lists through KsApiLink: one
 * of model objects and one of int type codes, each with add, remove and remove-all calls. It also
 * has one method for each event kind that registers a handler value, and one call that removes
 * every handler. Lists are turned into temporary vector references that are deleted right after
 * each KsApiLink call.
 */
using System.Collections.Generic;

namespace ksapi;

public class IModelObjectEvents : IAPIObject
{
    internal IModelObjectEvents(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IModelObjectEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
    /// <summary>
    /// Unlike the other wrappers, this parameterless constructor explicitly passes 0 to the
    /// IAPIObject constructor.
    /// </summary>
    public IModelObjectEvents() : base(0) { }

    /// <summary>
    /// The objects are converted to a reference vector, passed, and then deleted, so the vector
    /// lasts only for this call.
    /// </summary>
    public void AddObjects(List<IModelObject> objects)
    {
        var objectsRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        KsApiLink.IModelObjectEvents_AddObjects(_kompasApp.GetReference(), this._self, objectsRef);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
    }

    /// <summary>
    /// Uses the same convert, call, delete order as AddObjects, applied to the object filter.
    /// </summary>
    public void RemoveObjects(List<IModelObject> objects)
    {
        var objectsRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        KsApiLink.IModelObjectEvents_RemoveObjects(_kompasApp.GetReference(), this._self, objectsRef);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
    }

    /// <summary>
    /// Clears only the object list; type codes and handlers are removed by their own calls.
    /// </summary>
    public void RemoveAllObjects() => 
        KsApiLink.IModelObjectEvents_RemoveAllObjects(_kompasApp.GetReference(), this._self);

    /// <summary>
    /// Type codes are plain ints converted to an Int32 vector, and Int32Vector_Delete takes no
    /// application reference.
    /// </summary>
    public void AddObjectsTypes(List<int> types)
    {
        var typesRef = VectorConversion.ToInt32Vector(types);
        KsApiLink.IModelObjectEvents_AddObjectsTypes(_kompasApp.GetReference(), this._self, typesRef);
        KsApiLink.Int32Vector_Delete(typesRef);
    }

    public void RemoveObjectsTypes(List<int> types)
    {
        var typesRef = VectorConversion.ToInt32Vector(types);
        KsApiLink.IModelObjectEvents_RemoveObjectsTypes(_kompasApp.GetReference(), this._self, typesRef);
        KsApiLink.Int32Vector_Delete(typesRef);
    }

    /// <summary>
    /// Clears only the type code list and leaves the object list and handlers untouched.
    /// </summary>
    public void RemoveAllObjectsTypes() => 
        KsApiLink.IModelObjectEvents_RemoveAllObjectsTypes(_kompasApp.GetReference(), this._self);

    /// <summary>
    /// Handlers can only be removed as a group, because this class has no method to remove a single
    /// handler.
    /// </summary>
    public void RemoveAllHandlers() => 
        KsApiLink.IModelObjectEvents_RemoveAllHandlers(_kompasApp.GetReference(), this._self);

    /// <summary>
    /// The handler is a float forwarded unchanged; each Add...Handler method below has this same
    /// form with its own KsApiLink entry point.
    /// </summary>
    public void AddBeginDeleteObjectHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddBeginDeleteObjectHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddDeleteObjectHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddDeleteObjectHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddExcludedObjectHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddExcludedObjectHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddHiddenObjectHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddHiddenObjectHandler(_kompasApp.GetReference(), this._self, eventHandler);

    /// <summary>
    /// Begin and non-begin variants are registered separately, so a caller that wants both must add
    /// each.
    /// </summary>
    public void AddBeginPropertyChangedHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddBeginPropertyChangedHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddPropertyChangedHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddPropertyChangedHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddBeginPlacementChangedHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddBeginPlacementChangedHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddPlacementChangedHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddPlacementChangedHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddBeginProcessHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddBeginProcessHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddEndProcessHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddEndProcessHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddCreateObjectHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddCreateObjectHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddUpdateObjectHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddUpdateObjectHandler(_kompasApp.GetReference(), this._self, eventHandler);

    /// <summary>
    /// Load state change also has a begin and an end registration, and each goes to its own
    /// KsApiLink entry point.
    /// </summary>
    public void AddBeginLoadStateChangeHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddBeginLoadStateChangeHandler(_kompasApp.GetReference(), this._self, eventHandler);

    public void AddLoadStateChangeHandler(float eventHandler) => 
        KsApiLink.IModelObjectEvents_AddLoadStateChangeHandler(_kompasApp.GetReference(), this._self, eventHandler);
}
