/*
 * Exposes a native collection of per-section tuning objects by index. GetItem hides the base
 * version and wraps each returned handle in a new ISpecificationTuningSection bound to the same
 * application.
 */
using System;

namespace ksapi
{
    public class ISpecificationTuningSections : IKompasCollection
    {
        internal ISpecificationTuningSections(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationTuningSections(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationTuningSections() { }

        public new ISpecificationTuningSection /*ISpecificationTuningSection*/ GetItem(int /*int*/ index)
        {
            return new ISpecificationTuningSection(KsApiLink.ISpecificationTuningSections_GetItem(_kompasApp.GetReference(),_self,index),_kompasApp);
        }
    }
}
