/*
 * Reads the properties of one native insert through KsApiLink. Every getter passes the application
 * reference and this object's handle, and none of them keeps a cached copy.
 */
using System;

namespace ksapi
{
    public class IInsert : IKompasAPIObject
    {
        internal IInsert(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IInsert(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInsert() : base() { }

        public string GetName()
        {
            return KsApiLink.IInsert_GetName(_kompasApp.GetReference(), _self);
        }

        public string GetComment()
        {
            return KsApiLink.IInsert_GetComment(_kompasApp.GetReference(), _self);
        }

        public string GetLibraryFolder()
        {
            return KsApiLink.IInsert_GetLibraryFolder(_kompasApp.GetReference(), _self);
        }

        public string GetFullPath()
        {
            return KsApiLink.IInsert_GetFullPath(_kompasApp.GetReference(), _self);
        }

        public ksDocumentsLibraryInsertionTypeEnum GetInsertType()
        {
            // The integer code is cast with no range check, so a value outside the enum comes back
            // as an unnamed member.
            return (ksDocumentsLibraryInsertionTypeEnum)KsApiLink.IInsert_GetInsertType(_kompasApp.GetReference(), _self);
        }
    }
}
