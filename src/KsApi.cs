/*
 * Provides the static entry points that either attach to an already running instance through
 * native lookups or launch a new visible or hidden one from an executable path. Every native call
 * returns a handle, and a zero handle becomes null rather than an IApplication. Launch paths come
 * first from the overrides stored by SetKompasPath and SetKompasInvisiblePath, and otherwise from
 * a FindKompasPath lookup joined with the platform's executable name. An override only affects
 * launches made after it is set.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace ksapi
{
    /// <summary>
    /// Функции библиотеки C-интерфейса API КОМПАС-3D
    /// </summary>
    public static class KsApi
    {
        /// <summary>
        /// An empty value means no override has been set, so GetKompasPath falls back to the
        /// FindKompasPath lookup.
        /// </summary>
        private static string _kompasPath = "";
        private static string _kompasInvisiblePath = "";

        /// <summary>
        /// Получить видимый экземпляр КОМПАС-3D, если он запущен 
        /// </summary>
        /// <returns>Приложение/NULL - КОМПАС-3D не запущен</returns>
        public static IApplication? GetVisualKompas()
        {
            var self = KsApiLink.GetVisualKompas();
            // A zero handle means no matching instance is running, so the caller gets null instead
            // of a wrapper around an invalid pointer.
            return self == IntPtr.Zero ? null : new IApplication(self);
        }

        /// <summary>
        /// Получить видимый OpenGL-экземпляр (2D-модуль) КОМПАС-3D, если он запущен 
        /// </summary>
        /// <returns>Приложение/NULL - 2D-модуль КОМПАС-3D не запущен</returns>
        public static IApplication? GetKompas()
        {
            var self = KsApiLink.GetKompas();
            return self == IntPtr.Zero ? null : new IApplication(self);
        }

        /// <summary>
        /// Получить невидимый экземпляр КОМПАС-3D, если он запущен 
        /// </summary>
        /// <returns>Приложение/NULL - невидимый КОМПАС-3D не запущен</returns>
        public static IApplication? GetKompasInvisible()
        {
            var self = KsApiLink.GetKompasInvisible();
            return self == IntPtr.Zero ? null : new IApplication(self);
        }

        /// <summary>
        /// Запустить видимый КОМПАС-3D 
        /// </summary>
        /// <returns>Приложение/NULL - не удалось запустить</returns>
        public static IApplication? OpenKompas()
        {
            // The path is resolved again on every launch, so a later SetKompasPath call changes
            // where the next launch looks.
            var exe = GetKompasPath(true);
            var self = KsApiLink.OpenKompas(exe);
            return self == IntPtr.Zero ? null : new IApplication(self);
        }

        /// <summary>
        /// Запустить невидимый КОМПАС-3D 
        /// </summary>
        /// <returns>Приложение/NULL - не удалось запустить</returns>
        public static IApplication? OpenKompasInvisible()
        {
            var exe = GetKompasPath(false);
            var self = KsApiLink.OpenKompasInvisible(exe);
            return self == IntPtr.Zero ? null : new IApplication(self);
        }

        /// <summary>
        /// Returns the stored override for the chosen mode if one exists; otherwise joins the found
        /// install folder with the executable name. For example, on Windows with no override and a
        /// lookup result of D, the result is D followed by KOMPAS.exe.
        /// </summary>
        private static string GetKompasPath(bool visible)
        {
            var path = visible ? _kompasPath : _kompasInvisiblePath;
            // IsNullOrEmpty means that setting an override to null or "" also falls back to the
            // lookup.
            if (string.IsNullOrEmpty(path))
            {
                bool windows = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
                // Every platform other than Windows gets the Linux executable name.
                string exeName = windows ? "KOMPAS.exe" : "kKompas";
                path = Path.Combine(visible ? FindKompasPath.GetKompasPath() : FindKompasPath.GetKompasInvisiblePath(), exeName);
            }

            return path;
        }

        /// <summary>
        /// Необходимо задать полный путь до файла KOMPAS.exe на Windows или kKompas на Linux.
        /// Например: SetKompasPath("C:/Program Files/KOMPAS-3D/KOMPAS.exe")
        /// На Linux для отладки процесса \a kwrapper можно запускать с параметрами: ./kwrapper -- gdb kKompas 
        /// </summary>
        /// <param name="kompasPath">Путь до видимого экзмемпляра</param>
        public static void SetKompasPath(string kompasPath)
        {
            // Stored as given, without any check, and later used as the complete executable path.
            _kompasPath = kompasPath;
        }

        /// <summary>
        /// Необходимо задать полный путь до файла KOMPAS.exe на Windows или kKompas на Linux 
        /// Например: SetKompasInvisiblePath("C:/Program Files/KOMPAS-3D/KOMPAS.exe")
        /// </summary>
        /// <param name="kompasInvisiblePath">Путь до невидимого экзмемпляра</param>
        public static void SetKompasInvisiblePath(string kompasInvisiblePath)
        {
            _kompasInvisiblePath = kompasInvisiblePath;
        }
    }
} 
