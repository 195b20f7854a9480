/*
 * Edits a contour made of segments, adding segments by type or reading them by index. It can also
 * copy a curve or a list of segments into the contour. The closed flag, clearing and gap removal
 * are single native calls. List-valued members go through KsObjectsCollection, which converts
 * between C# lists and native object-reference vectors, and each native vector is deleted once the
 * conversion or call that needs it has finished.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IContour : IKompasAPIObject
    {
        internal IContour(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IContour(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IContour()
        { }

        public void SetClosed(bool closed)
        {
            KsApiLink.IContour_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        public bool IsClosed()
        {
            return KsApiLink.IContour_IsClosed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The segment type enum is passed as its int value, and the result is a generic
        /// IKompasAPIObject rather than a wrapper specific to that segment type.
        /// </summary>
        public IKompasAPIObject AddSegment(ksContourSegmentEnum segmentType)
        {
            return new IKompasAPIObject(KsApiLink.IContour_AddSegment(_kompasApp.GetReference(), _self, (int)segmentType), _kompasApp);
        }

        public IKompasAPIObject GetSegment(int index)
        {
            return new IKompasAPIObject(KsApiLink.IContour_GetSegment(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Passes the curve's raw handle, so a null curve throws before the native call;
        /// deleteSource and the bool result are passed through unchanged.
        /// </summary>
        public bool CopyCurve(IDrawingObject curve, bool deleteSource)
        {
            return KsApiLink.IContour_CopyCurve(_kompasApp.GetReference(), _self, curve._self, deleteSource);
        }

        public int GetCount()
        {
            return KsApiLink.IContour_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The vector returned by the native call is deleted here, and only after RefVectorToList
        /// has read it, so the list is complete before the vector is released.
        /// </summary>
        public List<IKompasAPIObject> GetTmpObjects()
        {
            var vec = KsApiLink.IContour_GetTmpObjects(_kompasApp.GetReference(), _self);
            List<IKompasAPIObject> list = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }

        /// <summary>
        /// The temporary vector exists only for the native call; ret holds the result so that the
        /// vector can be deleted before returning.
        /// </summary>
        public bool CopySegments(List<IKompasAPIObject> copySegments, bool deleteSource)
        {
            var vec = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(copySegments, _kompasApp);
            bool ret = KsApiLink.IContour_CopySegments(_kompasApp.GetReference(), _self, vec, deleteSource);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return ret;
        }

        public bool Clear()
        {
            return KsApiLink.IContour_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// accuracy, canInsert and canReplace reach the native call unchanged, with no range check
        /// on accuracy here.
        /// </summary>
        public bool RemoveContourGaps(double accuracy, bool canInsert, bool canReplace)
        {
            return KsApiLink.IContour_RemoveContourGaps(_kompasApp.GetReference(), _self, accuracy, canInsert, canReplace);
        }
    }
}
