/*
 * A private delegate for wrapper factories; its object return type leaves the concrete wrapper
 * type unchecked at compile time.
 */
using System;

namespace ksapi
{
    public partial class IAPIObject : IDisposable
    {
        private delegate object WrapperFactory(IntPtr ptr, IApplication app);
    }
}
