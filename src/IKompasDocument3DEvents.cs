using System;

namespace ksapi
{
    /// <summary>
    /// Part event control (API 7.i)
    /// </summary>
    public class IKompasDocument3DEvents : IAPIObject
    {
        internal IKompasDocument3DEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IKompasDocument3DEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasDocument3DEvents() : base(new IntPtr()) { }

        /// <summary>
        /// Removes all messages from the message handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        public void RemoveAllHandlers(string handlerOwner)
        {
            KsApiLink.IKompasDocument3DEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Registers the event of model rebuild start in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginRebuildHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginRebuildHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of model rebuild in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddRebuildHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddRebuildHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start of material choice in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginChoiceMaterialHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start of direction choice for a sheet in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginChoiceMarkingHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginChoiceMarkingHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start of insert an object from file in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginSetPartFromFileHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginSetPartFromFileHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start of create an object from file in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginCreatePartFromFileHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginCreatePartFromFileHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of create variant of execution in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string).</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddCreateEmbodimentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddCreateEmbodimentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of deleting variant of execution in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string).</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddDeleteEmbodimentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddDeleteEmbodimentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of current variant of execution change in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddChangeCurrentEmbodimentHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddChangeCurrentEmbodimentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start choice from properties library in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginChoicePropertyHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginChoicePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of choice from properties library in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddChoicePropertyHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddChoicePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start rolling back of operations in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginRollbackFeaturesHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginRollbackFeaturesHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of rolling back of operations in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddRollbackFeaturesHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddRollbackFeaturesHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start changing load combination in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginLoadCombinationChangeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginLoadCombinationChangeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of changing load combination in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddLoadCombinationChangeHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddLoadCombinationChangeHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start deleting material in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginDeleteMaterialHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginDeleteMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of deleting material in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddDeleteMaterialHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddDeleteMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of start deleting property in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddBeginDeletePropertyHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddBeginDeletePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Registers the event of deleting property in the messages handler.
        /// </summary>
        /// <param name="handlerOwner">Handler owner (can't be an empty string)</param>
        /// <param name="eventHandler">Procedural variable handler</param>
        public void AddDeletePropertyHandler(string handlerOwner, float eventHandler)
        {
            KsApiLink.IKompasDocument3DEvents_AddDeletePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
