/*
 * Finds a CAD program's install folder and stores it in a shared static field, which the
 * KompasPath property returns. Both public getters use one lookup. On Windows it reads the default
 * value of a COM LocalServer32 registry key, removes surrounding quotes and keeps only the folder.
 * On other systems it uses a fixed folder. A failed lookup leaves the stored value unchanged, so
 * KompasPath reflects only the last successful call.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ksapi
{
    static class FindKompasPath
    {
        /// <summary>
        /// Empty until a getter succeeds.
        /// </summary>
        static string _KompasPath="";
        private static string GetRegistredKompasPath(bool visible) 
        {
            if(RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                string kv = "CLSID\\{8C3719B5-0DF2-4C12-9CA8-3AF4827A3BBB}\\LocalServer32";
                string ki = "CLSID\\{1A4C2A9B-3B2A-49D1-B75F-3810DD4A2086}\\LocalServer32";

                string key = visible ? kv : ki;

                try
                {
                    using RegistryKey? K = Registry.ClassesRoot.OpenSubKey(key);

                    if (K is null)
                        return String.Empty;

                    object? o = K.GetValue(null);

                    if (o is null)
                        return String.Empty;

                    string? s = o.ToString();

                    string tkompasPath = s ?? String.Empty;

                    if (s is not null)
                    {
                        if (s.Length > 0 && s[0] == '"' && s.Length >= 2 && s[s.Length - 1] == '"')
                        {
                            string os = s;
                            tkompasPath = os.Substring(1, os.Length - 1 - 1);
                        }
                    }

                    // GetDirectoryName gives null for a root path, so the result falls back to
                    // empty.
                    _KompasPath = Path.GetDirectoryName(tkompasPath) ?? String.Empty;

                    return _KompasPath;
                }
                catch
                {
                    // Any registry error gives an empty result without touching the stored path.
                    return String.Empty;
                }
            }
            else
            {
                _KompasPath = "/opt/ascon/kompas3d-v25/Bin";
                return KompasPath;
            }
        }
        public static string GetKompasPath()
        {
            return GetRegistredKompasPath(true);
        }

        public static string GetKompasInvisiblePath()
        {
            return GetRegistredKompasPath(false);
        }
        static public string KompasPath
        {
            get { return _KompasPath; }
        }
    }
}
