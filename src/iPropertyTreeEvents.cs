/*
 * Registers handlers for a property tree's events. Each Add...Handler method sends an owner string
 * and a handler value, together with the application reference and this object's handle, straight
 * to its KsApiLink counterpart, with no checks and no return value. RemoveAllHandlers takes an
 * owner string of the same kind. IPropertyTree.Events returns instances of this type.
 */
using System;

namespace ksapi
{
    public class IPropertyTreeEvents : IAPIObject
    {
        internal IPropertyTreeEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IPropertyTreeEvents(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        /// <summary>
        /// Wraps a zero handle; no method checks it before forwarding it.
        /// </summary>
        public IPropertyTreeEvents() : base(System.IntPtr.Zero)
        { 
        }


        /// <summary>
        /// Takes only an owner string and no handler value, the same string type that the Add
        /// methods pair with each handler.
        /// </summary>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IPropertyTreeEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }


        /// <summary>
        /// The handler is passed as a float alongside the owner string and forwarded unchanged. The
        /// method returns nothing, so registration failure is not reported here.
        /// </summary>
        public void AddSelectNodesHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddSelectNodesHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddUnselectNodesHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddUnselectNodesHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddCollapseNodeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddCollapseNodeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddExpandNodeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddExpandNodeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddNodeDblClickHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddNodeDblClickHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddBeginTextEditHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddBeginTextEditHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddEndTextEditHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddEndTextEditHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        /// <summary>
        /// The three drag methods (started, over and dropped) each register separately through
        /// their own KsApiLink function.
        /// </summary>
        public void AddNodeDragStartedHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddNodeDragStartedHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddNodeDragOverHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddNodeDragOverHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        public void AddNodeDragDropedHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddNodeDragDropedHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }


        /// <summary>
        /// Follows the same pattern as the other Add methods: the owner string and handler value
        /// are forwarded as given.
        /// </summary>
        public void AddContextMenuRequestHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertyTreeEvents_AddContextMenuRequestHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
