/*
 * Wraps a native 3D process-events object so an add-in can register handlers for placement
 * changes, command execution, run, stop, activation, deactivation, end and abort of the process,
 * object filtering, take-object creation and group processing. It can also remove all handlers of
 * one owner. Each method forwards the application reference, the wrapped pointer and its own
 * arguments to one KsApiLink function and returns nothing. Repeated registrations and unknown
 * owners are settled by the bridge, because nothing here keeps state.
 */
using System;

namespace ksapi;

public class IProcess3DEvents : IAPIObject
{
    /// <summary>
    /// Used when a bridge call has returned a raw pointer. The pointer and the application go to
    /// the base constructor, and the methods below pass them back as _self and
    /// _kompasApp.GetReference().
    /// </summary>
    internal IProcess3DEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    /// <summary>
    /// Rewraps another API object as process events; the base class decides how its reference is
    /// taken over.
    /// </summary>
    public IProcess3DEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
    
    public IProcess3DEvents() : base() { }
    
    /// <summary>
    /// Takes the same kind of owner string the Add methods receive and forwards it unchanged; the
    /// bridge decides which handlers are removed.
    /// </summary>
    public void RemoveAllHandlers(String handlerOwner) 
    {
        ksapi.KsApiLink.IProcess3DEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }
    
    /// <summary>
    /// Every Add method has this shape. The owner string and the float handler value are forwarded
    /// unchecked and nothing is recorded here, so two identical calls reach the bridge twice.
    /// </summary>
    public void AddPlacementChangedHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddPlacementChangedHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddExecuteCommandHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddExecuteCommandHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddRunHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddRunHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddStopHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddStopHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddActivateHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddActivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddDeactivateHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddEndProcessHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddEndProcessHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddFilterObjectsHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddFilterObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddCreateTakeObjectHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddCreateTakeObjectHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddProcessingGroupObjectsHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddProcessingGroupObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
    
    public void AddAbortProcessHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IProcess3DEvents_AddAbortProcessHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
}
