/*
 * Base wrapper for objects that can report a parent and their own native object type; the
 * collections, settings and item classes in this code derive from it.
 */
using System;
using ksapi;

namespace ksapi
{
    public class IKompasAPIObject : IAPIObject
    {
        internal IKompasAPIObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasAPIObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasAPIObject() : base() { }

        public IKompasAPIObject GetParent ()
        {
            // The parent is wrapped as a plain IKompasAPIObject whatever it is on the native side;
            // GetKompasAPIObjectType on the result tells its kind.
            return new IKompasAPIObject(KsApiLink.IKompasAPIObject_GetParent(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public KompasAPIObjectTypeEnum GetKompasAPIObjectType ()
        {
            // A C# cast from int to an enum does not check the value, so a number outside the
            // enum's members stays a plain number.
            return (KompasAPIObjectTypeEnum)KsApiLink.IKompasAPIObject_GetType(_kompasApp.GetReference(), _self);
        }
    }
}
