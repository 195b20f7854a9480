/*
 * Registers handlers for events of a 2D drawing document's event receiver. Each Add method
 * forwards an owner string and the eventHandler value to its own KsApiLink function, and
 * RemoveAllHandlers takes the same kind of owner string. The wrapper keeps no state beyond the
 * inherited handle and application, so it holds no record of what has been registered.
 */
using System;

namespace ksapi
{
  // A base class for describing events of the event receiver for documents of the 2D drawing type. 
  public class IKompasDocument2DEvents : IAPIObject
  {
	internal IKompasDocument2DEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
	{}

	//General
	public IKompasDocument2DEvents(IAPIObject iAPIObject) : base(iAPIObject)
	{ }
	public IKompasDocument2DEvents() : base()
	{ }

	//Methods
	public void RemoveAllHandlers(string handlerOwner)
	{
	  KsApiLink.IKompasDocument2DEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
	}
	/// <summary>
	/// Every Add method passes handlerOwner and eventHandler through untouched. The Begin variants
	/// and their plain counterparts differ only in which native function they call.
	/// </summary>
	public void AddBeginRebuildHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddBeginRebuildHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	public void AddRebuildHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddRebuildHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	public void AddBeginInsertFragmentHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddBeginInsertFragmentHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	public void AddBeginChoiceMaterialHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddBeginChoiceMaterialHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	public void AddChoicePropertyHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddChoicePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	public void AddBeginChoicePropertyHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddBeginChoicePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	/// <summary>
	/// The delete-property pair mirrors the choice-property pair, with a separate native
	/// registration for the Begin event and for the plain event.
	/// </summary>
	public void AddBeginDeletePropertyHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddBeginDeletePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
	public void AddDeletePropertyHandler(string handlerOwner, float eventHandler)
	{
	  KsApiLink.IKompasDocument2DEvents_AddDeletePropertyHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
	}
  }
}
