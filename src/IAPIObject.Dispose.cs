/*
 * Wraps a native automation object pointer together with its owning application and manages the
 * object's native reference count over the wrapper's lifetime. Typed wrappers are built by asking
 * the native object for another interface by a text identifier looked up per wrapper type in
 * InterfaceIIDs, then creating the wrapper through a factory from WrapperFactories. Every native
 * call goes through KsApiLink and passes the application's reference alongside the object pointer.
 * A wrapper that gets a pointer through To or the copying constructor calls AddRef, and Dispose or
 * the finalizer later calls Release once.
 */
using System;
using System.Text;

namespace ksapi
{
    /// <summary>
    /// Базовый класс API-объекта.
    /// </summary>
    public partial class IAPIObject : IDisposable
    {
        /// <summary>
        /// Признак того, что объект был удален из памяти.
        /// </summary>
        private bool _disposed = false;

        /// <summary>
        /// Инициализация нового экземпляра класса IAPIObject.
        /// </summary>
        /// <param name="self">Указатель на API-объект, возвращаемый методом.</param>
        public IAPIObject(IntPtr self)
            : this(self, new IApplication(IntPtr.Zero)) { }

        /// <summary>
        /// Диструктор объекта.
        /// </summary>
        /// <param name="disposing">Логический флаг управления диструктором.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes a second Dispose, or the finalizer after an explicit Dispose, skip
            // Release, so each wrapper lowers the native count at most once.
            if (_disposed)
                return;

            if (_self != IntPtr.Zero)
            {
                Release();
                _self = IntPtr.Zero;
            }

            _disposed = true;
        }
    }
}
