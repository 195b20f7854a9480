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
        /// Главное приложение системы КОМПАС-3D.
        /// </summary>
        internal readonly IApplication _kompasApp;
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
        /// Инициализация нового экземпляра класса IAPIObject.
        /// </summary>
        /// <param name="self">Указатель на API-объект.</param>
        /// <param name="application">Главное приложение системы КОМПАС-3D.</param>
        public IAPIObject(IntPtr self, IApplication application)
        {
            // The pointer is stored as given with no extra AddRef, yet Dispose will still call
            // Release on it once.
            _self = self;
            _kompasApp = application;
        }

        /// <summary>
        /// Инициализация нового экземпляра класса IAPIObject.
        /// </summary>
        /// <param name="obj">Объект API.</param>
        public IAPIObject(IAPIObject obj) : this(IntPtr.Zero, new IApplication(IntPtr.Zero))
        {
            // The identifier is looked up by GetType(), the runtime type being built, so a derived
            // wrapper asks the source for its own interface rather than the base one.
            if (obj == null)
                throw new ArgumentNullException(nameof(obj));

            // A source holding no pointer yields an empty wrapper that keeps the placeholder
            // application.
            if (obj._self == IntPtr.Zero)
                return; // _self is already zero by default

            if (InterfaceIIDs.TryGetValue(GetType(), out string iid))
            {
                _self = obj.QueryInterface(iid);
                // If the query returns zero, or the type has no registered identifier, _self stays
                // zero and _kompasApp keeps the placeholder built from IntPtr.Zero.
                if (_self != IntPtr.Zero)
                {
                    _kompasApp = obj._kompasApp;
                    // This must come after _self is assigned, since AddRef does nothing while
                    // _self is zero.
                    AddRef();
                }
            }
        }

        /// <summary>
        /// Диструктор объекта.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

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

        /// <summary>
        /// The finalizer takes the same path, so a wrapper that is never disposed still calls
        /// Release when collected.
        /// </summary>
        ~IAPIObject()
        {
            Dispose(false);
        }

        /// <summary>
        /// Взять указатель на API-объект.
        /// </summary>
        private void AddRef()
        {
            if (_self != IntPtr.Zero)
            {
                KsApiLink.IAPIObject_AddRef(_kompasApp.GetReference(), _self);
            }
        }

        /// <summary>
        /// Отдать указатель на API-объект.
        /// </summary>
        private void Release()
        {
            if (_self != IntPtr.Zero)
            {
                KsApiLink.IAPIObject_Release(_kompasApp.GetReference(), _self);
            }
        }

        /// <summary>
        /// Возвращает значение, показывающее, действительно ли данный экземпляр равен значению true.
        /// </summary>
        /// <param name="obj">Объект, проверяемый на true.</param>
        /// <returns></returns>
        public static bool operator true(IAPIObject obj)
        {
            return obj != null && obj._self != IntPtr.Zero;
        }

        /// <summary>
        /// Возвращает значение, показывающее, действительно ли данный экземпляр равен значению false.
        /// </summary>
        /// <param name="obj">Объект, проверяемый на false.</param>
        /// <returns></returns>
        public static bool operator false(IAPIObject obj)
        {
            // True when obj is null or holds a zero pointer, the opposite of operator true, so
            // testing a wrapper in a condition checks that it exists and holds a pointer.
            return obj != null && obj._self == IntPtr.Zero || obj == null;
        }

        /// <summary>
        /// Возвращает обертку указанного тип, ассоциированную с данным экземпляром.
        /// </summary>
        /// <typeparam name="T">Обертка указанного тип.</typeparam>
        /// <returns></returns>
        public T To<T>() where T : class
        {
            // An empty wrapper returns zero here before T's identifier is looked up, while a
            // non-empty one with an unregistered T throws NotSupportedException.
            IntPtr pUnk = QueryInterface<T>();
            if (pUnk == IntPtr.Zero)
                return null;

            T pPtr = CreateWrapper<T>(pUnk, _kompasApp);

            // Only wrappers derived from IAPIObject get the extra reference, and the new wrapper
            // shares this one's application.
            if (pPtr is IAPIObject apiObject)
                apiObject.AddRef();

            return pPtr;
        }

        /// <summary>
        /// Возвращает объект, реализующий указанный интерфейс.
        /// </summary>
        /// <typeparam name="T">Интерфейс, для которого запрашивается объект.</typeparam>
        /// <returns></returns>
        internal IntPtr QueryInterface<T>() where T : class
        {
            if (_self == IntPtr.Zero)
                return IntPtr.Zero;

            return QueryInterface(GetInterfaceIID<T>());
        }

        /// <summary>
        /// Возвращает объект, реализующий указанный интерфейс.
        /// </summary>
        /// <param name="iid">Идентификатор ID интерфейса.</param>
        internal IntPtr QueryInterface(string iid)
        {
            // Example: an identifier of three ASCII characters becomes three bytes, the resize
            // makes four, and the last is set to zero so the native side receives a
            // null-terminated string.
            byte[] iidUtf8 = Encoding.UTF8.GetBytes(iid);
            Array.Resize(ref iidUtf8, iidUtf8.Length + 1);
            iidUtf8[iidUtf8.Length - 1] = 0; // null-termination

            return KsApiLink.IAPIObject_QueryInterface(_kompasApp.GetReference(), _self, iidUtf8);
        }

        /// <summary>
        /// Возвращает API-объект приложения..
        /// </summary>
        public IApplication GetKompasApp()
        {
            return _kompasApp;
        }

        /// <summary>
        /// Поиск текстового представления идентификатора ID для интерфейса.
        /// </summary>
        /// <typeparam name="T">Интерфейс спецификации.</typeparam>
        /// <returns></returns>
        private static string GetInterfaceIID<T>()
        {
            if (InterfaceIIDs.TryGetValue(typeof(T), out string iid))
                return iid;

            throw new NotSupportedException($"No IID registered for {typeof(T)}");
        }

        /// <summary>
        /// Создание обертки указанного типа вокруг указателя на API-объект.
        /// </summary>
        /// <typeparam name="T">Тип обертки.</typeparam>
        /// <param name="ptr">Указатель на API-объект.</param>
        /// <param name="app">Главное приложение системы КОМПАС-3D.</param>
        /// <returns></returns>
        internal static T CreateWrapper<T>(IntPtr ptr, IApplication app) where T : class
        {
            if (ptr == IntPtr.Zero)
                return null;

            // The factory's result is cast to T, so a factory registered for T that returns
            // another type throws InvalidCastException here.
            if (WrapperFactories.TryGetValue(typeof(T), out var factory))
            {
                return (T)factory(ptr, app);
            }

            throw new NotSupportedException($"Wrapper for type {typeof(T)} is not supported");
        }
    }
}
