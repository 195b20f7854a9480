/*
 * Line segment collection: GetLineSegment fetches a segment by index and Add creates one, each
 * returned as a new ILineSegment bound to the same application.
 */
namespace ksapi
{
    public class ILineSegments : IDrawingObjects
    {
        internal ILineSegments(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public ILineSegments(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public ILineSegments()
        { }

        /// <summary>
        /// The index is passed unchecked, and two calls with the same index give distinct wrapper
        /// objects.
        /// </summary>
        public ILineSegment GetLineSegment(int index)
        {
            return new ILineSegment(KsApiLink.ILineSegments_GetLineSegment(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ILineSegment Add()
        {
            return new ILineSegment(KsApiLink.ILineSegments_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
