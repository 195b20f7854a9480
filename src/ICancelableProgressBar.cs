/*
 * Drives a native progress indicator that also carries text. Start sets the range together with a
 * caption, SetProgress updates the value and text together, and SetHeader and SetDescription
 * change only text. The wrapper keeps no state, so call order and value ranges are never checked
 * on the managed side.
 */
namespace ksapi
{
    public class ICancelableProgressBar : IAPIObject
    {
        internal ICancelableProgressBar(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public ICancelableProgressBar(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public ICancelableProgressBar() : base()
        {
            
        }

        public void Start(int min, int max, string text)
        {
            KsApiLink.ICancelableProgressBar_Start(_kompasApp.GetReference(), _self, min, max, text);
        }

        public void SetProgress(int currentValue, string text)
        {
            KsApiLink.ICancelableProgressBar_SetProgress(_kompasApp.GetReference(), _self, currentValue, text);
        }

        public void SetHeader(string text)
        {
            KsApiLink.ICancelableProgressBar_SetHeader(_kompasApp.GetReference(), _self, text);
        }

        public void SetDescription(string text)
        {
            KsApiLink.ICancelableProgressBar_SetDescription(_kompasApp.GetReference(), _self, text);
        }

        public void Stop()
        {
            // Stop is the only call here that sends neither a value nor text.
            KsApiLink.ICancelableProgressBar_Stop(_kompasApp.GetReference(), _self);
        }
    }
}
