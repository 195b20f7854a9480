/*
 * Registers and removes event handlers on a native events object. Every Add method passes an owner
 * string and a float handler value unchanged to its own KsApiLink function, and RemoveAllHandlers
 * passes only the owner string. The wrapper stores nothing, so registrations exist only on the
 * native side. Instances here come from the Events methods of IProcessParam and IPropertyManager,
 * or from the constructors.
 */
using System;

namespace ksapi
{
    public class IPropertiesManagerEvents : IAPIObject
    {
        internal IPropertiesManagerEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertiesManagerEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// The parameterless constructor gives the base constructor a zero handle, as IKompasError
        /// does.
        /// </summary>
        public IPropertiesManagerEvents() : base(IntPtr.Zero) { }

        /// <summary>
        /// Unlike every Add method below, no handler value is passed: the owner string is the only
        /// argument besides the application reference and handle.
        /// </summary>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IPropertiesManagerEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        public void AddButtonClickHandler(string handlerOwner, float eventHandler)
        {
            // The handler arrives as a float and is forwarded without conversion; this wrapper
            // does not check for a null owner or for a repeated registration.
            KsApiLink.IPropertiesManagerEvents_AddButtonClickHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Each Add method differs only in the KsApiLink function it calls; the argument order,
        /// handlerOwner then eventHandler, is the same throughout.
        /// </summary>
        public void AddChangeControlValueHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddChangeControlValueHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddControlCommandHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddControlCommandHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddButtonUpdateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddButtonUpdateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddProcessActivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddProcessActivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddProcessDeactivateHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddProcessDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddSelectItemHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddSelectItemHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddCheckItemHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddCheckItemHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddSelectCellHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddSelectCellHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddEditFocusHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddEditFocusHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddUserMenuCommandHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddUserMenuCommandHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// As with the other Add methods, the call returns nothing, so a failed registration cannot
        /// be detected through this wrapper.
        /// </summary>
        public void AddGetContextMenuTypeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddGetContextMenuTypeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddFillContextPanelHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddFillContextPanelHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddFillContextIconMenuHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddFillContextIconMenuHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }      

        public void AddEndEditItemHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddEndEditItemHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddChangeTabExpandedHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddChangeTabExpandedHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddDoubleClickItemHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddDoubleClickItemHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddContextMenuRequestHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IPropertiesManagerEvents_AddContextMenuRequestHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        public void AddMenuCommandUpdateHandler(string handlerOwner, float eventHandler)
        {
            // Like the rest of this class, this call uses _kompasApp and _self as they stand. On
            // an instance made by the parameterless constructor, the handle given to the base
            // constructor was zero.
            KsApiLink.IPropertiesManagerEvents_AddMenuCommandUpdateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
