/*
 * Manages indexed dismantle steps: count them, fetch one by index, append, delete by index or
 * clear all, each through a native call on this object's handle. The class derives from IAPIObject
 * rather than IKompasAPIObject. An implicit conversion lets an IAssemblyDocument be used where
 * these parameters are expected.
 */
using System;

namespace ksapi
{
    public class IDismantleParameters : IAPIObject
    {
        internal IDismantleParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDismantleParameters(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        /// <summary>
        /// The parameterless form passes IntPtr.Zero to the base constructor, so this wrapper
        /// starts with a zero handle.
        /// </summary>
        public IDismantleParameters() : base(System.IntPtr.Zero)
        { }

        public int GetDismantleStepsCount()
        {
            return KsApiLink.IDismantleParameters_GetDismantleStepsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The index goes to the native call unchecked, and each call creates a new IDismantleStep
        /// wrapper.
        /// </summary>
        public IDismantleStep GetDismantleStep(int index)
        {
            return new IDismantleStep(KsApiLink.IDismantleParameters_GetDismantleStep(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IDismantleStep AddDismantleStep()
        {
            return new IDismantleStep(KsApiLink.IDismantleParameters_AddDismantleStep(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool ClearDismantleParameters()
        {
            return KsApiLink.IDismantleParameters_ClearDismantleParameters(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only the index is passed; the bool result comes straight from the native call.
        /// </summary>
        public bool DeleteDismantleStep(int index)
        {
            return KsApiLink.IDismantleParameters_DeleteDismantleStep(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Delegates to the document's To&lt;IDismantleParameters&gt;(), so an assembly document
        /// can be assigned to this type without an explicit cast.
        /// </summary>
        public static implicit operator IDismantleParameters(IAssemblyDocument param)
        {
            return param.To<IDismantleParameters>();
        }
    }
}
