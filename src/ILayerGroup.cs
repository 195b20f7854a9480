/*
 * Wraps one native layer group and forwards every operation to KsApiLink with the application
 * reference and this group's _self handle. The navigation methods for owner group, child groups,
 * layers, filter conditions and owner view each build a new wrapper around the returned handle.
 * Repeated calls therefore yield distinct C# objects, so identity is checked through GetUniqueId
 * rather than by reference. Layer state is read and written as a fixed set of visible, background,
 * current and colour values, with the colour cast to or from KsColor at the boundary. Name,
 * current flag, owner-view reset and deletion pass straight through.
 */
using System;

namespace ksapi;

//<summary>Группа слоев чертежа, тем самым она является слоем самого верхнего уровня.</summary>
//<remarks>
//Группа может содержать вложенные группы слоев, а также слои, напрямую. Созданная группа привязывается к текущему
//выбранному документу. В этом документе она хранится в порядке добавления, и доступ к ней возможен либо через
//коллекцию групп, либо можно получить сразу по ее уникальному идентификатору через метод
//<see cref="M:ksapi.ILayerGroup.GetUniqueId" />. Группа будет удалена при закрытии наследуемого документа, но с помощью метода
//<see cref="M:ksapi.ILayerGroup.Delete" /> можно сделать это принудительно.
//<br />
//Есть два типа групп слоев в зависимости от способа управления их свойствами и включения объектов на чертеже в
//группу.
//<br />
//1. Группы с <i>внешним способом управления свойствами</i>. В такие группы объекты включаются вручную
//с помощью метода
//<see cref="M:ksapi.ILayer.InsertInGroup(ksapi.ILayerGroup)" />, а
//их свойства управляются непосредственно с помощью методов
//<see cref=" M:ksapi.ILayerGroup.SetLayerStates(System.Int32,System.Boolean,System.Boolean,System.Boolean,ksapi.KsColor) " />
//или
//<see cref=" M:ksapi.ILayerGroup.SetLayerStatesByName(System.String,System.Boolean,System.Boolean,System.Boolean,ksapi.KsColor)" />. <br />
//2. Группы с <i>внутренним способом</i>
//<i>управления свойствами</i>. Такие группы определяются наборами фильтров
//<see cref=" M:ksapi.ILayerGroup.GetLayerFilterConditions" />. Попадающие под условия фильтров объекты автоматически включаются в
//группу, а их свойства управляются с помощью объекта  <see cref=" ILayerFilterConditions" />.
//<br />
//<br />
//   Включение объектов в группу. <br />
//1. Объекты работают сразу в нескольких проекциях. Для того чтобы
//на разных проекциях был свой набор параметров объектов, специально для таких объектов разработаны объекты видов:
//<see cref="N:ksapi.IView" />, <see cref="T:ksapi.IViews" />.
//<br />
//2. Объекты привязываются к определенному выносному элементу. В качестве
//примера можно использовать выносной элемент, включающий в свой состав только шероховатость. Специально для таких объектов
//также разработан объект видов: <see cref="N:ksapi.ViewsAndLayersManager.Views" />.<br />
//3. Все остальные основные объекты чертежа задаются
//объектом <see cref="N:ksapi.ILayerGroups" />. Объекты обладают свойствами видимости, цвета и толщины, а также могут быть текущими.
//<br />
//Состав каждой группы объекта <see cref="N:ksapi.ILayerGroups" />:<br />
//1. Группы слоев с внешним методом управления свойствами.<br />
//2. Таблица слоев.<br />
//3. Группы слоев с внутренним методом управления свойствами.
//<br />
//В каждой из таблиц слоев установлены значения по умолчанию, которыми не видимый на чертеже объект обладает при создании нового
//документа.<br />
//В новом документе присутствуют всегда две группы слоев.
//<br />
//1. Группа слоев с внешним методом управления свойствами, которую можно изменять, удалять, создавать группы
//аналогичного типа, но нельзя перемещать в другие группы и превратить в группу с внутренним методом управления свойствами.
//<br />
//2. Группа слоев с внутренним методом управления свойствами, которую можно изменять, перемещать в другие группы, создавать таблицы
//слоев и группы аналогичного типа, но нельзя удалить и превратить в группу с внешним методом управления свойствами.<br />
//Для добавления
//групп слоев в документ необходимо использовать метод
//<see cref="M:ksapi.ILayerGroups.Add(ksapi.IView,System.Boolean)" />
//интерфейса <see cref="N:ksapi.ILayerGroups" />.
//<br />
//<br />
//Методы управления свойствами групп с внутренним способом управлениями свойствами<br />
//Свойства объектов чертежа, попавших в определенную группу слоев с внутренним способом управления свойствами, вычисляются
//путем фильтрации этих объектов по значениям, находящимся в условиях фильтра. Каждое условие фильтра имеет атрибут. Если
//атрибут не установлен, то данное условие не применяется, то есть сопоставление по значению отсутствует и сравнимые свойства
//объектов не изменяются. Если атрибут установлен, то по значению в условии фильтра осуществляется поиск, и для успешно
//найденных объектов чертежа изменяются соответствующие свойства.<br />
    //Управление свойствами групп возможно,
//как было сказано выше, тремя способами: с помощью метода SetLayerStates, с помощью метода SetLayerStatesByName и с
//помощью методов интерфейса ILayerFilterConditions. Все
    //три метода работают независимо друг от друга и могут вступать в противоречия, то есть действие последнего метода будет
//отменять действие метода выполненного ранее. Например, результат работы кода<br />
//<example>
//Layer.InsertInGroup(obj, false);<br /> obj.SetLayerStatesByName(sName, false, false, true, <see cref="F:ksapi.KsColor.ORANGE_KS" />, true);
//<br />sObj.SetLayerStatesByName (sName, false, false, true, <see cref="F:ksapi.KsColor.RED_KS" />, true);<br />
//</example>
//<br />такой:<br />
//1. Первая
//строка кода добавляет объект в группу с внешним методом управления свойствами.<br />
//2. Вторая строка
//кода синхронно изменяет сразу два слоя - первый с внешним методом управления свойствами и таблицу слоев- делает
//слой активным и присваивает ему оранжевый цвет.<br />
//3. Третья строка кода для объекта создает условие фильтра, в котором
//определяется: активность слоя и цвет. В результате исполнения кода слой с внешним методом управления свойствами получает красный
//цвет. Объект в составе таблицы слоев получает оранжевый цвет. Во вьюпорте все три слоя активны. Поэтому, используя для
//групп с определением свойств с помощью фильтров, необходимо создать таблицу слоев и один он них сделать текущим.
//Таблица слоев имеет приоритет перед слоем с внешним методом управления свойствами. По умолчанию первой создается таблица
//слоев.<br />
//<br />
//Абзац содержит описание порядка сопоставления объектов фильтрам. Все группы слоев (объекты
//ILayerFilter) чертежа последовательно опрашиваются в порядке их расположения в
//дереве объектов «Управление» ( <see cref="F:ksapi.vkObjTreeComponentEnum.vkObjTreeViewsAndLayers" /> ) на графическом интерфейсе системы. Все
//условия фильтров группы слоев поочередно опрашиваются в порядке их расположения в списке условий
//(<see cref="T:ksapi.ILayerFilterConditions" /> ). На последнем шаге определяется, каким будет цвет объекта. Если цвет объекту определен,
//то просмотр следующих фильтров прекращается, и следующая группа слоев читается на предмет задания фильтров. Аналогично
//определяются и другие свойства объектов.<br />
//Объект может быть назначен только текущим только один из многих включенных
//в группу с внутренним методом управления свойствами. Если ранее любой другой объект данной группы был текущим, то после
//назначения другого объекта текущим, слой, который был текущим ранее, теряет такой статус. Объект может быть назначен текущим,
//даже если он не входит в состав объекта группы с внутренним методом управления свойствами.
//<br />
//<br />
//   Пример настройки групп слоев с внутренним методом управления свойствами приведен в разделе: <a href="c3da320f-317e-46e0-8e7d-0e25deb5d74f.htm">Пример настройки групп слоев с внутренним методом управления свойствами</a> .
//</remarks>
public class ILayerGroup : IKompasAPIObject
{
	/// <summary>
	/// Used when the native side hands back a group handle, as GetOwnerGroup and the ILayerGroups
	/// lookups do.
	/// </summary>
	internal ILayerGroup(IntPtr self, IApplication kompasApp)
		: base(self, kompasApp)
	{
	}

	/// <summary>
	/// Re-types an existing API wrapper as a layer group; this constructor adds nothing beyond its
	/// base.
	/// </summary>
	public ILayerGroup(IAPIObject iAPIObject) : base(iAPIObject)
	{
		
	}

	public ILayerGroup()
	{
	}

	//<summary>Получить родительскую группу слоев</summary>
	//<returns>Родительская группа</returns>
	public ILayerGroup GetOwnerGroup()
	{
		// Each call makes a fresh wrapper, so walking upward with repeated GetOwnerGroup calls
		// creates a new object at every step. Loop stop conditions should compare GetUniqueId
		// values, not references.
		return new ILayerGroup(KsApiLink.ILayerGroup_GetOwnerGroup(_kompasApp.GetReference(), _self), _kompasApp);
	}


	//<summary>Получить коллекцию подчиненных групп слоев</summary>
	//<returns>Коллекция подчиненных групп слоев</returns>
	public ILayerGroups GetLayerGroups()
	{
		// Returns the child collection as ILayerGroups, so the same GetItem, GetItemByName, Add,
		// Attach and Detach calls work one level down.
		return new ILayerGroups(KsApiLink.ILayerGroup_GetLayerGroups(_kompasApp.GetReference(), _self),
			_kompasApp);
	}


	//<summary>Получить коллекцию слоев</summary>
	//<returns>Коллекция слоев</returns>
	public ILayers GetLayers()
	{
		// Wraps this group's native layer collection in a new ILayers object on each call.
		return new ILayers(KsApiLink.ILayerGroup_GetLayers(_kompasApp.GetReference(), _self), _kompasApp);
	}


	//<summary>Задать имя группы слоев</summary>
	//<param name="name">Имя группы</param>
	public void SetName(string name)
	{
		// The string goes to the native side unchanged; no managed check for null, empty or
		// duplicate names is made.
		KsApiLink.ILayerGroup_SetName(_kompasApp.GetReference(), _self, name);
	}


	//<summary>Получить имя группы слоев</summary>
	//<returns>Имя группы</returns>
	public new string GetName()
	{
		// Declared with new, so it hides the base GetName. A call through an
		// IKompasAPIObject-typed reference runs the base member, not this one.
		return KsApiLink.ILayerGroup_GetName(_kompasApp.GetReference(), _self);
	}


	//<summary>Получить условия фильтров</summary>
	//<returns>Коллекция условий фильтров</returns>
	//<remarks>
	//Для фильтров с внешним методом управления свойствами вернет <see cref="KsApiConstants.NULL_PTR" />.
	//Подробнее, см. описание интерфейса <see cref="ILayerGroup" />
	//</remarks>
	public ILayerFilterConditions GetLayerFilterConditions()
	{
		// The wrapper is created unconditionally, so for an externally controlled group the caller
		// receives an object around the native result rather than a null reference.
		return new ILayerFilterConditions(
			KsApiLink.ILayerGroup_GetLayerFilterConditions(_kompasApp.GetReference(), _self), _kompasApp);
	}


	//<summary>Получить состояние слоя</summary>
	//<param name="index">Индекс слоя</param>
	//<param name="visible">Видимость слоя. <b>True</b> - видимый</param>
	//<param name="background">Признак фонового слоя</param>
	//<param name="curent">Признак текущего слоя</param>
	//<param name="color">Цвет слоя</param>
	//<returns><b>True</b> - если данная группа слоев имеет внешний метод задания свойств<b>False</b> - иначе.</returns>
	//<remarks>Подробнее о состояниях слоев см. класс <see cref="ILayerGroup" />.</remarks>
	public bool GetLayerStates(int index, out bool visible, out bool background, out bool curent, out KsColor color)
	{
		// The native call writes the three flag outputs directly; only colour goes through a
		// temporary, because it must be cast to KsColor.
		var res = KsApiLink.ILayerGroup_GetLayerStates(_kompasApp.GetReference(), _self, index,
			out visible, out background, out curent, out var colorTmp);
		// The cast does not check that colorTmp matches a named KsColor member, so any value the
		// native side reports passes through.
		color = (KsColor)colorTmp;
		// res is returned as is and reports the control method rather than success. C# still
		// treats all out values as assigned whatever res is.
		return res;
	}


	//<summary>Получить состояние слоя</summary>
	//<param name="name">Название слоя</param>
	//<param name="visible">Видимость слоя. <b>True</b> - видимый</param>
	//<param name="background">Признак фонового слоя</param>
	//<param name="curent">Признак текущего слоя</param>
	//<param name="color">Цвет слоя</param>
	//<returns>
	//<b>True</b> - если данная группа слоев имеет внешний метод задания свойств<b>False</b> - иначе.
	//В случае отсутствия слоя с заданным именем также вернет <b>False</b>
	//</returns>
	//<remarks>Подробнее о состояниях слоев см. класс <see cref="ILayerGroup" />.</remarks>
	public bool GetLayerStatesByName(string name, out bool visible, out bool background, out bool curent, out KsColor color)
	{
		// Same flow as GetLayerStates but keyed by name. The string is forwarded unchanged, so
		// matching rules such as letter case are set by the native side.
		var res = KsApiLink.ILayerGroup_GetLayerStatesByName(_kompasApp.GetReference(), _self, name,
			out visible, out background, out curent, out var colorTmp);
		// Same unchecked cast to KsColor as in GetLayerStates.
		color = (KsColor)colorTmp;
		return res;
	}


	//<summary>Установить состояние слоя</summary>
	//<param name="index">Индекс слоя</param>
	//<param name="visible">Видимость слоя. <b>True</b> - видимый</param>
	//<param name="background">Признак фонового слоя</param>
	//<param name="curent">Признак текущего слоя</param>
	//<param name="color">Цвет слоя</param>
	//<returns>
	//<b>True</b> - если данная группа слоев имеет внешний метод задания свойств<b>False</b> - иначе.
	//Для установки текущего объекта возвращаемое значение не имеет смысла. Если индекс невалиден, метод не
	//будет выполнен.
	//</returns>
	//<remarks>Подробнее о состояниях слоев см. класс <see cref="ILayerGroup" />.</remarks>
	public bool SetLayerStates(int index, bool visible, bool background, bool curent, KsColor color)
	{
		// All three flags and the colour are sent together, so changing one needs the others read
		// first. For example, GetLayerStates(2, out var v, out var b, out var c, out _) followed
		// by SetLayerStates(2, v, b, c, KsColor.RED_KS) recolours layer 2 and keeps its other
		// states.
		return KsApiLink.ILayerGroup_SetLayerStates(_kompasApp.GetReference(), _self, index, visible,
			background, curent, (int)color);
	}


	//<summary>Задать состояние слоя</summary>
	//<param name="name">Название слоя</param>
	//<param name="visible">Видимость слоя. <b>True</b> - видимый</param>
	//<param name="background">Признак фонового слоя</param>
	//<param name="curent">Признак текущего слоя</param>
	//<param name="color">Цвет слоя</param>
	//<returns>
	//<b>True</b> - если данная группа слоев имеет внешний метод задания свойств<b>False</b> - иначе.
	//Для установки текущего объекта возвращаемое значение не имеет смысла. Если заданное имя невалидно, метод не
	//будет выполнен.
	//</returns>
	//<remarks>Подробнее о состояниях слоев см. класс <see cref="ILayerGroup" />.</remarks>
	public bool SetLayerStatesByName(string name, bool visible, bool background, bool curent, KsColor color)
	{
		// Colour is cast to int as in SetLayerStates. The name is forwarded without any managed
		// check, so an unknown name is handled entirely on the native side.
		return KsApiLink.ILayerGroup_SetLayerStatesByName(_kompasApp.GetReference(), _self, name, visible,
			background, curent, (int)color);
	}


	//<summary>Установить признак текущего объекта для группы слоев</summary>
	//<param name="current">Признак текущего объекта. true - объект будет назначен текущим</param>
	//<remarks>
	//Установленная текущей группа будет первой просматриваться при применении фильтров к объекту. Подробнее, см.
	//описание к интерфейсу <see cref="ILayerGroup" />.
	//</remarks>
	public void SetCurrent(bool current)
	{
		// Only the flag is forwarded, and IsCurrent reads it back. Whether making this group
		// current clears the flag on other groups is decided by the native side.
		KsApiLink.ILayerGroup_SetCurrent(_kompasApp.GetReference(), _self, current);
	}


	//<summary>Проверить является ли группа текущей</summary>
	//<returns>Признак текущего объекта. true - объект установлен текущим</returns>
	public bool IsCurrent()
	{
		// A direct read of the native flag. Nothing is cached in the wrapper, so the value
		// reflects the latest SetCurrent made through any wrapper of the same group.
		return KsApiLink.ILayerGroup_IsCurrent(_kompasApp.GetReference(), _self);
	}


	//<summary>Удалить группу</summary>
	//<returns><b>True</b> - если группу удалось успешно удалить из коллекции, <b>False</b> - рута удалить нельзя</returns>
	//<remarks>Для удаления доступна любая группа, кроме корневой</remarks>
	public bool Delete()
	{
		// The bool is passed through. Nothing here clears _self, so after a successful delete this
		// wrapper still holds its handle, and later calls on it still send that handle to the
		// native side.
		return KsApiLink.ILayerGroup_Delete(_kompasApp.GetReference(), _self);
	}


	//<summary>Получить вид для которого создана группа слоев</summary>
	//<returns>
	//Возвращает вид, если группа слоев принадлежит одиночному виду или вьюпорту, иначе -
	// <see cref="KsApiConstants.NULL_PTR" />.
	//Для корневой группы всегда возвращает <see cref="KsApiConstants.NULL_PTR" />.
	//</returns>
	public IView GetOwnerView()
	{
		// As with the other getters, the wrapper is always constructed, so a group with no owning
		// view yields an IView around the native result rather than a null reference.
		return new IView(KsApiLink.ILayerGroup_GetOwnerView(_kompasApp.GetReference(), _self), _kompasApp);
	}


	//<summary>Сбросить ссылку на вид для которого создана группа слоев</summary>
	public void ResetOwnerView()
	{
		// Clears, on the native side, the link that GetOwnerView reports; IView objects obtained
		// earlier are not touched by this call.
		KsApiLink.ILayerGroup_ResetOwnerView(_kompasApp.GetReference(), _self);
	}


	//<summary>Получить уникальный идентификатор группы слоев</summary>
	//<returns>Идентификатор группы слоев</returns>
	//<remarks>
	//Уникальный идентификатор может выдаваться последовательно, но имеет не 0, так как один
	//из них выделяется под корневую группу.
	//</remarks>
	public ulong GetUniqueId()
	{
		// The 64-bit id is returned as given. Since every getter here makes a new wrapper,
		// comparing ids is how to tell whether two ILayerGroup objects refer to one group.
		return KsApiLink.ILayerGroup_GetUniqueId(_kompasApp.GetReference(), _self);
	}
}
