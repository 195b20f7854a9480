/*
 * Gives access to the 2D objects held by one drawing container in two ways. Typed getters return
 * collections for texts, segments, arcs, circles, hatches, insertions and other kinds, each
 * wrapping one native pointer in a new collection wrapper that shares this object's application.
 * The two list methods instead return a flat list of drawing objects filtered by type codes. They
 * marshal the codes into a native int vector, call native code, copy the returned reference vector
 * into a managed list and then free both native vectors, so neither temporary vector outlives the
 * call.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    public class IDrawingContainer : IAPIObject
    {
        internal IDrawingContainer(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IDrawingContainer(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IDrawingContainer():base(){} //default constructor 


        /// <summary>
        /// The type codes in objTypes are passed through as given, with no check here. The native
        /// call needs them as a native int vector, which ToInt32Vector builds and this method must
        /// free.
        /// </summary>
        public List<IDrawingObject> GetObjects(List<int> objTypes)
        {
            IntPtr int32vector = VectorConversion.ToInt32Vector(objTypes);
            IntPtr result = KsApiLink.IDrawingContainer_GetObjects(_kompasApp.GetReference(), _self, int32vector);
            // The list must be built before the result vector is deleted two lines down.
            // RefVectorToList reads references out of that vector, so reading after deletion would
            // touch freed memory.
            List<IDrawingObject> list = KsObjectsCollection.RefVectorToList<IDrawingObject>(result, _kompasApp);
            // The input vector is freed only after the native call has used it; deleting both
            // vectors here keeps every call from leaving a pair of native vectors behind.
            KsApiLink.Int32Vector_Delete(int32vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
            return list;
        }
        /// <summary>
        /// Every typed getter below follows one pattern: a native call on this container's handle
        /// whose pointer is wrapped in a new collection object, so repeated calls return distinct
        /// wrappers.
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
        /// Returns the same INurbses collection type as GetNurbses, but obtains it through a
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
        /// Differs from GetObjects only in the native entry point called. The conversion of
        /// objTypes, the copy into a list before the result vector is freed, and the freeing of
        /// both vectors all happen in the same order.
        /// </summary>
        public List<IDrawingObject> GetDrawingOrderObjects(List<int> objTypes)
        {
            IntPtr int32vector = VectorConversion.ToInt32Vector(objTypes);
            IntPtr result = KsApiLink.IDrawingContainer_GetDrawingOrderObjects(_kompasApp.GetReference(), _self, int32vector);
            List<IDrawingObject> list = KsObjectsCollection.RefVectorToList<IDrawingObject>(result, _kompasApp);
            KsApiLink.Int32Vector_Delete(int32vector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
            return list;
        }
    }
}
