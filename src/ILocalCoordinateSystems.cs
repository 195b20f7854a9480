/*
 * Wraps the native collection of local coordinate systems. Items are reached by index, by name or
 * by adding a new one, and each native handle that comes back is wrapped with this collection's
 * application object. The collection also holds which system is current, read through GetCurrent
 * and changed through SetCurrent.
 */
namespace ksapi
{
    public class ILocalCoordinateSystems : IModelObjects
    {
        internal ILocalCoordinateSystems(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILocalCoordinateSystems(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILocalCoordinateSystems() : base()
        {
        }

        public ILocalCoordinateSystem GetLocalCoordinateSystem(int index)
        {
            return new ILocalCoordinateSystem(KsApiLink.ILocalCoordinateSystems_GetLocalCoordinateSystem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ILocalCoordinateSystem GetLocalCoordinateSystemByName(string name)
        {
            return new ILocalCoordinateSystem(KsApiLink.ILocalCoordinateSystems_GetLocalCoordinateSystemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ILocalCoordinateSystem Add()
        {
            return new ILocalCoordinateSystem(KsApiLink.ILocalCoordinateSystems_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns the current system as a plain IModelObject, not as an ILocalCoordinateSystem.
        /// The system-specific members are therefore not reachable on the result without another
        /// wrapper.
        /// </summary>
        public IModelObject GetCurrent()
        {
            return new IModelObject(KsApiLink.ILocalCoordinateSystems_GetCurrent(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Only the native handle of object_ is passed on, so a null argument throws
        /// NullReferenceException before any native call is made. The bool is the native result,
        /// returned unchanged.
        /// </summary>
        public bool SetCurrent(ILocalCoordinateSystem object_)
        {
            return KsApiLink.ILocalCoordinateSystems_SetCurrent(_kompasApp.GetReference(), _self, object_._self);
        }
    }
}
