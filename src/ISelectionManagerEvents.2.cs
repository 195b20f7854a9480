/*
 * Wraps a native selection events object on which select, unselect and unselect-all handlers are
 * registered under an owner string that is forwarded unchanged with each call.
 */
using System;

namespace ksapi;

/// <summary>
/// Derives from IAPIObject directly, not from IKompasAPIObject like the other wrappers here.
/// </summary>
public class ISelectionManagerEvents : IAPIObject
{
    internal ISelectionManagerEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISelectionManagerEvents(IAPIObject iAPIObject) : base(iAPIObject) { }

    /// <summary>
    /// Builds the base with a zero handle, so this instance refers to no native object.
    /// </summary>
    public ISelectionManagerEvents() : base(IntPtr.Zero)
    {
    }

    public void RemoveAllHandlers(string handlerOwner)
    {
        // Forwards only the owner string, the same kind of value passed to the Add methods below.
        KsApiLink.ISelectionManagerEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }

    public void AddSelectHandler(string handlerOwner, float eventHandler)
    {
        // eventHandler is a float forwarded unchanged together with handlerOwner.
        KsApiLink.ISelectionManagerEvents_AddSelectHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddUnselectHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISelectionManagerEvents_AddUnselectHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddUnselectAllHandler(string handlerOwner, float eventHandler)
    {
        KsApiLink.ISelectionManagerEvents_AddUnselectAllHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
}
