/*
 * Entry points that obtain or start the application through KsApiLink and wrap the returned native
 * pointer in IApplication. The Get methods call KsApiLink._initialize before asking for an
 * instance, while the Open methods launch an executable whose path comes from a stored override or
 * from FindKompasPath. Every method returns null when native code hands back a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace ksapi
{
    public static class KsApi
    {
        #region Base object
        public static IApplication GetVisualKompas()
        {
            KsApiLink._initialize();
            var ptr = KsApiLink.GetVisualKompas();
            if (ptr == IntPtr.Zero)
                return null;
            else
                return new IApplication(ptr);
        }

        public static IApplication GetKompas()
        {
            KsApiLink._initialize();
            var ptr = KsApiLink.GetKompas();
            if (ptr == IntPtr.Zero)
                return null;
            else
                return new IApplication(ptr);
        }

        public static IApplication GetKompasInvisible()
        {
            KsApiLink._initialize();
            var ptr = KsApiLink.GetKompasInvisible();
            if (ptr == IntPtr.Zero)
                return null;
            else
                return new IApplication(ptr);
        }
        public static IApplication OpenKompas()
        {
            var ptr = KsApiLink.OpenKompas(GetKompasPath(true));
            if (ptr == IntPtr.Zero)
                return null;
            else
                return new IApplication(ptr);
        }

        public static IApplication OpenKompasInvisible()
        {
            var ptr = KsApiLink.OpenKompasInvisible(GetKompasPath(false));
            if (ptr == IntPtr.Zero)
                return null;
            else
                return new IApplication(ptr);
        }

        static string _kompasPath = "";
        static string _kompasInvisiblePath = "";

        /// <summary>
        /// A stored path is used as the full executable path; only when it is empty is a folder
        /// from FindKompasPath combined with the file name, e.g. on Windows with no override,
        /// visible gives Combine(FindKompasPath.GetKompasPath(), "KOMPAS.exe").
        /// </summary>
        static string GetKompasPath(bool visible)
        {
            string kompasPath = visible ? _kompasPath : _kompasInvisiblePath;
            if (String.IsNullOrEmpty(kompasPath))
            {
                string extension = RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? "KOMPAS.exe" : "kKompas";
                kompasPath = System.IO.Path.Combine(visible ? FindKompasPath.GetKompasPath() : FindKompasPath.GetKompasInvisiblePath(), extension);
            }
            return kompasPath;
        }

        /// <summary>
        /// Expects the full path to the executable, not its folder, because GetKompasPath uses a
        /// non-empty value without appending a file name; setting an empty or null value brings
        /// back the lookup.
        /// </summary>
        public static void SetKompasPath(string kompasPath)
        {
            _kompasPath = kompasPath;
        }

        public static void SetKompasInvisiblePath(string kompasInvisiblePath)
        {
            _kompasInvisiblePath = kompasInvisiblePath;
        }
        #endregion Base object
    }
}
