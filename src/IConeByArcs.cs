/*
 * Defines a cone body by two arc objects; each is passed to the native side as its _self handle
 * and returned as a new IModelObject wrapper on every get.
 */
namespace ksapi;

public class IConeByArcs : IElementaryBody
{
    internal IConeByArcs(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IConeByArcs(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IConeByArcs() : base()
    {
    }

    /// <summary>
    /// A null arc throws NullReferenceException when its _self is read, before the native call.
    /// </summary>
    public void SetArcObject1(IModelObject arcObject1)
    {
        KsApiLink.IConeByArcs_SetArcObject1(_kompasApp.GetReference(), _self, arcObject1._self);
    }

    public IModelObject GetArcObject1()
    {
        return new IModelObject(KsApiLink.IConeByArcs_GetArcObject1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetArcObject2(IModelObject arcObject2)
    {
        KsApiLink.IConeByArcs_SetArcObject2(_kompasApp.GetReference(), _self, arcObject2._self);
    }

    public IModelObject GetArcObject2()
    {
        return new IModelObject(KsApiLink.IConeByArcs_GetArcObject2(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
