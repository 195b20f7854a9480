/*
 * Resolves the application's install folder from the default value of a class's LocalServer32 key
 * under HKEY_CLASSES_ROOT, choosing one of two registrations by visibility. The result is cached
 * in a shared static field read through KompasPath. Off Windows a fixed folder is stored instead.
 */
using System.Runtime.InteropServices;

namespace ksapi
{
    /// <summary>
    /// Определяет путь к каталогу приложения КОМПАС
    /// </summary>
    static class FindKompasPath
    {
        /// <summary>
        /// Путь к приложению
        /// </summary>
        static private string _KompasPath = "";

        /// <summary>
        /// Early returns leave _KompasPath untouched, so KompasPath can still hold an earlier
        /// result while this call returns empty.
        /// </summary>
        static private string GetRegistredKompasPath(bool visible)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                string regPath = "CLSID\\{8C3719B5-0DF2-4C12-9CA8-3AF4827A3BBB}\\LocalServer32";
                string regPath_2 = "CLSID\\{1A4C2A9B-3B2A-49D1-B75F-3810DD4A2086}\\LocalServer32";
                string path = visible ? regPath : regPath_2;
                try
                {
                    using Microsoft.Win32.RegistryKey? hka = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(path);
                    if (hka == null)
                    {
                        return string.Empty;
                    }
                    // The null name reads the key's default value, the launcher command line.
                    object? st = hka.GetValue(null);
                    if (st == null)
                    {
                        return string.Empty;
                    }
                    string stPath = st.ToString() ?? string.Empty;
                    // Surrounding quotes are stripped before taking the folder, e.g.
                    // "C:\App\Bin\app.exe" in quotes becomes C:\App\Bin.
                    if (stPath.Length >= 2 && stPath[0] == '"' && stPath[stPath.Length - 1] == '"')
                    {
                        stPath = stPath.Substring(1, stPath.Length - 2);
                    }

                    _KompasPath = System.IO.Path.GetDirectoryName(stPath) ?? string.Empty;
                }
                catch
                {
                    // Any registry or path exception yields an empty string.
                    return string.Empty;
                }
            }
            else
            {
                _KompasPath = "/opt/welletec/kompas3d-v25/Bin";
            }
            return KompasPath;
        }

        static public string GetKompasPath()
        {
            return GetRegistredKompasPath(true);
        }

        static public string GetKompasInvisiblePath()
        {
            return GetRegistredKompasPath(false);
        }

        /// <summary>
        /// Empty until a lookup succeeds.
        /// </summary>
        static public string KompasPath { get => _KompasPath; }
    }
}
