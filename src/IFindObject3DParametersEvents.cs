/*
 * Wraps the events object that IFindObject3DParameters.Events() returns. An add-in uses it to
 * register a find-object-parameter handler under an owner string and later to remove all handlers
 * of that owner, with both calls forwarded straight to the bridge.
 */
using System;

namespace ksapi;

public class IFindObject3DParametersEvents : IAPIObject
{
    internal IFindObject3DParametersEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public IFindObject3DParametersEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
    
    public IFindObject3DParametersEvents() : base() { }
    
    public void RemoveAllHandlers(String handlerOwner) 
    {
        ksapi.KsApiLink.IFindObject3DParametersEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }
    
    public void AddFindObjectParameterHandler(String handlerOwner, float eventHandler) 
    {
        ksapi.KsApiLink.IFindObject3DParametersEvents_AddFindObjectParameterHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
}
