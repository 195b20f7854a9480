/*
 * Holds paired settings numbered 1 and 2: for each side a curve list, a face, a connect type, a
 * sense flag, a tension and a side-edges flag. It also has whole-object flags and an edge list
 * addressed by integer index, with point parameters at each edge end. Every accessor forwards to
 * KsApiLink with the application reference and this object's _self. Lists go out and come back as
 * temporary vectors that each method deletes before it returns.
 */
using System.Collections.Generic;
namespace ksapi
{
    public class IJointSurface : IModelObject
    {
        internal IJointSurface(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IJointSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IJointSurface() { }
        
        /// <summary>
        /// Sends the side 1 curves through a temporary reference vector that is deleted right after
        /// the call. SetCurves2 below follows the same pattern.
        /// </summary>
        public void SetCurves1(List<IModelObject> curves)
        {
            System.IntPtr curves_ = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IJointSurface_SetCurves1(_kompasApp.GetReference(), _self, curves_);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curves_);
        }
        
        /// <summary>
        /// Turns the returned vector into a list before deleting it, since reading it afterwards
        /// would touch a released vector; GetCurves2 does the same.
        /// </summary>
        public List<IModelObject> GetCurves1()
        {
            System.IntPtr ret = KsApiLink.IJointSurface_GetCurves1(_kompasApp.GetReference(), _self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
            return res;
        }
        
        public void SetCurves2(List<IModelObject> curves)
        {
            System.IntPtr curves_ = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IJointSurface_SetCurves2(_kompasApp.GetReference(), _self, curves_);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curves_);
        }
        
        public List<IModelObject> GetCurves2()
        {
            System.IntPtr ret = KsApiLink.IJointSurface_GetCurves2(_kompasApp.GetReference(), _self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
            return res;
        }
        
        /// <summary>
        /// face must not be null, because its _self handle is read before the call. The same holds
        /// for SetFace2 and for associateVertex in SetEdgePointParam.
        /// </summary>
        public void SetFace1(IModelObject face)
        {
            KsApiLink.IJointSurface_SetFace1(_kompasApp.GetReference(), _self, face._self);
        }
        
        /// <summary>
        /// Wraps the returned handle in a plain IModelObject rather than a more specific type, so
        /// the result carries only IModelObject's members.
        /// </summary>
        public IModelObject GetFace1()
        {
            return new IModelObject(KsApiLink.IJointSurface_GetFace1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        public void SetFace2(IModelObject face)
        {
            KsApiLink.IJointSurface_SetFace2(_kompasApp.GetReference(), _self, face._self);
        }
        
        public IModelObject GetFace2()
        {
            return new IModelObject(KsApiLink.IJointSurface_GetFace2(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// The enum crosses to KsApiLink as an int and is cast back in the getter. A value outside
        /// ksConnectTypeEnum's named members therefore reaches the caller as its raw number.
        /// </summary>
        public void SetFace1ConnectType(ksConnectTypeEnum connectType)
        {
            KsApiLink.IJointSurface_SetFace1ConnectType(_kompasApp.GetReference(), _self, (int)connectType);
        }
        
        public ksConnectTypeEnum GetFace1ConnectType()
        {
            return (ksConnectTypeEnum)KsApiLink.IJointSurface_GetFace1ConnectType(_kompasApp.GetReference(), _self);
        }
        
        public void SetFace2ConnectType(ksConnectTypeEnum connectType)
        {
            KsApiLink.IJointSurface_SetFace2ConnectType(_kompasApp.GetReference(), _self, (int)connectType);
        }
        
        public ksConnectTypeEnum GetFace2ConnectType()
        {
            return (ksConnectTypeEnum)KsApiLink.IJointSurface_GetFace2ConnectType(_kompasApp.GetReference(), _self);
        }
        
        public void SetSense1(bool sense)
        {
            KsApiLink.IJointSurface_SetSense1(_kompasApp.GetReference(), _self, sense);
        }
        
        public bool GetSense1()
        {
            return KsApiLink.IJointSurface_GetSense1(_kompasApp.GetReference(), _self);
        }
        
        public void SetSense2(bool sense)
        {
            KsApiLink.IJointSurface_SetSense2(_kompasApp.GetReference(), _self, sense);
        }
        
        public bool GetSense2()
        {
            return KsApiLink.IJointSurface_GetSense2(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Tension is passed through as given: this wrapper checks neither its range nor its sign.
        /// </summary>
        public void SetTension1(double tension)
        {
            KsApiLink.IJointSurface_SetTension1(_kompasApp.GetReference(), _self, tension);
        }
        
        public double GetTension1()
        {
            return KsApiLink.IJointSurface_GetTension1(_kompasApp.GetReference(), _self);
        }
        
        public void SetTension2(double tension)
        {
            KsApiLink.IJointSurface_SetTension2(_kompasApp.GetReference(), _self, tension);
        }
        
        public double GetTension2()
        {
            return KsApiLink.IJointSurface_GetTension2(_kompasApp.GetReference(), _self);
        }
        
        public void SetSideEdges1(bool sideEdges)
        {
            KsApiLink.IJointSurface_SetSideEdges1(_kompasApp.GetReference(), _self, sideEdges);
        }
        
        public bool GetSideEdges1()
        {
            return KsApiLink.IJointSurface_GetSideEdges1(_kompasApp.GetReference(), _self);
        }
        
        public void SetSideEdges2(bool sideEdges)
        {
            KsApiLink.IJointSurface_SetSideEdges2(_kompasApp.GetReference(), _self, sideEdges);
        }
        
        public bool GetSideEdges2()
        {
            return KsApiLink.IJointSurface_GetSideEdges2(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// General tension, self-intersection checking and auto-segmentation are single flags for
        /// the whole object, not per side.
        /// </summary>
        public void SetGeneralTension(bool generalTension)
        {
            KsApiLink.IJointSurface_SetGeneralTension(_kompasApp.GetReference(), _self, generalTension);
        }
        
        public bool IsGeneralTension()
        {
            return KsApiLink.IJointSurface_IsGeneralTension(_kompasApp.GetReference(), _self);
        }
        
        public void SetCheckSelfIntersection(bool checkSelfIntersection)
        {
            KsApiLink.IJointSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
        }
        
        public bool IsCheckSelfIntersection()
        {
            return KsApiLink.IJointSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
        }
        
        public void SetAutoSegmentation(bool autoSegmentation)
        {
            KsApiLink.IJointSurface_SetAutoSegmentation(_kompasApp.GetReference(), _self, autoSegmentation);
        }
        
        public bool IsAutoSegmentation()
        {
            return KsApiLink.IJointSurface_IsAutoSegmentation(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// indexAt is passed through unchecked, and the bool is KsApiLink's report of whether the
        /// edge was added.
        /// </summary>
        public bool AddNewEdge(int indexAt)
        {
            return KsApiLink.IJointSurface_AddNewEdge(_kompasApp.GetReference(), _self, indexAt);
        }
        
        public bool DeleteEdge(int index)
        {
            return KsApiLink.IJointSurface_DeleteEdge(_kompasApp.GetReference(), _self, index);
        }
        
        public int GetEdgesCount()
        {
            return KsApiLink.IJointSurface_GetEdgesCount(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Sets one end of an edge, with startPoint choosing which end. x, y, z and t are sent as
        /// given, and associateVertex must be non-null because its _self is read.
        /// </summary>
        public bool SetEdgePointParam(int edgeIndex, bool startPoint, double x, double y, double z, double t, IModelObject associateVertex)
        {
            return KsApiLink.IJointSurface_SetEdgePointParam(_kompasApp.GetReference(), _self, edgeIndex, startPoint, x, y, z, t, associateVertex._self);
        }
        
        /// <summary>
        /// KsApiLink fills x, y, z and t directly. The vertex comes back as a raw handle in
        /// _associateVertex and is wrapped after the call, because an out IntPtr cannot be received
        /// as an IModelObject.
        /// </summary>
        public bool GetEdgePointParam(int edgeIndex, bool startPoint, out double x, out double y, out double z, out double t, out IModelObject associateVertex)
        {
            System.IntPtr _associateVertex;
    
            bool ret = KsApiLink.IJointSurface_GetEdgePointParam(_kompasApp.GetReference(), _self, edgeIndex, startPoint, out x, out y, out z, out t, out _associateVertex);
            
            associateVertex = new IModelObject(_associateVertex, _kompasApp);
            return ret;
        }
        
        /// <summary>
        /// Reads all edge end data in one call as six vectors: a coordinate list, a t list and a
        /// vertex list for each of sides 1 and 2. Each vector is turned into a managed list and
        /// then released. The four double vectors go to DoubleVector_Delete, and the two reference
        /// vectors go to ObjectReferenceVector_Delete, which also takes the application reference.
        /// </summary>
        public bool GetEdgePointParams(out List<double> points1, out List<double> t1, out List<IModelObject> associateVertexes1, out List<double> points2, out List<double> t2, out List<IModelObject> associateVertexes2)
        {
            System.IntPtr points1_ = System.IntPtr.Zero;
            System.IntPtr t1_ = System.IntPtr.Zero;
            System.IntPtr associateVertexes1_ = System.IntPtr.Zero;
            System.IntPtr points2_ = System.IntPtr.Zero;
            System.IntPtr t2_ = System.IntPtr.Zero;
            System.IntPtr associateVertexes2_ = System.IntPtr.Zero;
            
            bool ret = KsApiLink.IJointSurface_GetEdgePointParams(_kompasApp.GetReference(), _self, out points1_, out t1_, out associateVertexes1_, out points2_, out t2_, out associateVertexes2_);

            // All six conversions must run before the deletes below, because each list is built
            // from a vector that is released afterwards.
            points1 = VectorConversion.FromDoubleVector(points1_);
            t1 = VectorConversion.FromDoubleVector(t1_);
            associateVertexes1 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertexes1_, _kompasApp);
            points2 = VectorConversion.FromDoubleVector(points2_);
            t2 = VectorConversion.FromDoubleVector(t2_);
            associateVertexes2 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertexes2_, _kompasApp);
            
            // Double vectors are deleted without the application reference, unlike the
            // object-reference vectors after them, matching the two KsApiLink delete signatures.
            KsApiLink.DoubleVector_Delete(points1_);
            KsApiLink.DoubleVector_Delete(t1_);
            KsApiLink.DoubleVector_Delete(points2_);
            KsApiLink.DoubleVector_Delete(t2_);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertexes1_);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertexes2_);
            
            return ret;
        }

    };
}
