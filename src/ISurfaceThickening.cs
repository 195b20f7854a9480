/*
 * Reads and replaces the faces that a thickening operation works on, and gives access to a
 * collection of such operations by index, by name, or by adding one. Face lists cross the native
 * boundary as object reference vectors. Each vector is created or received, used, and deleted
 * within the same method, so only managed lists leave these methods.
 */
namespace ksapi;

using System;
using System.Collections.Generic;

/// <summary>
/// Операция толщины
/// </summary>
public class ISurfaceThickening : IModelObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal ISurfaceThickening(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public ISurfaceThickening(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public ISurfaceThickening() { }

	/// <summary>Установить перечень граней
	/// </summary>
	/// <param name="faces"></param>
	public void SetFaces(List<IModelObject> faces)
	{
		// The native vector is built from faces. It is owned by this method and lives only until
		// the delete below.
		IntPtr faces_ = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
		KsApiLink.ISurfaceThickening_SetFaces(_kompasApp.GetReference(), _self, faces_);
		// The vector is deleted after the call. The setter has no return value, so acceptance of
		// the faces is not reported here.
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces_);
	}

	/// <summary>Получить перечень граней
	/// </summary>
	/// <returns></returns>
	public List<IModelObject> GetFaces()
	{
		IntPtr result_ = KsApiLink.ISurfaceThickening_GetFaces(_kompasApp.GetReference(), _self);
		// The faces are copied into managed wrappers before the vector is deleted, so the returned
		// list stays valid.
		List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(result_, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result_);
		return result;
	}
} // class ISurfaceThickening

/// <summary>
/// Список операций толщины
/// </summary>
public class ISurfaceThickenings : IModelObjects
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal ISurfaceThickenings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public ISurfaceThickenings(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public ISurfaceThickenings() { }

	/// <summary>Получить операцию толщины по индексу
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public ISurfaceThickening GetSurfaceThickening(int index)
	{
		// index is passed unchanged, and a new ISurfaceThickening wraps the result.
		return new ISurfaceThickening(KsApiLink.ISurfaceThickenings_GetSurfaceThickening(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	/// <summary>Получить операцию толщины по имени
	/// </summary>
	/// <param name="name"></param>
	/// <returns></returns>
	public ISurfaceThickening GetSurfaceThickeningByName(string name)
	{
		// The name is looked up by the native side; no managed search is done.
		return new ISurfaceThickening(KsApiLink.ISurfaceThickenings_GetSurfaceThickeningByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	/// <summary>Добавить операцию толщины
	/// </summary>
	/// <returns></returns>
	public ISurfaceThickening Add()
	{
		// The new operation is returned wrapped, and its faces are then set through SetFaces on
		// that wrapper.
		return new ISurfaceThickening(KsApiLink.ISurfaceThickenings_Add(_kompasApp.GetReference(), _self), _kompasApp);
	}
} // class ISurfaceThickenings
