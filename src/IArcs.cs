/*
 * Arc collection: GetArc fetches an arc by index and Add creates one, each wrapping the returned
 * handle in a new IArc bound to the same application.
 */
namespace ksapi
{
    public class IArcs : IDrawingObjects
    {
        internal IArcs(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IArcs(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IArcs()
        { }

        /// <summary>
        /// The index goes to the native call unchecked, and every call yields a distinct IArc
        /// object, even for the same index.
        /// </summary>
        public IArc GetArc(int index)
        {
            return new IArc(KsApiLink.IArcs_GetArc(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IArc Add()
        {
            return new IArc(KsApiLink.IArcs_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
