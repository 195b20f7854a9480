/*
 * Adds an operation-result setting and a position query to IModelObject, and ISphere and
 * IConeByAngle derive from it. The operation result crosses to the native side as an int and is
 * cast back without validation.
 */
namespace ksapi;

public class IElementaryBody : IModelObject
{
    internal IElementaryBody(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IElementaryBody(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IElementaryBody(){}

    public void SetOperationResult(ksOperationResultEnum operationResult)
    {
        KsApiLink.IElementaryBody_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);
    }
    public ksOperationResultEnum GetOperationResult()
    {
        return (ksOperationResultEnum)KsApiLink.IElementaryBody_GetOperationResult(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The position comes back as a new ILocalCoordinateSystem wrapper around the native handle,
    /// sharing this body's _kompasApp.
    /// </summary>
    public ILocalCoordinateSystem GetPosition()
    {
        return new ILocalCoordinateSystem(KsApiLink.IElementaryBody_GetPosition(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
