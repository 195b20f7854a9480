using System;

namespace ksapi
{
    /// <summary>
    /// Параметры размера излома линии. Этот размер проставляется при создании условного графического обозначения ОБРЫВ - ЛОМАНАЯ ЛИНИЯ.
    /// </summary>
    public class IBreakAngleDimension : IAngleDimension
    {
        /// <inheritdoc/>
        internal IBreakAngleDimension(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IBreakAngleDimension(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IBreakAngleDimension() : base() { }
    }
}
