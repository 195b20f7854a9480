/*
 * Adds view-specific native properties to an inserted object: the view number and name, the
 * thin-line and owner-document-parameter flags, specification-object creation and a label. Getters
 * and setters are thin KsApiLink calls on the application reference and native handle, and nothing
 * is stored on the managed side.
 */
namespace ksapi;

public class IInsertionView : IInsertionObject
{
    internal IInsertionView(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsertionView(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IInsertionView() { }

    public int GetViewNumber()
    {
        return KsApiLink.IInsertionView_GetViewNumber(_kompasApp.GetReference(), _self);
    }

    public void SetViewNumber(int viewNumber)
    {
        KsApiLink.IInsertionView_SetViewNumber(_kompasApp.GetReference(), _self, viewNumber);
    }

    public string GetViewName()
    {
        return KsApiLink.IInsertionView_GetViewName(_kompasApp.GetReference(), _self);
    }

    public bool IsThinLines()
    {
        return KsApiLink.IInsertionView_IsThinLines(_kompasApp.GetReference(), _self);
    }

    public void SetThinLines(bool thinLines)
    {
        KsApiLink.IInsertionView_SetThinLines(_kompasApp.GetReference(), _self, thinLines);
    }

    /// <summary>
    /// Despite the Get prefix, this returns a bool flag paired with SetOwnerDocumentParams, not a
    /// parameters object.
    /// </summary>
    public bool GetOwnerDocumentParams()
    {
        return KsApiLink.IInsertionView_GetOwnerDocumentParams(_kompasApp.GetReference(), _self);
    }

    public void SetOwnerDocumentParams(bool ownerDocumentParams)
    {
        KsApiLink.IInsertionView_SetOwnerDocumentParams(_kompasApp.GetReference(), _self, ownerDocumentParams);
    }

    /// <summary>
    /// These specification and label members use the view's own link functions, separate from the
    /// same-named IInsertionFragment members, since IInsertionObject declares neither.
    /// </summary>
    public bool IsCreateSpcObjects()
    {
        return KsApiLink.IInsertionView_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
    }

    public void SetCreateSpcObjects(bool createSpcObjects)
    {
        KsApiLink.IInsertionView_SetCreateSpcObjects(_kompasApp.GetReference(), _self, createSpcObjects);
    }

    public string GetLabel()
    {
        return KsApiLink.IInsertionView_GetLabel(_kompasApp.GetReference(), _self);
    }
}
