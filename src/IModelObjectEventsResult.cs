/*
 * Wraps the result of a model object event. It gives the notify type and process type as enums
 * cast from native ints, the objects the event concerns as a list, and the undo and redo flags.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IModelObjectEventsResult : IAPIObject
    {
        internal IModelObjectEventsResult(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IModelObjectEventsResult(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IModelObjectEventsResult() : base(IntPtr.Zero) { }

        public ksObject3DNotifyEnum GetNotifyType()
        {
            return (ksObject3DNotifyEnum)KsApiLink.IModelObjectEventsResult_GetNotifyType(_kompasApp.GetReference(), _self);
        }

        public List<IModelObject> GetNotifyObjects()
        {
            // RefVectorToList turns the reference vector into a List<IModelObject> using
            // _kompasApp. Only then is the vector released with ObjectReferenceVector_Delete,
            // which, unlike the plain vector deletes, also takes the application reference.
            IntPtr res = KsApiLink.IModelObjectEventsResult_GetNotifyObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> resList = KsObjectsCollection.RefVectorToList<IModelObject>(res, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
            return resList;
        }

        public ProcessTypeEnum GetProcessType()
        {
            return (ProcessTypeEnum)KsApiLink.IModelObjectEventsResult_GetProcessType(_kompasApp.GetReference(), _self);
        }

        public Boolean IsUndoMode()
        {
            return KsApiLink.IModelObjectEventsResult_IsUndoMode(_kompasApp.GetReference(), _self);
        }

        public Boolean IsRedoMode()
        {
            return KsApiLink.IModelObjectEventsResult_IsRedoMode(_kompasApp.GetReference(), _self);
        }
    }
}
