/*
 * Extends IKompasDocument with text access and queries on blocks and sections. The list-returning
 * methods copy a native vector into a managed list and then delete the vector, so the returned
 * list owns its data.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ITextDocument : IKompasDocument
    {
        internal ITextDocument(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextDocument() : base() { }

        public IText GetText()
        {
            return new IText(KsApiLink.ITextDocument_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool Update()
        {
            return KsApiLink.ITextDocument_Update(_kompasApp.GetReference(), _self);
        }

        public List<double> GetBlocksGabarits()
        {
            // The flat List<double> is returned exactly as the native vector holds it; this method
            // does not group the values per block.
            var blocksGabaritVectorPtr = KsApiLink.ITextDocument_GetBlocksGabarits(_kompasApp.GetReference(), _self);
            var blocksGabarits = VectorConversion.FromDoubleVector(blocksGabaritVectorPtr);
            // The vector is freed only after FromDoubleVector has copied it.
            KsApiLink.DoubleVector_Delete(blocksGabaritVectorPtr);
            return blocksGabarits;
        }

        public List<Int32> GetBlocksStartLineNumbers()
        {
            var vectorPtr = KsApiLink.ITextDocument_GetBlocksStartLineNumbers(_kompasApp.GetReference(), _self);
            var result = VectorConversion.FromInt32Vector(vectorPtr);
            KsApiLink.Int32Vector_Delete(vectorPtr);
            return result;
        }

        public List<Int32> GetSectionsStartLineNumbers()
        {
            // Same copy-then-free pattern as GetBlocksStartLineNumbers, using an Int32 vector.
            var vectorPtr = KsApiLink.ITextDocument_GetSectionsStartLineNumbers(_kompasApp.GetReference(), _self);
            var result = VectorConversion.FromInt32Vector(vectorPtr);
            KsApiLink.Int32Vector_Delete(vectorPtr);
            return result;
        }
    }
}
