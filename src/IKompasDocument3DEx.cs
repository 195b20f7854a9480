using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Extended interface IKompasDocument3D.
    /// This interface works for a 3D document.
    /// </summary>
    public class IKompasDocument3DEx : IAPIObject
    {
        internal IKompasDocument3DEx(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IKompasDocument3DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasDocument3DEx() : base(new IntPtr()) { }

        /// <summary>
        /// Picks model objects for a given ray with restriction
        /// </summary>
        /// <param name="pickRay">Start and end points of a given ray in 3-D space</param>
        /// <param name="limit">Current limit of picking</param>
        /// <param name="filterParam">The filter parameters passed to the method</param>
        /// <param name="intersectionPoints">The collection of points at which the ray intersects picking objects</param>
        /// <returns>The collection of the pointed objects.
        /// If there is no aperture object, then an empty collection is returned. If an error occurs, then a null reference to the collection is returned.</returns>
        public List<IModelObject> PickModelObjectsWithLimit(List<double> pickRay, double limit, IFindObject3DParameters filterParam, out List<double> intersectionPoints)
        {
            IntPtr intersectionPoints_;

            var pickRayVector = VectorConversion.ToDoubleVector(pickRay);

            var objs = KsApiLink.IKompasDocument3DEx_PickModelObjectsWithLimit(_kompasApp.GetReference(), _self, pickRayVector, limit, filterParam._self, out intersectionPoints_);

            var arr = KsObjectsCollection.RefVectorToList<IModelObject>(objs, _kompasApp);

            intersectionPoints = VectorConversion.FromDoubleVector(intersectionPoints_);

            KsApiLink.DoubleVector_Delete(pickRayVector);
            KsApiLink.DoubleVector_Delete(intersectionPoints_);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);

            return arr;
        }

        /// <summary>
        /// Allow to set the latest versions of modelling operations in a document when 3D API saves tree to native file referential API
        /// </summary>
        /// <param name="operations">A collection of operations</param>
        public void SetLastVersionForOperations(List<IFeature> operations)
        {
            var operationsVector = KsObjectsCollection.ListToRefVector<IFeature>(operations, _kompasApp);

            KsApiLink.IKompasDocument3DEx_SetLastVersionForOperations(_kompasApp.GetReference(), _self, operationsVector);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), operationsVector);
        }

        /// <summary>
        /// Collect all faces of a document or part given a start point (min angle is used as metrics)
        /// </summary>
        /// <param name="startFace">A face to start from. Default value is a null reference to pick the first free face</param>
        /// <param name="ignoredFaces">Faces to ignore on collecting chain. Default value is empty collection</param>
        /// <param name="filterMode">A filter-code for faces collecting mode</param>
        /// <param name="angleLimit">An angle for selection faces</param>
        /// <returns>Collected faces</returns>
        public List<IModelObject> CollectFacesChain(IModelObject startFace, List<IModelObject> ignoredFaces, ksFacesFilter3DEnum filterMode, double angleLimit)
        {
            var ignoredFacesVector = KsObjectsCollection.ListToRefVector<IModelObject>(ignoredFaces, _kompasApp);

            var faces1 = KsApiLink.IKompasDocument3DEx_CollectFacesChain(_kompasApp.GetReference(), _self, startFace == null ? IntPtr.Zero : startFace._self, ignoredFacesVector, (int)filterMode, angleLimit);

            var faces1_result = KsObjectsCollection.RefVectorToList<IModelObject>(faces1, _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ignoredFacesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces1);

            return faces1_result;
        }

        /// <summary>
        /// Collect all edges of a document or part given a start edge (min angle is used as metrics)
        /// </summary>
        /// <param name="startEdge">An edge to start from. Default value is a null reference to pick the first free edge</param>
        /// <param name="ignoredEdges">Edges to ignore on collecting chain. Default value is empty collection</param>
        /// <param name="filterMode">A filter-code for edges collecting mode</param>
        /// <param name="edgesPiece">A filter-code for edges collecting pieces mode</param>
        /// <param name="angleLimit">An angle for selection edges</param>
        /// <returns>Collected edges</returns>
        public List<IModelObject> CollectEdgesChain(
            IModelObject startEdge,
            List<IModelObject> ignoredEdges,
            ksEdgesFilter3DEnum filterMode,
            ksEdgesPieceFilter3DEnum edgesPiece,
            double angleLimit)
        {
            var ignoredEdgesVector = KsObjectsCollection.ListToRefVector<IModelObject>(ignoredEdges, _kompasApp);

            var edges1 = KsApiLink.IKompasDocument3DEx_CollectEdgesChain(_kompasApp.GetReference(), _self, startEdge == null ? IntPtr.Zero : startEdge._self, ignoredEdgesVector, (int)filterMode, (int)edgesPiece, angleLimit);

            var edges1_result = KsObjectsCollection.RefVectorToList<IModelObject>(edges1, _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ignoredEdgesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edges1);

            return edges1_result;
        }

        /// <summary>
        /// Gets flag of visibility of the planar grid on flat mesh representations
        /// </summary>
        /// <returns>Sets the flag of visibility of the planar grid on flat mesh representations
        /// true - planar grid is turned on
        /// false - planar grid is turned off</returns>
        public bool IsDisplayMeshObjectsGrid()
        {
            return KsApiLink.IKompasDocument3DEx_IsDisplayMeshObjectsGrid(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets flag of visibility of the planar grid on flat mesh representations
        /// </summary>
        /// <param name="show">Sets the flag of visibility of the planar grid on flat mesh representations
        /// true - planar grid is turned on
        /// false - planar grid is turned off</param>
        public void SetDisplayMeshObjectsGrid(bool show)
        {
            KsApiLink.IKompasDocument3DEx_SetDisplayMeshObjectsGrid(_kompasApp.GetReference(), _self, show);
        }
    }
}
