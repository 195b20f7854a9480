/*
 * Holds the collection of collision check setups and hands out ICollision wrappers for them by
 * index, by name or as a newly added entry. Each method forwards to KsApiLink and wraps the
 * returned native handle in a new ICollision bound to the same application.
 */
namespace ksapi;

using System;

/// <summary>Параметры проверки наличия коллизий</summary>
public partial class ICollisions : IModelObjects
{

    /// <summary>Возвращает параметры режима проверки коллизий по индексу в списке</summary>
    /// <param name="index">Индекс в списке</param>
    /// <returns>Параметры режима проверки коллизий</returns>
    public ICollision GetCollision(Int32 index)
    {
        // The index goes to the native side unchecked, and a new wrapper is made on every call,
        // even for the same index.
        return new ICollision(KsApiLink.ICollisions_GetCollision(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>Возвращает параметры проверки наличия коллизий по имени</summary>
    /// <param name="name">Имя параметра проверки коллизий</param>
    /// <returns>Параметры проверки наличия коллизий</returns>
    public ICollision GetCollisionByName(string name)
    {
        // The name is forwarded as given, and the returned handle is wrapped without being
        // inspected here.
        return new ICollision(KsApiLink.ICollisions_GetCollisionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    /// <summary>Добавляет параметры проверки коллизий</summary>
    /// <returns>Указатель на вновь добавленные параметры проверки коллизий</returns>
    public ICollision Add()
    {
        return new ICollision(KsApiLink.ICollisions_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
