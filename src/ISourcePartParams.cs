namespace ksapi;

public class ISourcePartParams : IAPIObject
{
    internal ISourcePartParams(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISourcePartParams(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISourcePartParams() : base(IntPtr.Zero) { }

    public string GetSourceName()
    {
        return KsApiLink.ISourcePartParams_GetSourceName(_kompasApp.GetReference(), _self);
    }

    public void SetSourceName(string sourceName)
    {
        KsApiLink.ISourcePartParams_SetSourceName(_kompasApp.GetReference(), _self, sourceName);
    }

    public string GetSourceMarking()
    {
        return KsApiLink.ISourcePartParams_GetSourceMarking(_kompasApp.GetReference(), _self);
    }

    public void SetSourceMarking(string sourceMarking)
    {
        KsApiLink.ISourcePartParams_SetSourceMarking(_kompasApp.GetReference(), _self, sourceMarking);
    }

    public string GetDocumentAuthor()
    {
        return KsApiLink.ISourcePartParams_GetDocumentAuthor(_kompasApp.GetReference(), _self);
    }

    public void SetDocumentAuthor(string documentAuthor)
    {
        KsApiLink.ISourcePartParams_SetDocumentAuthor(_kompasApp.GetReference(), _self, documentAuthor);
    }

    public string GetDocumentComment()
    {
        return KsApiLink.ISourcePartParams_GetDocumentComment(_kompasApp.GetReference(), _self);
    }

    public void SetDocumentComment(string documentComment)
    {
        KsApiLink.ISourcePartParams_SetDocumentComment(_kompasApp.GetReference(), _self, documentComment);
    }

    public static implicit operator ISourcePartParams(IPart param) { return param.To<ISourcePartParams>(); }
}
