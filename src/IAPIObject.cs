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

        /// <summary>
        /// Builds an empty wrapper with a zero pointer and a new application wrapper also around a
        /// zero pointer; the new object is still registered with that application.
        /// </summary>
        public IAPIObject() : this(IntPtr.Zero, new IApplication(IntPtr.Zero)) { Globals.Log($"IAPIObject({this.GetType()})::Ctor from self"); }

        // Properties
        public bool IsAlive => _self != IntPtr.Zero;
    }
}
