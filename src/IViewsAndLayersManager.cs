/*
 * Gives access to a drawing's view collection and its root layer group, each call wrapping the
 * returned native handle in a fresh IViews or ILayerGroups object.
 */
using System;

namespace ksapi;

//<summary>Менеджер видов и слоев чертежа</summary>
public class IViewsAndLayersManager : IKompasAPIObject
{
	internal IViewsAndLayersManager(IntPtr self, IApplication kompasApp)
		: base(self, kompasApp)
	{
	}

	public IViewsAndLayersManager(IAPIObject iAPIObject) : base(iAPIObject)
	{
		
	}

	public IViewsAndLayersManager()
	{
	}

	//<summary>Получить коллекцию видов</summary>
	//<returns>Коллекция видов</returns>
	public IViews GetViews()
	{
		// A new wrapper is made per call, so results from two calls are never the same C#
		// reference.
		return new IViews(KsApiLink.IViewsAndLayersManager_GetViews(_kompasApp.GetReference(), _self), _kompasApp);
	}


	//<summary>Получить корневую группу слоев</summary>
	//<returns>Корневая группа слоев</returns>
	public ILayerGroups GetLayerGroups()
	{
		return new ILayerGroups(KsApiLink.IViewsAndLayersManager_GetLayerGroups(_kompasApp.GetReference(), _self),
			_kompasApp);
	}
}
