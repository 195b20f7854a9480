namespace ksapi
{
	/// <summary>
	/// Группа слоев
	/// </summary>
	public class ILayerGroup : IKompasAPIObject
	{ 
		internal ILayerGroup(System.IntPtr self, IApplication kompasApp)
			: base(self, kompasApp) { }
		
		public ILayerGroup(IAPIObject iAPIObject)
			: base(iAPIObject) { }

		public ILayerGroup()
		{
		}

		/// <summary>
		/// Возвращает группу слоев, являющуюся родительской для данной группы
		/// </summary>
		/// <returns>Родительская группа</returns>
		public ILayerGroup GetOwnerGroup()
		{
			return new ILayerGroup(KsApiLink.ILayerGroup_GetOwnerGroup(
				_kompasApp.GetReference(),
				_self),
				_kompasApp);
		}

		/// <summary>
		/// Возвращает группу слоев, вложенную в данную группу
		/// </summary>
		/// <returns>Вложенная группа слоев</returns>
		public ILayerGroups GetLayerGroups()
		{
			return new ILayerGroups(KsApiLink.ILayerGroup_GetLayerGroups(
				_kompasApp.GetReference(),
				_self),
				_kompasApp);
		}


		/// <summary>
		/// Возвращает коллекцию слоев группы
		/// </summary>
		/// <returns>Коллекция слоев группы</returns>
		public ILayers GetLayers()
		{
			return new ILayers(KsApiLink.ILayerGroup_GetLayers(
				_kompasApp.GetReference(),
				_self),
				_kompasApp);
		}

		/// <summary>
		/// Устанавливает имя группы слоев
		/// </summary>
		/// <param name="name">Имя группы слоев</param>
		public void SetName(string name)
		{
			KsApiLink.ILayerGroup_SetName(
				_kompasApp.GetReference()!,
				_self,
				name);
		}

		/// <summary>
		/// Возвращает имя группы слоев
		/// </summary>
		/// <returns>Имя группы слоев</returns>
		public string GetName()
		{
			return KsApiLink.ILayerGroup_GetName(
				_kompasApp.GetReference()!,
				_self);
		}


		/// <summary>
		/// Возвращает интерфейс для установки параметров группы
		/// </summary>
		/// <returns>Фильтр, определяющий, какие слои помещать в группу</returns>
		public ILayerFilterConditions GetLayerFilterConditions()
		{
			return new ILayerFilterConditions(KsApiLink.ILayerGroup_GetLayerFilterConditions(
				_kompasApp.GetReference()!,
				_self),
				_kompasApp);
		}

		/// <summary>
		/// Возвращает параметры слоя по индексу
		/// </summary>
		/// <param name="index">Индекс</param>
		/// <param name="visible">Признак видимости слоя на виде</param>
		/// <param name="background">Признак слоя фоновой заливки</param>
		/// <param name="curent">Признак текущего слоя</param>
		/// <param name="color">Цвет слоя</param>
		/// <returns>Результат выполнения метода: true - метод выполнен успешно, false - указан неопределенный слой</returns>
		public bool GetLayerStates(int index, out bool visible, out bool background, out bool curent, out KsColor color)
		{
			var isOk = KsApiLink.ILayerGroup_GetLayerStates(
				_kompasApp.GetReference(),
				_self,
				index,
				out visible,
				out background,
				out curent,
				out var colorTemp);
			
			color = (KsColor) colorTemp;

			return isOk;
		}


		/// <summary>
		/// Возвращает параметры слоя по имени
		/// </summary>
		/// <param name="name">Имя слоя</param>
		/// <param name="visible">Признак видимости слоя на виде</param>
		/// <param name="background">Признак слоя фоновой заливки</param>
		/// <param name="curent">Признак текущего слоя</param>
		/// <param name="color">Цвет слоя</param>
		/// <returns>Результат выполнения метода: true - метод выполнен успешно,false - указан неопределенный слой</returns>
		public bool GetLayerStatesByName(string name, out bool visible, out bool background, out bool curent, out KsColor color)
		{
			var isOk = KsApiLink.ILayerGroup_GetLayerStatesByName(
				_kompasApp.GetReference(),
				_self,
				name,
				out visible,
				out background,
				out curent,
				out var colorTemp);
			
			color = (KsColor) colorTemp;

			return isOk;
		}

		/// <summary>
		/// Задает параметры слоя по индексу
		/// </summary>
		/// <param name="index">Индекс</param>
		/// <param name="visible">Признак видимости слоя на виде</param>
		/// <param name="background">Признак слоя фоновой заливки</param>
		/// <param name="curent">Признак текущего слоя</param>
		/// <param name="color">Цвет слоя</param>
		/// <returns>Результат выполнения метода: true - метод выполнен успешно, false - указан неопределенный слой</returns>
		public bool SetLayerStates(int index, bool visible, bool background, bool curent, KsColor color)
		{
			return KsApiLink.ILayerGroup_SetLayerStates(
				_kompasApp.GetReference()!,
				_self,
				index,
				visible,
				background,
				curent,
				(int) color);
		}

		/// <summary>
		/// Задает параметры слоя по имени
		/// </summary>
		/// <param name="name">Имя слоя</param>
		/// <param name="visible">Признак видимости слоя на виде</param>
		/// <param name="background">Признак слоя фоновой заливки</param>
		/// <param name="curent">Признак текущего слоя</param>
		/// <param name="color">Цвет слоя</param>
		/// <returns>Результат выполнения метода: true - метод выполнен успешно,false - указан неопределенный слой</returns>
		public bool SetLayerStatesByName(string name, bool visible, bool background, bool curent, KsColor color)
		{
			return KsApiLink.ILayerGroup_SetLayerStatesByName(
				_kompasApp.GetReference(),
				_self,
				name,
				visible,
				background,
				curent,
				(int) color);
		}

		/// <summary>
		/// Делает текущими все слои, входящие в состав группы
		/// </summary>
		/// <param name="current">Признак текущего слоя</param>
		public void SetCurrent(bool current)
		{
			KsApiLink.ILayerGroup_SetCurrent(
				_kompasApp.GetReference()!,
				_self,
				current);
		}

		/// <summary>
		/// Проверяет, является ли текущим слой, входящий в состав группы
		/// </summary>
		/// <returns>true - все слои группы текущие, false - не все слои группы текущие</returns>
		public bool IsCurrent()
		{
			return KsApiLink.ILayerGroup_IsCurrent(
				_kompasApp.GetReference()!,
				_self);
		}

		/// <summary>
		/// Удаляет группу слоев с вида
		/// </summary>
		/// <returns>Результат удаления группы слоев: true - группа слоев удалена, false - группа слоев удалена быть не может (например главная группа слоев вида)</returns>
		public bool Delete()
		{
			return KsApiLink.ILayerGroup_Delete(
				_kompasApp.GetReference()!,
				_self);
		}

		/// <summary>
		/// Возвращает ссылку на вид, к которому относится группа
		/// </summary>
		/// <returns>Owner View</returns>
		public IView GetOwnerView()
		{
			return new IView(KsApiLink.ILayerGroup_GetOwnerView(
				_kompasApp.GetReference()!,
				_self),
				_kompasApp);
		}

		/// <summary>
		/// Удаляет ссылку на вид, к которому относится группа
		/// </summary>
		public void ResetOwnerView()
		{
			KsApiLink.ILayerGroup_ResetOwnerView(
				_kompasApp.GetReference()!,
				_self);
		}

		/// <summary>
		/// Возвращает внутренний идентификатор группы слоев
		/// </summary>
		/// <returns>Внутренний идентификатор группы слоев</returns>
		public ulong GetUniqueId()
		{
			return KsApiLink.ILayerGroup_GetUniqueId(
				_kompasApp.GetReference()!,
				_self);
		}
	}
}
