/*
 * A collection of pipe elements; lookup by index, lookup by name and Add each wrap the returned
 * native handle in a new IPipeElement bound to the same _kompasApp.
 */
namespace ksapi;

public class IPipeElements : IModelObjects
{
    internal IPipeElements(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    public IPipeElements(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IPipeElements() : base()
    {
    }

    /// <summary>
    /// The index is forwarded with no range check on this side.
    /// </summary>
    public IPipeElement GetPipeElement(int index)
    {
        return new IPipeElement(KsApiLink.IPipeElements_GetPipeElement(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IPipeElement GetPipeElementByName(string name)
    {
        return new IPipeElement(KsApiLink.IPipeElements_GetPipeElementByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public IPipeElement Add()
    {
        return new IPipeElement(KsApiLink.IPipeElements_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
