/*
 * Passes a list of model objects to the native object in one call and reports the native result.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IUserDesignationCompObj : IModelObject
    {
        internal IUserDesignationCompObj(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IUserDesignationCompObj(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IUserDesignationCompObj() : base()
        {
        }

        public bool SetObjects(List<IModelObject> objects)
        {
            // The managed list becomes a native reference vector, the native result is kept in
            // ret, and the vector is freed before ret is returned, so the cleanup step does not
            // lose the result.
            IntPtr parameter = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            var ret = KsApiLink.IUserDesignationCompObj_SetObjects(_kompasApp.GetReference(), _self, parameter);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), parameter);
            return ret;
        }
    }
}
