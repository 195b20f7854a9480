/*
 * Gives access to a native collection of 3D points by index, by name, or by adding a new point;
 * each method returns a fresh IPoint3D wrapper around the pointer from KsApiLink.
 */
namespace ksapi;

using System;

/// <summary>
/// Коллекция 3D-точек
/// </summary>
public class IPoints3D : IModelObjects
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IPoints3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IPoints3D(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IPoints3D() { }

	/// <summary>Получить точку по индексу
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public IPoint3D GetPoint3D(int index)
	{
		// index is passed unchanged with no managed bounds check.
		return new IPoint3D(KsApiLink.IPoints3D_GetPoint3D(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	/// <summary>Получить точку по имени
	/// </summary>
	/// <param name="name"></param>
	/// <returns></returns>
	public IPoint3D GetPoint3DByName(string name)
	{
		// The name goes to the native lookup as given; no managed search over the collection is
		// done.
		return new IPoint3D(KsApiLink.IPoints3D_GetPoint3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	/// <summary>Добавить точку
	/// </summary>
	/// <returns></returns>
	public IPoint3D Add()
	{
		// Add takes no arguments, so the new point is set up afterwards through the returned
		// IPoint3D.
		return new IPoint3D(KsApiLink.IPoints3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
	}
} // class IPoints3D
