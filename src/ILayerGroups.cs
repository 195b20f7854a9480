/*
 * Exposes a collection of layer groups: lookup by index or name, adding a group for a view, and
 * attaching or detaching groups. Each method passes the application reference and the collection's
 * _self handle to KsApiLink. Lookups return a new ILayerGroup around whatever handle comes back.
 */
using System;

namespace ksapi;

//<summary>Коллекция групп слоев чертежа</summary>
public class ILayerGroups : IKompasCollection
{
	internal ILayerGroups(IntPtr self, IApplication kompasApp)
		: base(self, kompasApp)
	{
	}

	public ILayerGroups(IAPIObject iAPIObject) : base(iAPIObject)
	{
		
	}

	public ILayerGroups()
	{
	}

	//<summary>Получить группу слоев из коллекции по индексу</summary>
	//<param name="index">Индекс группы</param>
	//<returns>Группа или <b>null</b>, если индекс указывает на несуществующую группу</returns>
	public ILayerGroup GetItem(int index)
	{
		// The result comes from a constructor, so the returned reference itself is never null;
		// whatever the native side returns for a bad index ends up inside the wrapper.
		return new ILayerGroup(KsApiLink.ILayerGroups_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
	}


	//<summary>Получить группу слоев из коллекции по названию</summary>
	//<param name="name">Название группы</param>
	//<returns>Группа или <b>null</b>, если в коллекции нет группы с указанным названием</returns>
	public ILayerGroup GetItemByName(string name)
	{
		return new ILayerGroup(KsApiLink.ILayerGroups_GetItemByName(_kompasApp.GetReference(), _self, name),
			_kompasApp);
	}


	//<summary>Добавить новую группу</summary>
	//<param name="owner">Вид, для которого создается группа. Равен<b>null</b> для групп компоновочных чертежей.</param>
	//<param name="dynamic">Признак динамического вида (подробнее см. описание интерфейса <see cref="ILayerGroup" />)</param>
	//<returns>Добавленная группа</returns>
	public ILayerGroup Add(IView owner, bool dynamic)
	{
		// The view's handle and the dynamic flag are forwarded unchanged, and the new group is
		// wrapped the same way as lookup results.
		return new ILayerGroup(
			KsApiLink.ILayerGroups_Add(_kompasApp.GetReference(), _self, owner == null ? IntPtr.Zero : owner._self, dynamic), _kompasApp);
	}


	//<summary>Привязать группу слоев к вьюпорту</summary>
	//<param name="group">Группа слоев, которую привязывают к вьюпорту</param>
	//<returns><b>true</b> - если группа успешно привязана</returns>
	public bool Attach(ILayerGroup group)
	{
		// Attach and Detach send only group._self; the bool comes straight from the native call.
		return KsApiLink.ILayerGroups_Attach(_kompasApp.GetReference(), _self, group._self);
	}


	//<summary>Отвязать группу слоев от вьюпорта</summary>
	//<param name="group">Группа слоев, которую отвязывают от вьюпорта</param>
	//<returns><b>true</b> - если группа успешно отвязана</returns>
	public bool Detach(ILayerGroup group)
	{
		return KsApiLink.ILayerGroups_Detach(_kompasApp.GetReference(), _self, group._self);
	}
}
