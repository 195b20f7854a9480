/*
 * Drives a native progress indicator through start, update and stop calls, each forwarding the
 * range or current value with the application reference and handle.
 */
namespace ksapi
{
    public class IProgressBar : IAPIObject
    {
        internal IProgressBar(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public IProgressBar(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public IProgressBar() : base()
        {
            
        }

        /// <summary>
        /// The wrapper keeps no state of its own, so nothing here checks that min is below max,
        /// that currentValue stays in range, or that Start came first.
        /// </summary>
        public void Start(int min, int max)
        {
            KsApiLink.IProgressBar_Start(_kompasApp.GetReference(), _self, min, max);
        }

        public void SetProgress(int currentValue)
        {
            KsApiLink.IProgressBar_SetProgress(_kompasApp.GetReference(), _self, currentValue);
        }

        public void Stop()
        {
            KsApiLink.IProgressBar_Stop(_kompasApp.GetReference(), _self);
        }
    }
}
