/*
 * Extends IKompasDocument with calls that apply only to specifications: its attached documents, a
 * rebuild, a crossed flag and its own events object. Each is forwarded to KsApiLink with this
 * document's handle.
 */
using System;

namespace ksapi
{
    public class ISpecificationDocument : IKompasDocument
    {
        internal ISpecificationDocument(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationDocument() : base() { }

        public IAttachedDocuments GetAttachedDocuments()
        {
            // Returns a new IAttachedDocuments wrapper on each call, sharing this document's
            // _kompasApp.
            return new IAttachedDocuments(KsApiLink.ISpecificationDocument_GetAttachedDocuments(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool RebuildDocument()
        {
            // Returns the native bool as is; no managed state is refreshed afterwards.
            return KsApiLink.ISpecificationDocument_RebuildDocument(_kompasApp.GetReference(), _self);
        }

        public bool IsCrossed()
        {
            return KsApiLink.ISpecificationDocument_IsCrossed(_kompasApp.GetReference(), _self);
        }

        public ISpecificationDocumentEvents GetSpecificationDocumentEvents()
        {
            return new ISpecificationDocumentEvents(KsApiLink.ISpecificationDocument_GetSpecificationDocumentEvents(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
