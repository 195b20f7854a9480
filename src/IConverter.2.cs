/*
 * Forwards file-conversion requests to KsApiLink, passing the application reference and this
 * object's handle with each call. GetFilter hands back an int command through its out parameter.
 * GetConverterParameters, Convert and VisualEditConvertParam take an int command of the same form.
 */
namespace ksapi
{

	public class IConverter:IKompasAPIObject
	{
		
		internal IConverter(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IConverter(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	
		
		public IConverter()
		{
		}		
		
		public IAPIObject GetConverterParameters( int command)
		{

             // Each call wraps the returned handle in a new IAPIObject tied to the same
             // application.
             return new IAPIObject(KsApiLink.IConverter_GetConverterParameters(_kompasApp.GetReference(), _self, command), _kompasApp);

		}

		public string GetFilter( int docType, bool saveAs, out int command)
		{

            return KsApiLink.IConverter_GetFilter(_kompasApp.GetReference(), _self, docType, saveAs, out command);

		}

		public int Convert( string inputFile, string outfile, int command, bool showParam)
		{

            return KsApiLink.IConverter_Convert(_kompasApp.GetReference(), _self, inputFile, outfile, command, showParam);

		}

		public bool VisualEditConvertParam( nint windowHandle, int command)
		{

            return KsApiLink.IConverter_VisualEditConvertParam(_kompasApp.GetReference(), _self, windowHandle, command);

		}

	}
} // namespace ksapi
