using System;

namespace ksapi
{
	/// <summary>
	/// Содержит функции для работы с группами слоев и слоями
	/// </summary>
	public class IViewsAndLayersManager : IKompasAPIObject
	{
		internal IViewsAndLayersManager(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp) { }
		
		public IViewsAndLayersManager(IAPIObject iAPIObject)
			: base(iAPIObject) { }

		public IViewsAndLayersManager()
		{
		}

		/// <summary>
		/// Возвращает коллекцию видов для работы со слоями и группами слоев
		/// </summary>
		/// <returns>Коллекция видов</returns>
		public IViews GetViews()
		{
			return new IViews(KsApiLink.IViewsAndLayersManager_GetViews(
				_kompasApp.GetReference(),
				_self),
				_kompasApp);
		}

		/// <summary>
		/// Возвращает группу слоев, являющуюся корневой для первого вида
		/// </summary>
		/// <returns>Корневая группа слоев для первого вида</returns>
		public ILayerGroups GetLayerGroups()
		{
			return new ILayerGroups(KsApiLink.IViewsAndLayersManager_GetLayerGroups(
				_kompasApp.GetReference(),
				_self),
				_kompasApp);
		}
	}
}
