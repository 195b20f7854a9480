/*
 * Wraps a native progress bar that takes text with its range and progress, plus a separate header
 * and description. Every method forwards the application reference from _kompasApp and the handle
 * _self to KsApiLink. The wrapper keeps no state of its own and enforces no order between Start,
 * SetProgress and Stop.
 */
using System;

namespace ksapi
{

	public class ICancelableProgressBar:IAPIObject
	{
		
		internal ICancelableProgressBar(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ICancelableProgressBar(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	

		/// <summary>
		/// Builds a wrapper over a zero handle, and later calls forward that zero value unchanged.
		/// </summary>
		public ICancelableProgressBar(): base(IntPtr.Zero)
		{
		}		
		
		public void Start( int min, int max, string text)
		{

			                KsApiLink.ICancelableProgressBar_Start(_kompasApp.GetReference(), _self, min, max, text);

		}

		public void SetProgress( int currentValue, string text)
		{

			                KsApiLink.ICancelableProgressBar_SetProgress(_kompasApp.GetReference(), _self, currentValue, text);

		}

		public void SetHeader( string text)
		{

			                KsApiLink.ICancelableProgressBar_SetHeader(_kompasApp.GetReference(), _self, text);

		}

		public void SetDescription( string text)
		{

			                KsApiLink.ICancelableProgressBar_SetDescription(_kompasApp.GetReference(), _self, text);

		}

		public void Stop()
		{

			                KsApiLink.ICancelableProgressBar_Stop(_kompasApp.GetReference(), _self);

		}

	}
} // namespace ksapi
