/*
 * Edits parametric patterns in a 3D model and the collection that creates and finds them.
 * IFeaturePattern moves lists of model objects and instance indexes across the native boundary.
 * Setters build a native vector from the managed list, pass it, then delete it, while getters
 * receive a native vector, copy it into a new managed list, then delete it. Other members handle
 * the base point, the geometry-pattern flag, and, for matrix patterns, single instances and
 * instance counts along two axes. IFeaturePatterns.Add creates a pattern of the requested
 * ksObj3dTypeEnum type.
 */
namespace ksapi;

using System;
using System.Collections.Generic;

/// <summary>
/// Параметрический массив
/// </summary>
public class IFeaturePattern : IModelObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IFeaturePattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IFeaturePattern(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IFeaturePattern() { }

	/// <summary>Для методового параметрического массива устанавливает список исходных объектов
	/// </summary>
	/// <param name="objects"></param>
	public void SetInitialObjects(List<IModelObject> objects)
	{
		// The native vector is built from the list and belongs to this method until it is deleted
		// below.
		IntPtr objects_ = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
		KsApiLink.IFeaturePattern_SetInitialObjects(_kompasApp.GetReference(), _self, objects_);
		// The vector is deleted only after the native call has returned. That call gives no
		// result, so nothing reports whether the list was accepted.
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects_);
	}

	/// <summary>Для методового параметрического массива возвращает список исходных объектов
	/// </summary>
	/// <returns></returns>
	public List<IModelObject> GetInitialObjects()
	{
		IntPtr result_ = KsApiLink.IFeaturePattern_GetInitialObjects(_kompasApp.GetReference(), _self);
		// The items are copied into managed wrappers while the vector is still alive, so the
		// returned list does not depend on it.
		List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(result_, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result_);
		return result;
	}

	/// <summary>Для методового параметрического массива устанавливает номера исключенных из массива экземпляров
	/// </summary>
	/// <param name="indexes"></param>
	public void SetInstanceDeletedIndexes(List<int> indexes)
	{
		// The indexes travel as a native Int32 vector, not as an object reference vector.
		IntPtr indexes_ = VectorConversion.ToInt32Vector(indexes);
		KsApiLink.IFeaturePattern_SetInstanceDeletedIndexes(_kompasApp.GetReference(), _self, indexes_);
		// The vector is freed with Int32Vector_Delete, the routine that matches ToInt32Vector.
		// That routine takes no application reference, unlike ObjectReferenceVector_Delete.
		KsApiLink.Int32Vector_Delete(indexes_);
	}

	/// <summary>Для методового параметрического массива возвращает номера исключенных из массива экземпляров
	/// </summary>
	/// <returns></returns>
	public List<int> GetInstanceDeletedIndexes()
	{
		IntPtr vectorAddr = KsApiLink.IFeaturePattern_GetInstanceDeletedIndexes(_kompasApp.GetReference(), _self);
		// The vector is copied into a managed list first and then freed, so the list stays valid.
		List<int> result = VectorConversion.FromInt32Vector(vectorAddr);
		KsApiLink.Int32Vector_Delete(vectorAddr);
		return result;
	}

	/// <summary>Освободить память под декларацию параметрического массива
	/// </summary>
	/// <returns></returns>
	public bool Destroy()
	{
		// Only the native call's result is returned; _self is left unchanged on the managed side.
		return KsApiLink.IFeaturePattern_Destroy(_kompasApp.GetReference(), _self);
	}

	/// <summary>Для методового параметрического массива проверяет находится ли элемент в списке исходных объектов
	/// </summary>
	/// <param name="object_"></param>
	/// <returns></returns>
	public bool IsInitialObject(IModelObject object_)
	{
		// object_ is passed by native pointer, so a null object_ throws NullReferenceException
		// before the check.
		return KsApiLink.IFeaturePattern_IsInitialObject(_kompasApp.GetReference(), _self, object_._self);
	}

	/// <summary>Для методового параметрического массива добавляет исходные объекты
	/// </summary>
	/// <param name="objects"></param>
	/// <returns></returns>
	public bool AddInitialObjects(List<IModelObject> objects)
	{
		// Unlike SetInitialObjects, this call returns a success flag. The flag is saved before the
		// vector is deleted.
		IntPtr objects_ = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
		bool result = KsApiLink.IFeaturePattern_AddInitialObjects(_kompasApp.GetReference(), _self, objects_);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects_);
		return result;
	}

	/// <summary>Очищает таблицу переменных и строк спецификации в свойствах параметрического множества
	/// </summary>
	/// <returns></returns>
	public bool Clear()
	{
		// The native success flag is returned unchanged; no managed lists are cleared here.
		return KsApiLink.IFeaturePattern_Clear(_kompasApp.GetReference(), _self);
	}

	/// <summary>Подходит ли объект для создания параметрического массива
	/// </summary>
	/// <param name="object_"></param>
	/// <returns></returns>
	public bool IsSuitableObject(IModelObject object_)
	{
		// This can be called before SetInitialObjects or AddInitialObjects to test an object
		// first. object_ must not be null.
		return KsApiLink.IFeaturePattern_IsSuitableObject(_kompasApp.GetReference(), _self, object_._self);
	}

	/// <summary>Устанавливает свойство геометрического множества
	/// </summary>
	/// <param name="geometryPattern"></param>
	public void SetGeometryPattern(bool geometryPattern)
	{
		KsApiLink.IFeaturePattern_SetGeometryPattern(_kompasApp.GetReference(), _self, geometryPattern);
	}

	/// <summary>Определяет, является ли параметрическое множество геометрическим
	/// </summary>
	/// <returns></returns>
	public bool IsGeometryPattern()
	{
		return KsApiLink.IFeaturePattern_IsGeometryPattern(_kompasApp.GetReference(), _self);
	}

	/// <summary>Устанавливает базовую точку определенного типа
	/// </summary>
	/// <param name="pointType"></param>
	public void SetBasePointType(ksPatternBasePointTypeEnum pointType)
	{
		// The enum crosses as its integer value; GetBasePointType casts it back without a range
		// check.
		KsApiLink.IFeaturePattern_SetBasePointType(_kompasApp.GetReference(), _self, (int)pointType);
	}

	/// <summary>Возвращает базовую точку определенного типа
	/// </summary>
	/// <returns></returns>
	public ksPatternBasePointTypeEnum GetBasePointType()
	{
		return (ksPatternBasePointTypeEnum)KsApiLink.IFeaturePattern_GetBasePointType(_kompasApp.GetReference(), _self);
	}

	/// <summary>Устанавливает пользовательскую точку
	/// </summary>
	/// <param name="point"></param>
	public void SetBasePoint(IModelObject point)
	{
		// point's native pointer is passed, so point must not be null.
		KsApiLink.IFeaturePattern_SetBasePoint(_kompasApp.GetReference(), _self, point._self);
	}

	/// <summary>Возвращает пользовательскую точку
	/// </summary>
	/// <returns></returns>
	public IModelObject GetBasePoint()
	{
		// A new IModelObject wrapper is built on each call, even if the native side returns no
		// point.
		return new IModelObject(KsApiLink.IFeaturePattern_GetBasePoint(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>Возвращает примитив для матричного параметрического массива
	/// </summary>
	/// <param name="index1"></param>
	/// <param name="index2"></param>
	/// <returns></returns>
	public IModelObject GetExemplar(int index1, int index2)
	{
		// index1 and index2 address one instance along the two axes whose sizes GetExemplarsCounts
		// reports. They are not checked here.
		return new IModelObject(KsApiLink.IFeaturePattern_GetExemplar(_kompasApp.GetReference(), _self, index1, index2), _kompasApp);
	}

	/// <summary>Возвращает количество экземпляров исходного примитива по разным осям для матричного параметрического массива
	/// </summary>
	/// <param name="count1"></param>
	/// <param name="count2"></param>
	/// <returns></returns>
	public bool GetExemplarsCounts(out int count1, out int count2)
	{
		// Both counts come back through out parameters together with a success flag; use them only
		// when the flag is true.
		return KsApiLink.IFeaturePattern_GetExemplarsCounts(_kompasApp.GetReference(), _self, out count1, out count2);
	}
} // class IFeaturePattern

/// <summary>
/// Коллекция параметрических массивов
/// </summary>
public class IFeaturePatterns : IModelObjects
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IFeaturePatterns(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IFeaturePatterns(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IFeaturePatterns() { }

	/// <summary>Получить параметрический массив по индексу
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public IFeaturePattern GetFeaturePattern(int index)
	{
		// index is passed unchanged, and a fresh IFeaturePattern wraps the result.
		return new IFeaturePattern(KsApiLink.IFeaturePatterns_GetFeaturePattern(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	/// <summary>Получить параметрический массив по имени
	/// </summary>
	/// <param name="name"></param>
	/// <returns></returns>
	public IFeaturePattern GetFeaturePatternByName(string name)
	{
		// The name is looked up natively; no managed search is done.
		return new IFeaturePattern(KsApiLink.IFeaturePatterns_GetFeaturePatternByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	/// <summary>Добавить параметрический массив указанного типа. Тип массива определен константами типа ksObj3dTypeEnum
	/// </summary>
	/// <param name="patternType"></param>
	/// <returns></returns>
	public IFeaturePattern Add(ksObj3dTypeEnum patternType)
	{
		// patternType is cast to int, and the native side creates a pattern of that kind. The
		// returned pointer is wrapped in a new IFeaturePattern.
		return new IFeaturePattern(KsApiLink.IFeaturePatterns_Add(_kompasApp.GetReference(), _self, (int)patternType), _kompasApp);
	}
} // class IFeaturePatterns
