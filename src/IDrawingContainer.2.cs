/*
 * Gives access to the 2D drawing objects held by a native container. Two methods take a list of
 * integer object-type codes and marshal it to a native int vector. They receive a native vector of
 * object references, copy it into a managed List<IDrawingObject> and free both native vectors. The
 * many typed getters instead wrap a single returned collection handle, such as lines, arcs or
 * hatches, in its matching managed collection class bound to the same application.
 */
namespace ksapi;

public class IDrawingContainer : IAPIObject
{
    internal IDrawingContainer(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IDrawingContainer(IAPIObject iAPIObject) : base(iAPIObject) { }
    /// <summary>
    /// The parameterless form passes IntPtr.Zero as the handle and supplies no application.
    /// </summary>
    public IDrawingContainer() : base(IntPtr.Zero) { }

    /// <summary>
    /// objTypes is passed through as raw integers, with no validation on the managed side.
    /// </summary>
    public List<IDrawingObject> GetObjects(List<int> objTypes)
    {
        // The managed list is copied into a native Int32Vector that this method owns and must
        // delete once the native query has run.
        var objectTypesVect = VectorConversion.ToInt32Vector(objTypes);
        var res = KsApiLink.IDrawingContainer_GetObjects(_kompasApp.GetReference(), _self, objectTypesVect);
        // The managed list must be built before res is deleted below, because RefVectorToList
        // reads the native reference vector and wraps each entry for _kompasApp.
        var outputList = KsObjectsCollection.RefVectorToList<IDrawingObject>(res, _kompasApp);
        // Both native vectors are freed here. The type vector goes through Int32Vector_Delete,
        // which takes no application reference, and the result vector is deleted through the
        // application reference.
        KsApiLink.Int32Vector_Delete(objectTypesVect);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return outputList;
    }

    /// <summary>
    /// Each typed getter below wraps the handle from its own native query in a fresh managed
    /// collection bound to this wrapper's application. No result is cached, so repeated calls
    /// allocate new wrappers.
    /// </summary>
    public IDrawingTexts GetDrawingTexts()
    {
        return new IDrawingTexts(KsApiLink.IDrawingContainer_GetDrawingTexts(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ILineSegments GetLineSegments()
    {
        return new ILineSegments(KsApiLink.IDrawingContainer_GetLineSegments(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IArcs GetArcs()
    {
        return new IArcs(KsApiLink.IDrawingContainer_GetArcs(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IMultilines GetMultilines()
    {
        return new IMultilines(KsApiLink.IDrawingContainer_GetMultilines(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IDrawingContours GetDrawingContours()
    {
        return new IDrawingContours(KsApiLink.IDrawingContainer_GetDrawingContours(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ICircles GetCircles()
    {
        return new ICircles(KsApiLink.IDrawingContainer_GetCircles(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IPoints GetPoints()
    {
        return new IPoints(KsApiLink.IDrawingContainer_GetPoints(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IBeziers GetBeziers()
    {
        return new IBeziers(KsApiLink.IDrawingContainer_GetBeziers(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IMacroObjects GetMacroObjects()
    {
        return new IMacroObjects(KsApiLink.IDrawingContainer_GetMacroObjects(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ILines GetLines()
    {
        return new ILines(KsApiLink.IDrawingContainer_GetLines(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IPolyLines2D GetPolyLines2D()
    {
        return new IPolyLines2D(KsApiLink.IDrawingContainer_GetPolyLines2D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public INurbses GetNurbses()
    {
        return new INurbses(KsApiLink.IDrawingContainer_GetNurbses(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IRasters GetRasters()
    {
        return new IRasters(KsApiLink.IDrawingContainer_GetRasters(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IEllipses GetEllipses()
    {
        return new IEllipses(KsApiLink.IDrawingContainer_GetEllipses(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IEllipseArcs GetEllipseArcs()
    {
        return new IEllipseArcs(KsApiLink.IDrawingContainer_GetEllipseArcs(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IRectangles GetRectangles()
    {
        return new IRectangles(KsApiLink.IDrawingContainer_GetRectangles(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IRegularPolygons GetRegularPolygons()
    {
        return new IRegularPolygons(KsApiLink.IDrawingContainer_GetRegularPolygons(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IEquidistants GetEquidistants()
    {
        return new IEquidistants(KsApiLink.IDrawingContainer_GetEquidistants(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IInsertionObjects GetInsertionObjects()
    {
        return new IInsertionObjects(KsApiLink.IDrawingContainer_GetInsertionObjects(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IHatches GetHatches()
    {
        return new IHatches(KsApiLink.IDrawingContainer_GetHatches(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IColourings GetColourings()
    {
        return new IColourings(KsApiLink.IDrawingContainer_GetColourings(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Returns the same INurbses wrapper type as GetNurbses, but obtains its handle through a
    /// separate native entry point.
    /// </summary>
    public INurbses GetNurbsesByPoints()
    {
        return new INurbses(KsApiLink.IDrawingContainer_GetNurbsesByPoints(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IConicCurves GetConicCurves()
    {
        return new IConicCurves(KsApiLink.IDrawingContainer_GetConicCurves(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IStraightSlots GetStraightSlots()
    {
        return new IStraightSlots(KsApiLink.IDrawingContainer_GetStraightSlots(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public IArcSlots GetArcSlots()
    {
        return new IArcSlots(KsApiLink.IDrawingContainer_GetArcSlots(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Follows the same marshal, query, copy and free sequence as GetObjects, differing only in the
    /// native query it calls.
    /// </summary>
    public List<IDrawingObject> GetDrawingOrderObjects(List<int> objTypes)
    {
        var objectTypesVect = VectorConversion.ToInt32Vector(objTypes);
        var res = KsApiLink.IDrawingContainer_GetDrawingOrderObjects(_kompasApp.GetReference(), _self, objectTypesVect);
        var outputList = KsObjectsCollection.RefVectorToList<IDrawingObject>(res, _kompasApp);
        KsApiLink.Int32Vector_Delete(objectTypesVect);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return outputList;
    }
}
