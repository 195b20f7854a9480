/*
 * Drives an insulate mode of a 3D document. The mode can be queried, started with a list of model
 * objects and stopped, and its set of objects can be changed or read. Each method that takes a
 * List<IModelObject> turns it into a native reference vector with ListToRefVector, passes the
 * vector on, keeps the native bool and deletes the vector before returning. GetInsulateObjects
 * goes the other way, copying a returned vector into a List before freeing it. An
 * IKompasDocument3D converts to this manager implicitly.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IInsulateManager : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IInsulateManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IInsulateManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInsulateManager() : base() { }

        public bool IsInsulateMode()
        {
            return KsApiLink.IInsulateManager_IsInsulateMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// StartInsulateMode, AddInsulate and DeleteInsulate all use the same build, call and
        /// delete sequence. The local result lets the vector be freed after the call but before the
        /// value is returned.
        /// </summary>
        public bool StartInsulateMode(List<IModelObject> objects)
        {
            var objectsVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IInsulateManager_StartInsulateMode(_kompasApp.GetReference(), _self, objectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsVector);
            return result;
        }

        public bool StopInsulateMode()
        {
            return KsApiLink.IInsulateManager_StopInsulateMode(_kompasApp.GetReference(), _self);
        }

        public bool AddInsulate(List<IModelObject> objects)
        {
            var objectsVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IInsulateManager_AddInsulate(_kompasApp.GetReference(), _self, objectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsVector);
            return result;
        }

        public bool DeleteInsulate(List<IModelObject> objects)
        {
            var objectsVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IInsulateManager_DeleteInsulate(_kompasApp.GetReference(), _self, objectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsVector);
            return result;
        }

        /// <summary>
        /// A single object is passed straight by its handle, so no vector is built. A null object_
        /// throws NullReferenceException.
        /// </summary>
        public bool IsInsulate(IModelObject object_)
        {
            return KsApiLink.IInsulateManager_IsInsulate(_kompasApp.GetReference(), _self, object_._self);
        }

        public List<IModelObject> GetInsulateObjects()
        {
            var vector = KsApiLink.IInsulateManager_GetInsulateObjects(_kompasApp.GetReference(), _self);
            // The List must be built before the vector is deleted on the next line, because the
            // wrappers are made from its contents.
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return list;
        }

        // Неявное приведение типа к IKompasDocument3D
        public static implicit operator IInsulateManager(IKompasDocument3D param)
        {
            return param.To<IInsulateManager>();
        }
    }
}
