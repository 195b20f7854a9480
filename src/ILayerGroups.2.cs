using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция, содержащая описание группы слоев
	/// </summary>
	public class ILayerGroups : IKompasCollection
	{ 
		internal ILayerGroups(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp) { }
		
		public ILayerGroups(IAPIObject iAPIObject)
			: base(iAPIObject) { }

		public ILayerGroups()
		{
		}

		/// <summary>
		/// Возвращает группу слоев по индексу
		/// </summary>
		/// <param name="index">Индекс группы слоев</param>
		/// <returns>Группа слоев</returns>
		public ILayerGroup GetItem(int index)
		{
			return new ILayerGroup(KsApiLink.ILayerGroups_GetItem(
				_kompasApp.GetReference(),
				_self,
				index),
				_kompasApp);
		}

		/// <summary>
		/// Возвращает группу слоев по имени
		/// </summary>
		/// <param name="name">Имя группы слоев</param>
		/// <returns>Группа слоев</returns>
		public ILayerGroup GetItemByName(string name)
		{
			return new ILayerGroup(KsApiLink.ILayerGroups_GetItemByName(
				_kompasApp.GetReference(),
				_self,
				name),
				_kompasApp);
		}

		/// <summary>
		/// Добавляет группу слоев к виду
		/// </summary>
		/// <param name="owner">Вид</param>
		/// <param name="dynamic">Признак динамической группы слоев</param>
		/// <returns>Созданная группа слоев, добавленная к виду</returns>
		public ILayerGroup Add(IView owner, bool dynamic)
		{
			return new ILayerGroup(KsApiLink.ILayerGroups_Add(
				_kompasApp.GetReference(),
				_self,
				owner?._self ?? IntPtr.Zero,
				dynamic),
				_kompasApp);
		}

		/// <summary>
		/// Добавляет существующую группу слоев в коллекцию
		/// </summary>
		/// <param name="group">Группа слоев</param>
		/// <returns>Результат выполнения метода: true - метод выполнен успешно, false - группу слоев добавить в коллекцию не удалось</returns>
		public bool Attach(ILayerGroup group)
		{
			return KsApiLink.ILayerGroups_Attach(
				_kompasApp.GetReference(),
				_self,
				group._self);
		}

		/// <summary>
		/// Удаляет группу слоев из коллекции
		/// </summary>
		/// <param name="group">Группа слоев</param>
		/// <returns>Результат выполнения метода: true - метод выполнен успешно, false - группу слоев удалить из коллекции не удалось</returns>
		public bool Detach(ILayerGroup group)
		{
			return KsApiLink.ILayerGroups_Detach(
				_kompasApp.GetReference(),
				_self,
				group._self);
		}
	}
}
