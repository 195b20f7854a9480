/*
 * Wraps a native auto-sort parameters object. Each method passes the application reference from
 * _kompasApp.GetReference() and the handle in _self to a matching KsApiLink function, and returns
 * that function's result unchanged. The list methods convert between List<int> and a native
 * Int32Vector handle around the call, then call Int32Vector_Delete on that handle. The object list
 * can be set in two ways: from numeric object types, or from one string of symbolic designations.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IAutoSortObjectsParameters : IAPIObject
    {
        /// <summary>
        /// Internal, so only this assembly can pair a raw handle with the application whose
        /// reference every call then passes.
        /// </summary>
        internal IAutoSortObjectsParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAutoSortObjectsParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAutoSortObjectsParameters() : base(IntPtr.Zero) { }

        public String GetAutoNumerationSymbols()
        {
            return KsApiLink.IAutoSortObjectsParameters_GetAutoNumerationSymbols(_kompasApp.GetReference(), _self);
        }

        public void SetAutoNumerationSymbols(String symbols)
        {
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationSymbols(_kompasApp.GetReference(), _self, symbols);
        }

        public Boolean GetAutoNumerationEnable(int objectType)
        {
            return KsApiLink.IAutoSortObjectsParameters_GetAutoNumerationEnable(_kompasApp.GetReference(), _self, objectType);
        }

        public void SetAutoNumerationEnable(int objectType, Boolean enable)
        {
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationEnable(_kompasApp.GetReference(), _self, objectType, enable);
        }

        public List<int> GetAutoNumerationObjects()
        {
            IntPtr res = KsApiLink.IAutoSortObjectsParameters_GetAutoNumerationObjects(_kompasApp.GetReference(), _self);
            // The managed list is built from the vector before Int32Vector_Delete is called, so
            // the caller gets only the List<int> and never the native handle.
            List<int> resList = VectorConversion.FromInt32Vector(res);
            KsApiLink.Int32Vector_Delete(res);
            return resList;
        }

        public void SetAutoNumerationObjects(List<int> objectTypes)
        {
            // The vector exists only for this call: it is created from objectTypes, passed to the
            // native setter, and deleted as soon as the setter returns, leaving no handle in this
            // wrapper.
            IntPtr objectTypesList = VectorConversion.ToInt32Vector(objectTypes);
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationObjects(_kompasApp.GetReference(), _self, objectTypesList);
            KsApiLink.Int32Vector_Delete(objectTypesList);
        }

        public void SetAutoNumerationObjectsBySymbolicDesignations(String objectTypes)
        {
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationObjectsBySymbolicDesignations(_kompasApp.GetReference(), _self, objectTypes);
        }
    }
}
