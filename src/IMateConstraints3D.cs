/*
 * A collection of mate constraints that finds constraints by index or name, creates regular or
 * user constraints, and lists those attached to a given object. Creation and lookup results are
 * wrapped as IMateConstraint3D. The per-object list comes from a native reference vector that is
 * converted and then deleted.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    /// <summary>
    /// Derives from IModelObjects, so GetItem and GetItemByName also work here but return plain
    /// IModelObject wrappers rather than IMateConstraint3D.
    /// </summary>
    public class IMateConstraints3D : IModelObjects
    {
        internal IMateConstraints3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMateConstraints3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMateConstraints3D() : base() { }


        /// <summary>
        /// Returns the item at the index as an IMateConstraint3D wrapper, a new one on each call.
        /// </summary>
        public IMateConstraint3D GetMateConstraint3D(int index)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_GetMateConstraint3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IMateConstraint3D GetMateConstraint3DByName(string name)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_GetMateConstraint3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// The constraint type is sent as an int, and the new constraint is returned wrapped; its
        /// base objects are then set through SetBaseObject1 and SetBaseObject2.
        /// </summary>
        public IMateConstraint3D Add(MateConstraintType constraintType)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_Add(_kompasApp.GetReference(), _self, (int)constraintType), _kompasApp);
        }

        /// <summary>
        /// The object must be non-null. The native vector is converted into typed IMateConstraint3D
        /// wrappers before ObjectReferenceVector_Delete frees it.
        /// </summary>
        public List<IMateConstraint3D> GetObjectConstraints(IModelObject object_)
        {
            IntPtr vectorPtr = KsApiLink.IMateConstraints3D_GetObjectConstraints(_kompasApp.GetReference(), _self, object_._self);
            List<IMateConstraint3D> list = KsObjectsCollection.RefVectorToList<IMateConstraint3D>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return list;
        }

        /// <summary>
        /// Takes the same type argument as Add but goes through a separate native creation call.
        /// </summary>
        public IMateConstraint3D AddUserMate(MateConstraintType constraintType)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_AddUserMate(_kompasApp.GetReference(), _self, (int)constraintType), _kompasApp);
        }

        /// <summary>
        /// The mode flag is stored on the native collection; IsMatesMultiCreatedMode reads it back.
        /// </summary>
        public void SetMatesMultiCreatedMode(bool mode)
        {
            KsApiLink.IMateConstraints3D_SetMatesMultiCreatedMode(_kompasApp.GetReference(), _self, mode);
        }

        public bool IsMatesMultiCreatedMode()
        {
            return KsApiLink.IMateConstraints3D_IsMatesMultiCreatedMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns the native success flag of removing the collection's temporary constraints.
        /// </summary>
        public bool DeleteTemporaryMateConstraints()
        {
            return KsApiLink.IMateConstraints3D_DeleteTemporaryMateConstraints(_kompasApp.GetReference(), _self);
        }
    }
}
