/*
 * Gives managed access to the features and objects held by one native model container. Each method
 * sends the application reference and this wrapper's native handle to a KsApiLink export. The
 * result is handled in one of two ways: it is wrapped in a new collection or object wrapper, or a
 * native reference vector is copied into a List and then deleted. Every new wrapper receives this
 * object's IApplication. IPart reaches this type through GetModelContainer or through the implicit
 * conversion at the end.
 */
using System.Collections.Generic;

namespace ksapi;

public class IModelContainer : IAPIObject
{
    /// <summary>
    /// Binds a raw native handle to its application; IPart.GetModelContainer creates container
    /// wrappers through this constructor.
    /// </summary>
    internal IModelContainer(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IModelContainer(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IModelContainer()
    {
    }

    /// <summary>
    /// Returns every object of one ksObj3dTypeEnum kind, with the enum sent as its int value. The
    /// vector returned by the native call is read into a List first and deleted afterwards;
    /// deleting first would leave nothing to convert. The List is a managed snapshot, so its
    /// membership does not follow later native changes.
    /// </summary>
    public List<IModelObject> GetObjects(ksObj3dTypeEnum objType)
    {
        nint obj = KsApiLink.IModelContainer_GetObjects(_kompasApp.GetReference(), _self, (int)objType);
        List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(obj, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), obj);
        return objects;
    }

    /// <summary>
    /// Like every collection getter below, this always returns a new wrapper around whatever handle
    /// the native call gives back. The result is never null, so a null test cannot show that the
    /// collection is absent.
    /// </summary>
    public ISketchs GetSketchs()
    {
        return new ISketchs(KsApiLink.IModelContainer_GetSketchs(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IExtrusions GetExtrusions()
    {
        return new IExtrusions(KsApiLink.IModelContainer_GetExtrusions(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IPoints3D GetPoints3D()
    {
        return new IPoints3D(KsApiLink.IModelContainer_GetPoints3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IFeaturePatterns GetFeaturePatterns()
    {
        return new IFeaturePatterns(KsApiLink.IModelContainer_GetFeaturePatterns(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ISurfaceThickenings GetSurfaceThickenings()
    {
        return new ISurfaceThickenings(KsApiLink.IModelContainer_GetSurfaceThickenings(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IRotateds GetRotateds()
    {
        return new IRotateds(KsApiLink.IModelContainer_GetRotateds(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IScalings3D GetScalings3D()
    {
        return new IScalings3D(KsApiLink.IModelContainer_GetScalings3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IBilletsObsoletes GetBilletsObsoletes()
    {
        return new IBilletsObsoletes(KsApiLink.IModelContainer_GetBilletsObsoletes(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ICopiesGeometry GetCopiesGeometry()
    {
        return new ICopiesGeometry(KsApiLink.IModelContainer_GetCopiesGeometry(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ICollectionsGeometry GetCollectionsGeometry()
    {
        return new ICollectionsGeometry(KsApiLink.IModelContainer_GetCollectionsGeometry(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IUserObjects3D GetUserObjects()
    {
        return new IUserObjects3D(KsApiLink.IModelContainer_GetUserObjects(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IHoles3D GetHoles3D()
    {
        return new IHoles3D(KsApiLink.IModelContainer_GetHoles3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IChamfers GetChamfers()
    {
        return new IChamfers(KsApiLink.IModelContainer_GetChamfers(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IFillets GetFillets()
    {
        return new IFillets(KsApiLink.IModelContainer_GetFillets(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IInclines GetInclines()
    {
        return new IInclines(KsApiLink.IModelContainer_GetInclines(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IRibs GetRibs()
    {
        return new IRibs(KsApiLink.IModelContainer_GetRibs(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IShells GetShells()
    {
        return new IShells(KsApiLink.IModelContainer_GetShells(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IBooleans GetBooleans()
    {
        return new IBooleans(KsApiLink.IModelContainer_GetBooleans(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ICuts GetCuts()
    {
        return new ICuts(KsApiLink.IModelContainer_GetCuts(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ILofts GetLofts()
    {
        return new ILofts(KsApiLink.IModelContainer_GetLofts(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IEvolutions GetEvolutions()
    {
        return new IEvolutions(KsApiLink.IModelContainer_GetEvolutions(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IUnionsComponents GetUnionsComponents()
    {
        return new IUnionsComponents(KsApiLink.IModelContainer_GetUnionsComponents(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IMoldCavities GetMoldCavities()
    {
        return new IMoldCavities(KsApiLink.IModelContainer_GetMoldCavities(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IMacroObjects3D GetMacroObjects3D()
    {
        return new IMacroObjects3D(KsApiLink.IModelContainer_GetMacroObjects3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IBodyRepositions GetBodyRepositions()
    {
        return new IBodyRepositions(KsApiLink.IModelContainer_GetBodyRepositions(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Asks the native container to add an object of the given type and wraps the returned handle.
    /// As with the getters, a wrapper object is always returned.
    /// </summary>
    public IModelObject AddObject(ksObj3dTypeEnum objType)
    {
        return new IModelObject(KsApiLink.IModelContainer_AddObject(_kompasApp.GetReference(), _self, (int)objType), _kompasApp);
    }

    public IFullFillets GetFullFillets()
    {
        return new IFullFillets(KsApiLink.IModelContainer_GetFullFillets(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IWireFrames3D GetWireFrames3D()
    {
        return new IWireFrames3D(KsApiLink.IModelContainer_GetWireFrames3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ISplitSolids GetSplitSolids()
    {
        return new ISplitSolids(KsApiLink.IModelContainer_GetSplitSolids(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IDraftsFromEdges GetDraftsFromEdges()
    {
        return new IDraftsFromEdges(KsApiLink.IModelContainer_GetDraftsFromEdges(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IElementaryBodies GetElementaryBodies()
    {
        return new IElementaryBodies(KsApiLink.IModelContainer_GetElementaryBodies(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IPipeElements GetPipeElements()
    {
        return new IPipeElements(KsApiLink.IModelContainer_GetPipeElements(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Filters by several types in one native call. The type list is first turned into a native
    /// enum vector. The input vector is freed only after the call has used it, and the result
    /// vector only after it has been copied into the List. Example: two types give one enum vector
    /// of two ints, one native call and two deletions. EnumVector_Delete takes no application
    /// reference, while ObjectReferenceVector_Delete does.
    /// </summary>
    public List<IModelObject> GetModelObjects(List<ksObj3dTypeEnum> objTypes)
    {
        nint types = VectorConversion.ToEnumVector<ksObj3dTypeEnum>(objTypes);
        nint obj = KsApiLink.IModelContainer_GetModelObjects(_kompasApp.GetReference(), _self, types);
        List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(obj, _kompasApp);
        KsApiLink.EnumVector_Delete(types);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), obj);
        return objects;
    }

    /// <summary>
    /// Lets an IPart be passed wherever an IModelContainer is expected; the conversion is done by
    /// the part's To&lt;IModelContainer&gt;() call.
    /// </summary>
    public static implicit operator IModelContainer(IPart param)
    {
        return param.To<IModelContainer>();
    }
}
