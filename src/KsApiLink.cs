/*
 * Supplies the native library's file name and a custom marshaller that turns managed strings into
 * null-terminated native wide strings and back. On Windows these are 16-bit units; on Linux they
 * are 32-bit units. Outgoing buffers are allocated with String_Alloc and released by Free through
 * String_Free, so memory is always returned to the same native allocator. ConvertToManaged does
 * not free the buffer it reads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Text;

namespace ksapi
{
    internal static class Globals
    {
        static readonly object _logLock = new object();

        /// <summary>
        /// Библиотека C-интерфейса API КОМПАС-3D
        /// </summary>
        public const string CLibName = "ksAPICLink";

        /// <summary>
        /// Picks the file name by platform, so any non-Windows system gets the .so name.
        /// </summary>
        public static string GetLibName() {
            string libName = "";
            // Windows
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                libName = "ksAPICLink.dll";
            }

            // Linux
            else
            {
                libName = "libksAPICLink.so";
            }
            return libName;
        }
        public static void Log(string str)
        {
        }
    }

    /// <summary>
    /// Marshaller for custom marshalling of string arguments as native wchar_t strings.
    /// </summary>
    [CustomMarshaller(typeof(string), MarshalMode.Default, typeof(WCharTMarshaller))]
    internal static class WCharTMarshaller
    {
        /// <summary>
        /// A null string, or a platform other than Windows or Linux, yields a null pointer.
        /// </summary>
        public static unsafe void* ConvertToUnmanaged(string? managed)
        {
            if (managed == null)
            {
                return null;
            }
            if (OperatingSystem.IsWindows())
            {
                int size = managed.Length;
                // Requests size + 1 units; the extra unit holds the terminating zero.
                var allocation = KsApiLink.String_Alloc((UInt64)size + 1);
                if (allocation == nint.Zero)
                {
                    throw new OutOfMemoryException();
                }

                // The span covers size + 1 chars; the copy fills the first size chars, and the
                // zero terminator is written into the last one.
                var wcharTSpan = new Span<char>(allocation.ToPointer(), size + 1);
                managed.AsSpan().CopyTo(wcharTSpan);
                ((short*)allocation)[size] = 0;
                return allocation.ToPointer();
            } 
            else if (OperatingSystem.IsLinux())
            {
                int size = managed.Length;
                var allocation = KsApiLink.String_Alloc((UInt64)size + 1);
                if (allocation == nint.Zero)
                {
                    throw new OutOfMemoryException();
                }

                // Each character becomes one 32-bit unit, a surrogate pair included, so "A" is
                // stored as 0x00000041; the terminator goes after the last unit.
                var units = Encoding.UTF32.GetBytes(managed + '\0');
                units.CopyTo(new Span<byte>(allocation.ToPointer(), units.Length));
                return allocation.ToPointer();
            }
            return null;
        }

        public static unsafe string? ConvertToManaged(void* unmanaged)
        {
            if (unmanaged == null)
            {
                return null;
            }
            if (OperatingSystem.IsWindows()) {
                return Marshal.PtrToStringUni((nint)unmanaged);
            }
            else if (OperatingSystem.IsLinux())
            {
                // UTF-32 C string: convert uint32_t* to string
                var ptr = (uint*)unmanaged;
                int p = 0;
                // Counts units up to the zero terminator. For example, the units 0x48, 0x69, 0
                // give p = 2 and the string "Hi".
                while (ptr[p] != 0)
                {
                    p++;
                }

                return Encoding.UTF32.GetString((byte*)ptr, p * sizeof(uint));
            }
            return null;
        }

        [System.Runtime.InteropServices.SuppressGCTransition]
        public static unsafe void Free(void* unmanaged)
        {
            // A null pointer, which ConvertToUnmanaged returns for a null string, has nothing to
            // release.
            if (unmanaged == null)
            {
                return;
            }
            // The buffer came from String_Alloc, so it goes back through the matching native
            // String_Free.
            KsApiLink.String_Free((nint)unmanaged);
        }
    }
} 
