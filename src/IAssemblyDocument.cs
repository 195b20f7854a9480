
/*
 * Wraps an assembly document: its two methods set and read the dismantle mode by passing the
 * application reference and this document's handle to KsApiLink.
 */
namespace ksapi;

public class IAssemblyDocument : IKompasDocument3D
{
    internal IAssemblyDocument(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IAssemblyDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IAssemblyDocument() { }

    public void SetDismantleMode(bool dismantleMode) => 
        KsApiLink.IAssemblyDocument_SetDismantleMode(_kompasApp.GetReference(), _self, dismantleMode);

    public bool IsDismantleMode() => 
        KsApiLink.IAssemblyDocument_IsDismantleMode(_kompasApp.GetReference(), _self);
}
