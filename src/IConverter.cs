/*
 * Wraps a native converter object that picks a conversion command, edits its parameters and
 * converts one file into another. Every method forwards to KsApiLink with the application
 * reference and this object's handle, and none keeps managed state. Commands pass between the
 * methods as plain ints, and GetFilter writes one such int to its out parameter.
 */
namespace ksapi
{
    public class IConverter : IKompasAPIObject
    {
        internal IConverter(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public IConverter(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public IConverter() : base()
        {
            
        }

        public IAPIObject GetConverterParameters(int command)
        {
            // Each call wraps the returned handle in a new IAPIObject bound to the same
            // application.
            return new IAPIObject(KsApiLink.IConverter_GetConverterParameters(_kompasApp.GetReference(), _self, command), _kompasApp);
        }

        public string GetFilter(int docType, bool saveAs, out int command)
        {
            return KsApiLink.IConverter_GetFilter(_kompasApp.GetReference(), _self, docType, saveAs, out command);
        }

        public int Convert(string inputFile, string outfile, int command, bool showParam)
        {
            return KsApiLink.IConverter_Convert(_kompasApp.GetReference(), _self, inputFile, outfile, command, showParam);
        }

        public bool VisualEditConvertParam(nint windowHandle, int command)
        {
            return KsApiLink.IConverter_VisualEditConvertParam(_kompasApp.GetReference(), _self, windowHandle, command);
        }
    }
}
