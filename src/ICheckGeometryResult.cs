/*
 * Exposes the outcome of one geometry check as findings addressed by an index. GetResultCount
 * gives how many findings there are. For each index the other methods read its type, additional
 * type, the objects and primitives involved, a numeric value and its error points. The index is
 * passed to the native side unchanged, with no bounds check here.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ICheckGeometryResult : IAPIObject
    {
        internal ICheckGeometryResult(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }

        public ICheckGeometryResult(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICheckGeometryResult() : base() { }

        public int GetResultCount()
        {
            return KsApiLink.ICheckGeometryResult_GetResultCount(_kompasApp.GetReference(), _self);
        }

        public ksCheckGeometryResultTypeEnum GetResultType(int index)
        {
            return (ksCheckGeometryResultTypeEnum)KsApiLink.ICheckGeometryResult_GetResultType(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// The native reference vector is converted to wrappers first and deleted afterwards;
        /// GetErrorPrimitives follows the same steps.
        /// </summary>
        public List<IModelObject> GetErrorObjects(int index)
        {
            var objRef = KsApiLink.ICheckGeometryResult_GetErrorObjects(_kompasApp.GetReference(), _self, index);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(objRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRef);
            return list;
        }

        public List<IModelObject> GetErrorPrimitives(int index)
        {
            var objRef = KsApiLink.ICheckGeometryResult_GetErrorPrimitives(_kompasApp.GetReference(), _self, index);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(objRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRef);
            return list;
        }

        public double GetErrorValue(int index)
        {
            return KsApiLink.ICheckGeometryResult_GetErrorValue(_kompasApp.GetReference(), _self, index);
        }

        public ksCheckGeometryAdditionResultTypeEnum GetAdditionResultType(int index)
        {
            return (ksCheckGeometryAdditionResultTypeEnum)KsApiLink.ICheckGeometryResult_GetAdditionResultType(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Returns the error coordinates as one flat list of doubles, read out by
        /// VectorConversion.FromDoubleVector before DoubleVector_Delete frees the native vector.
        /// Grouping the values is left to the caller.
        /// </summary>
        public List<double> GetErrorPoints(int index)
        {
            var vectorRef = KsApiLink.ICheckGeometryResult_GetErrorPoints(_kompasApp.GetReference(), _self, index);
            var vector = VectorConversion.FromDoubleVector(vectorRef);
            KsApiLink.DoubleVector_Delete(vectorRef);
            return vector;
        }
    }
}
