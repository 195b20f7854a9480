/*
 * Wraps the native collection of user folders and gives three ways to obtain an IUserFolder:
 * create a new one, look one up by index, or look one up by name. Each method makes a single
 * bridge call with the application reference and this collection's handle, and wraps the returned
 * handle in a new IUserFolder bound to the same application.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Пользовательские папки. Интерфейс пользовательских папок детали.
    /// </summary>
    public class IUserFolders : IModelObjects
    {
        internal IUserFolders(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IUserFolders.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IUserFolders(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IUserFolders() : base() { }

        // Add - Создает новую пользовательскую папку.
        /// <summary>
        /// Метод создает новую пользовательскую папку.
        /// </summary>
        /// <returns>Возвращает ссылку на созданную папку.</returns>
        public IUserFolder Add()
        {
            // The new folder's handle is wrapped at once. The folder starts without objects until
            // SetObjects or Add is called on it.
            return new IUserFolder(KsApiLink.IUserFolders_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // GetUserFolder - Возвращает папку по индексу.
        /// <summary>
        /// Метод возвращает папку по индексу.
        /// </summary>
        /// <param name="index">Индекс папки.</param>
        /// <returns>Возвращает ссылку на объект IUserFolder.</returns>
        public IUserFolder GetUserFolder(int index)
        {
            // The index goes to the bridge unchanged and is not range-checked here. The meaning of
            // an out-of-range index is decided by the bridge.
            return new IUserFolder(KsApiLink.IUserFolders_GetUserFolder(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        // GetUserFolderByName - Возвращает папку по имени.
        /// <summary>
        /// Метод возвращает папку по имени.
        /// </summary>
        /// <param name="name">Имя папки.</param>
        /// <returns>Возвращает ссылку на объект IUserFolder.</returns>
        public IUserFolder GetUserFolderByName(string name)
        {
            // The name is passed as given. Each lookup builds a new wrapper, so repeated lookups
            // of the same name give separate C# objects.
            return new IUserFolder(KsApiLink.IUserFolders_GetUserFolderByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
    }
}
