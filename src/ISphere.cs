/*
 * Sets and reads a sphere's diameter, either as a number or through a model object whose native
 * handle is passed. A returned handle is wrapped in a new IModelObject that shares this sphere's
 * application.
 */
namespace ksapi;

public class ISphere : IElementaryBody
{
    internal ISphere(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ISphere(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ISphere(){}

    public double GetDiameter()
    {
        return KsApiLink.ISphere_GetDiameter(_kompasApp.GetReference(), _self);
    }
    public void SetDiameter(double diameter)
    {
        KsApiLink.ISphere_SetDiameter(_kompasApp.GetReference(), _self, diameter);
    }
    public IModelObject GetBaseDiameterObject()
    {
        return new IModelObject(KsApiLink.ISphere_GetBaseDiameterObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetBaseDiameterObject(IModelObject object_)
    {
        KsApiLink.ISphere_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self);
    }
}
