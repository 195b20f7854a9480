/*
 * Supplies the native library file name for the current platform and a string marshaller that
 * converts .NET strings to and from null-terminated wide-character buffers. The marshaller picks
 * the character width on each call from the operating system: 2-byte UTF-16 on Windows and 4-byte
 * UTF-32 everywhere else. Buffers it allocates are recorded in a per-thread set, and Free releases
 * only pointers found in that set, so ConvertToUnmanaged and Free are expected to pair up on the
 * same thread.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Text;

namespace ksapi
{
    internal static class Globals
    {
        public const string CLibName = "ksAPICLink";

        /// <summary>
        /// Any non-Windows platform gets the lib prefix and .so suffix, so the result is
        /// ksAPICLink.dll on Windows and libksAPICLink.so otherwise.
        /// </summary>
        public static string GetLibName()
        {
            string libName = "";

            // Определить имя библиотеки с учетом платформы
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) // Windows
                libName = $"{CLibName}.dll";
            else // Linux
                libName = $"lib{CLibName}.so";

            return libName;
        }
    }

    [CustomMarshaller(typeof(string), MarshalMode.Default, typeof(WCharTMarshaller))]
    static class WCharTMarshaller
    {
        static readonly Encoding s_utf16Encoding = Encoding.Unicode;
        static readonly Encoding s_utf32Encoding = Encoding.UTF32;
        /// <summary>
        /// ThreadStatic gives each thread its own set, created lazily on the first conversion; on a
        /// thread that never converted a string it stays null and Free does nothing.
        /// </summary>
        [ThreadStatic]
        static HashSet<nint>? allocated;

        public static unsafe void* ConvertToUnmanaged(string? managed)
        {
            if (managed is null) return null;

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // The byte count plus one 2-byte terminator: for "ab" that is 4 + 2 = 6 bytes, and
                // checked throws OverflowException instead of wrapping around on huge strings.
                int count = checked(s_utf16Encoding.GetByteCount(managed) + sizeof(short));
                void* str = NativeMemory.Alloc((nuint)count);
                if (str == null)
                    throw new OutOfMemoryException();

                fixed (char* s = managed)
                {
                    s_utf16Encoding.GetBytes(s, managed.Length, (byte*)str, count - sizeof(short));
                }

                *(short*)((byte*)str + count - sizeof(short)) = 0;
                (allocated ??= new()).Add((nint)str);
                return str;
            }
            else // Linux
            {
                int count = s_utf32Encoding.GetByteCount(managed) + sizeof(int); // sizeof(int) for NULL terminator
                void* str = NativeMemory.Alloc((nuint)count);
                if (str == null)
                    throw new OutOfMemoryException();

                fixed (char* s = managed)
                {
                    s_utf32Encoding.GetBytes(s, managed.Length, (byte*)str, count - 4);
                }

                *(int*)((byte*)str + count - 4) = 0;
                (allocated ??= new()).Add((nint)str);
                return str;
            }
        }

        public static unsafe string? ConvertToManaged(void* unmanaged)
        {
            if (unmanaged == null)
                return null;

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                byte* start = (byte*)unmanaged;
                int length = 0;
                // Scans in 2-byte steps for a zero code unit, so length ends as the byte count
                // without the terminator: bytes 61 00 62 00 00 00 give length 4 and the string
                // "ab".
                while (length <= checked(int.MaxValue - sizeof(short)))
                {
                    if (start[length] == 0 && start[length + 1] == 0)
                    {
                        break;
                    }
                    length += sizeof(short);
                }
                return s_utf16Encoding.GetString(start, length);
            }
            else // Linux
            {
                byte* start = (byte*)unmanaged;
                int length = 0;
                while (length <= checked(int.MaxValue - sizeof(int)))
                {
                    if (start[length] == 0 && start[length + 1] == 0 && start[length + 2] == 0 && start[length + 3] == 0)
                    {
                        break;
                    }
                    length += sizeof(int);
                }
                return s_utf32Encoding.GetString(start, length);
            }
        }

        [System.Runtime.InteropServices.SuppressGCTransition]
        public static unsafe void Free(void* unmanaged)
        {
            // Pointers this thread's ConvertToUnmanaged did not record, including null, are left
            // alone; Remove both checks membership and drops the entry, so a second Free of the
            // same pointer does nothing.
            if (unmanaged != null && allocated?.Remove((nint)unmanaged) == true)
                NativeMemory.Free(unmanaged);
        }
    }
}
