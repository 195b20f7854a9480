/*
 * Holds a native string buffer filled from a managed string and frees it once, through Dispose or
 * the finalizer. The constructor allocates with String_Alloc and copies the text plus a
 * terminator: UTF-16 on Windows, UTF-32 elsewhere. Ptr reads the address, while Get returns a
 * reference to the field itself, so native calls can pass or replace it in place.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace ksapi
{
    internal sealed class RefString : IDisposable
    {
        IntPtr _ptr;
        bool _disposed;

        public IntPtr Ptr
        {
            get
            {
                return _ptr;
            }
        }

        public ref IntPtr Get()
        {
            return ref _ptr;
        }

        public RefString(string value)
        {
            _ptr = KsApiLink.String_Alloc((ulong)value.Length + 1);
            CopyStringToUnmanaged(value, _ptr);
        }

        ~RefString()
        {
            Dispose();
        }

        private unsafe static void CopyStringToUnmanaged(string source, IntPtr destination)
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                fixed (char* sourcePointer = source)
                {
                    // Only Length*2 bytes are copied, and the terminator is written just below;
                    // for "ab", 4 bytes are copied and a zero 16-bit unit then goes at index 2.
                    Buffer.MemoryCopy(sourcePointer, (void*)destination, (source.Length + 1) * sizeof(char), source.Length * sizeof(char));
                }
                short* charDestination = (short*)destination;
                charDestination[source.Length] = 0;
            }
            else
            {
                // The terminator is appended before encoding, so every character, the zero
                // included, takes four bytes; "ab" becomes 12 bytes.
                var utf32Bytes = Encoding.UTF32.GetBytes(source + '\0');
                fixed (byte* sourcePointer = utf32Bytes)
                {
                    Buffer.MemoryCopy(sourcePointer, (void*)destination, utf32Bytes.Length, utf32Bytes.Length);
                }
            }
        }

        public void Dispose()
        {
            if (!_disposed)
            {
                KsApiLink.String_Free(_ptr);
                _disposed = true;
                _ptr = IntPtr.Zero;
                GC.SuppressFinalize(this);
            }
        }
    }
}
