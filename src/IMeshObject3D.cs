/*
 * Wraps a mesh body handle: InitByObjects fills the body from a list of API objects, and the grid
 * display flag can be read and set.
 */
namespace ksapi;

public class IMeshObject3D : IModelObject
{
    internal IMeshObject3D(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IMeshObject3D(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IMeshObject3D() : base()
    {
    }

    /// <summary>
    /// The object list becomes a native vector that is deleted when the init returns. The bool is
    /// the native result.
    /// </summary>
    public bool InitByObjects(System.Collections.Generic.List<IKompasAPIObject?> objects)
    {
        var vector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        var res = KsApiLink.IMeshObject3D_InitByObjects(_kompasApp.GetReference(), _self, vector);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
        return res;
    }
    public bool IsDisplayGrid()
    {
        return KsApiLink.IMeshObject3D_IsDisplayGrid(_kompasApp.GetReference(), _self);
    }
    public void SetDisplayGrid(bool show)
    {
        KsApiLink.IMeshObject3D_SetDisplayGrid(_kompasApp.GetReference(), _self, show);
    }
}
