/*
 * Wraps a native specification comment object and forwards its block number, section and
 * source-editing settings through KsApiLink with the application reference and _self.
 */
using System;
using ksapi;

namespace ksapi
{
    public class ISpecificationCommentObject : ISpecificationObject
    {
        internal ISpecificationCommentObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationCommentObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationCommentObject() : base() { }

        /// <summary>
        /// Wraps the returned native pointer in a new ISpecificationBaseObject bound to this
        /// object's application, so callers can go from a comment object to a base object wrapper.
        /// </summary>
        public ISpecificationBaseObject GetBaseObject() => new ISpecificationBaseObject(KsApiLink.ISpecificationCommentObject_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        public int GetBlockNumber() => KsApiLink.ISpecificationCommentObject_GetBlockNumber(_kompasApp.GetReference(), _self);
        public void SetBlockNumber(int number) => KsApiLink.ISpecificationCommentObject_SetBlockNumber(_kompasApp.GetReference(), _self, number);
        public bool IsEditSourceObject() => KsApiLink.ISpecificationCommentObject_IsEditSourceObject(_kompasApp.GetReference(), _self);
        public void SetEditSourceObject(bool editSource) => KsApiLink.ISpecificationCommentObject_SetEditSourceObject(_kompasApp.GetReference(), _self, editSource);
        /// <summary>
        /// Returns the native call's bool result directly, whereas SetBlockNumber returns nothing.
        /// </summary>
        public bool SetSection(int sectionNumber) => KsApiLink.ISpecificationCommentObject_SetSection(_kompasApp.GetReference(), _self, sectionNumber);
    }
}
