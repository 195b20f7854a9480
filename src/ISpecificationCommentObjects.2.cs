/*
 * Wraps a native collection of specification comment objects. Lookups, creation and copying each
 * return a new ISpecificationCommentObject around the pointer from KsApiLink, while Attach and
 * Detach report their outcome as a bool.
 */
using System;

namespace ksapi
{
    public class ISpecificationCommentObjects : IKompasCollection
    {
        internal ISpecificationCommentObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationCommentObjects(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationCommentObjects() : base() { }
        
        public ISpecificationCommentObject GetItem(int index) => new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        /// <summary>
        /// The KsNumericId is cast to ulong before it is sent to the native lookup.
        /// </summary>
        public ISpecificationCommentObject GetItemById(KsNumericId uniqueId) => new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_GetItemById(_kompasApp.GetReference(), _self, (ulong)uniqueId), _kompasApp);
        public ISpecificationCommentObject Add(int sectionNumber) => new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_Add(_kompasApp.GetReference(), _self, sectionNumber), _kompasApp);
        /// <summary>
        /// Reads specObject._self directly, so a null argument throws NullReferenceException before
        /// the native call is made.
        /// </summary>
        public bool Attach(ISpecificationCommentObject specObject) => KsApiLink.ISpecificationCommentObjects_Attach(_kompasApp.GetReference(), _self, specObject._self);
        public bool Detach(ISpecificationCommentObject specObject) => KsApiLink.ISpecificationCommentObjects_Detach(_kompasApp.GetReference(), _self, specObject._self);
        public ISpecificationCommentObject CopySpecificationObject(ISpecificationCommentObject specObject) => new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_CopySpecificationObject(_kompasApp.GetReference(), _self, specObject._self), _kompasApp);
        /// <summary>
        /// Both param and parentObject are dereferenced for their _self pointers, so neither may be
        /// null. The native call receives those two pointers plus this collection's own.
        /// </summary>
        public ISpecificationCommentObject AddWithParam(ISpecificationObjectCreateParam param, ISpecificationBaseObject parentObject) => new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_AddWithParam(_kompasApp.GetReference(), _self, param._self, parentObject._self), _kompasApp);
    }
}
