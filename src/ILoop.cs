/*
 * Reads a loop obtained from a face: its edges, its oriented edges, whether it is the outer loop,
 * and its length. Both list getters copy a native reference vector into a managed list and free
 * the vector before returning; the other two methods return native results directly.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ILoop : IKompasAPIObject
    {
        internal ILoop(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILoop(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILoop() : base()
        {
        }

        public List<IOrientedEdge> GetOrientedEdges()
        {
            // Returns the loop as IOrientedEdge objects, which, unlike the result of GetEdges,
            // also report their orientation.
            IntPtr vectorPtr = KsApiLink.ILoop_GetOrientedEdges(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IOrientedEdge>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public List<IEdge> GetEdges()
        {
            IntPtr vectorPtr = KsApiLink.ILoop_GetEdges(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IEdge>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public bool IsOuter()
        {
            return KsApiLink.ILoop_IsOuter(_kompasApp.GetReference(), _self);
        }

        public double GetLength(ksLengthUnitsEnum unit)
        {
            // unit goes to native code as its integer value.
            return KsApiLink.ILoop_GetLength(_kompasApp.GetReference(), _self, (int)unit);
        }
    }
}
