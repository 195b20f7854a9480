/*
 * Exposes a native collection of section styles by index only. GetItem hides the base version and
 * wraps each returned handle in a new ISpecificationSectionStyle that shares this collection's
 * application.
 */
using System;

namespace ksapi
{
    public class ISpecificationSectionStyles : IKompasCollection
    {
        internal ISpecificationSectionStyles(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationSectionStyles(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationSectionStyles() { }

        public new ISpecificationSectionStyle /*ISpecificationSectionStyle*/ GetItem(int /*int*/ index)
        {
            return new ISpecificationSectionStyle(KsApiLink.ISpecificationSectionStyles_GetItem(_kompasApp.GetReference(),_self,index),_kompasApp);
        }
    }
}
