/*
 * Extends an insertion object with the settings of an inserted view. These are the number of the
 * view to show, its read-only name and label, thin-line display, use of the owner document's
 * parameters, and the SpcObjects creation flag. Every member is a single KsApiLink call on this
 * object's handle, with no local state.
 */
using System;


namespace ksapi
{
    public class IInsertionView : IInsertionObject
    {
        internal IInsertionView(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IInsertionView(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IInsertionView():base(){} //default constructor 

        public int GetViewNumber()
        {
            return KsApiLink.IInsertionView_GetViewNumber(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The view number is passed as given; whether it matches an existing view is not checked
        /// in this wrapper.
        /// </summary>
        public void SetViewNumber(int viewNumber)
        {
            KsApiLink.IInsertionView_SetViewNumber(_kompasApp.GetReference(), _self, viewNumber);
        }
        public string GetViewName()
        {
            return KsApiLink.IInsertionView_GetViewName(_kompasApp.GetReference(), _self);
        }
        public bool IsThinLines()
        {
            return KsApiLink.IInsertionView_IsThinLines(_kompasApp.GetReference(), _self);
        }
        public void SetThinLines(bool thinLines)
        {
            KsApiLink.IInsertionView_SetThinLines(_kompasApp.GetReference(), _self, thinLines);
        }
        /// <summary>
        /// Pairs with SetOwnerDocumentParams; the bool read back is whatever the native object
        /// holds, not a cached copy of the last value set.
        /// </summary>
        public bool GetOwnerDocumentParams()
        {
            return KsApiLink.IInsertionView_GetOwnerDocumentParams(_kompasApp.GetReference(), _self);
        }
        public void SetOwnerDocumentParams(bool ownerDocumentParams)
        {
            KsApiLink.IInsertionView_SetOwnerDocumentParams(_kompasApp.GetReference(), _self, ownerDocumentParams);
        }
        public bool IsCreateSpcObjects()
        {
            return KsApiLink.IInsertionView_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
        }
        public void SetCreateSpcObjects(bool createSpcObjects)
        {
            KsApiLink.IInsertionView_SetCreateSpcObjects(_kompasApp.GetReference(), _self, createSpcObjects);
        }
        public string GetLabel()
        {
            return KsApiLink.IInsertionView_GetLabel(_kompasApp.GetReference(), _self);
        }
    }
}
