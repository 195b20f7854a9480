/*
 * Drives a native progress bar that has only a numeric range, forwarding Start, SetProgress and
 * Stop with the application reference and this handle. The wrapper stores no progress state.
 */
using System;

namespace ksapi
{

	public class IProgressBar:IAPIObject
	{
		
		internal IProgressBar(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IProgressBar(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	

		public IProgressBar(): base(IntPtr.Zero)
		{
		}		
		
		public void Start( int min, int max)
		{

			                KsApiLink.IProgressBar_Start(_kompasApp.GetReference(), _self, min, max);

		}

		public void SetProgress( int currentValue)
		{

			                KsApiLink.IProgressBar_SetProgress(_kompasApp.GetReference(), _self, currentValue);

		}

		public void Stop()
		{

			                KsApiLink.IProgressBar_Stop(_kompasApp.GetReference(), _self);

		}

	}
} // namespace ksapi
