/*
 * Wraps a native interface pointer held in _self and registers each wrapper with its owning
 * IApplication, removing it again on dispose or finalization. Interface casts go through
 * QueryInterface with an IID string looked up in InterfaceIIDs by wrapper type. To<T> then builds
 * the typed wrapper through WrapperFactories and adds a native reference. Every native call passes
 * the application's reference along with _self, and a zero _self marks an empty or released
 * wrapper.
 */
using System.Text;

namespace ksapi {
    public partial class IAPIObject : IDisposable {
        /// <summary>
        /// Zero when the wrapper holds no native object; Release and Dispose reset it to zero so a
        /// second release is skipped.
        /// </summary>
        internal IntPtr _self;
        internal readonly IApplication _kompasApp;

        /// <summary>
        /// Builds an empty wrapper with a zero pointer and a new application wrapper also around a
        /// zero pointer; the new object is still registered with that application.
        /// </summary>
        public IAPIObject() : this(IntPtr.Zero, new IApplication(IntPtr.Zero)) { Globals.Log($"IAPIObject({this.GetType()})::Ctor from self"); }
        public IAPIObject(IntPtr self, IApplication application) {

            Globals.Log($"IAPIObject({this.GetType()})::Ctor from self and app");
            _self = self;
            _kompasApp = application;
            _kompasApp.Add(this);
        }
        /// <summary>
        /// Queries the source object for the interface registered under this wrapper's own runtime
        /// type; with no registered IID or a zero result the wrapper stays empty. Only a successful
        /// query is followed by AddRef and by tracking, which the base constructor skipped while the
        /// pointer was still zero.
        /// </summary>
        public IAPIObject(IAPIObject obj) : this(IntPtr.Zero, (obj ?? throw new ArgumentNullException(nameof(obj)))._kompasApp) {
            Globals.Log($"IAPIObject({this.GetType()})::Ctor from IAPIObj");
            if (obj == null)
                throw new ArgumentNullException(nameof(obj));

            if (obj._self == IntPtr.Zero)
                return;

            // Получаем IID для создаваемого объекта
            if (InterfaceIIDs.TryGetValue(this.GetType(), out string iid)) {
                _self = obj.QueryInterface(iid);
                if (_self != IntPtr.Zero) {
                    AddRef();
                    _kompasApp.Add(this);
                }
            }
        }

        /// <summary>
        /// Runs only for wrappers that were not disposed, since Dispose suppresses finalization.
        /// </summary>
        ~IAPIObject() {
            Globals.Log($"IAPIObject({this.GetType()})::Dtor - IsAlive = {IsAlive}");
            _kompasApp.Remove(this);
            this.Release();
        }
        public void Dispose() {
            Globals.Log($"IAPIObject({this.GetType()})::Dispose - IsAlive = {IsAlive}");
            if (_self != IntPtr.Zero) {
                _kompasApp.Remove(this);
                Release();
                _self = IntPtr.Zero;
            }
            GC.SuppressFinalize(this);  // Prevent finalizer from running after disposal
        }
        private void AddRef() {
            if (_self != IntPtr.Zero) {
                KsApiLink.IAPIObject_AddRef(_kompasApp.GetReference(), _self);
                Globals.Log($"IAPIObject({this.GetType()})::AddRef");
            }
        }
        internal void Release() {
            if (_self != IntPtr.Zero) {
                KsApiLink.IAPIObject_Release(_kompasApp.GetReference(), _self);
                // Clearing _self right after the native release makes repeated calls do nothing.
                _self = IntPtr.Zero;
                Globals.Log($"IAPIObject({this.GetType()})::Release");
            }
        }

        // Properties
        public bool IsAlive => _self != IntPtr.Zero;

        // Operators
        public static bool operator true(IAPIObject obj) {
            return obj != null && obj._self != IntPtr.Zero;
        }
        public static bool operator false(IAPIObject obj) {
            return obj == null || obj._self == IntPtr.Zero;
        }
        /// <summary>
        /// Returns null when the object does not support T; for example, an empty wrapper gets zero
        /// from QueryInterface&lt;T&gt; and so null here. AddRef is skipped if the built wrapper is
        /// not an IAPIObject.
        /// </summary>
        public T To<T>() where T : class
        {
            var ptr = QueryInterface<T>();
            if (ptr == IntPtr.Zero)
                return default!;

            var wrapper = CreateWrapper<T>(ptr, _kompasApp);
            if (wrapper is IAPIObject apiObject)
            {
                apiObject.AddRef();
            }
            return wrapper;
        }

        // connect
        internal IntPtr QueryInterface<T>() where T : class {
            if (_self == IntPtr.Zero)
                return IntPtr.Zero;
            string iid = GetInterfaceIID<T>();
            return QueryInterface(iid);
        }
        internal IntPtr QueryInterface(string iid) {
            // The IID is passed as UTF-8 bytes with a terminating zero byte appended.
            var iidBytes = Encoding.UTF8.GetBytes(iid);
            Array.Resize(ref iidBytes, iidBytes.Length + 1);
            var iidBytesWithNull = iidBytes;
            iidBytesWithNull[iidBytesWithNull.Length - 1] = 0;
            return KsApiLink.IAPIObject_QueryInterface(_kompasApp.GetReference(), _self, iidBytes);
        }
        public IApplication GetKompasApp() {
            return _kompasApp;
        }

        /// <summary>
        /// For a live wrapper this throws on a type with no IID entry, so To&lt;T&gt; fails instead
        /// of returning null.
        /// </summary>
        private static string GetInterfaceIID<T>() {
            if (InterfaceIIDs.TryGetValue(typeof(T), out string iid))
                return iid;
            throw new NotSupportedException($"No IID registered for {typeof(T)}");
        }
        /// <summary>
        /// Factories are keyed by the requested type T, and a zero pointer gives null before any
        /// lookup.
        /// </summary>
        internal static T CreateWrapper<T>(IntPtr ptr, IApplication app) where T : class
        {
            if (ptr == IntPtr.Zero)
                return default!;

            if (WrapperFactories.TryGetValue(typeof(T), out var factory))
                return (T)factory(ptr, app);

            throw new NotSupportedException($"Wrapper for type {typeof(T)} is not supported");
        }
    }
}
