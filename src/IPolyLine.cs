/*
 * Edits one native polyline: its closed flag, vertex visibility, vertex list and file input and
 * output. Each is read or changed through native calls keyed by the application reference and this
 * object's handle. Methods that return many items receive a native vector, copy it into a managed
 * list and free the vector before returning, so callers get plain lists that need no release.
 * Vertex parameters come back as ICurveVertexParam wrappers that share this polyline's application
 * object.
 */
namespace ksapi
{
    using System.Collections.Generic;

    public class IPolyLine : IModelObject
    {
        internal IPolyLine(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPolyLine(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPolyLine() : base()
        {
        }

        public void SetClosed(bool closed)
        {
            KsApiLink.IPolyLine_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        public bool IsClosed()
        {
            return KsApiLink.IPolyLine_IsClosed(_kompasApp.GetReference(), _self);
        }

        public void SetVertexVisible(bool visible)
        {
            KsApiLink.IPolyLine_SetVertexVisible(_kompasApp.GetReference(), _self, visible);
        }

        public bool IsVertexVisible()
        {
            return KsApiLink.IPolyLine_IsVertexVisible(_kompasApp.GetReference(), _self);
        }

        public int GetVertexCount()
        {
            return KsApiLink.IPolyLine_GetVertexCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The native call creates the vector. This method converts it to IEdge wrappers and then
        /// deletes it, so the returned list stays usable after the vector is gone.
        /// </summary>
        public List<IEdge> GetEdges()
        {
            nint vectorRef = KsApiLink.IPolyLine_GetEdges(_kompasApp.GetReference(), _self);
            List<IEdge> list = KsObjectsCollection.RefVectorToList<IEdge>(vectorRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
            return list;
        }

        public ICurveVertexParam GetVertexParams(int index)
        {
            return new ICurveVertexParam(KsApiLink.IPolyLine_GetVertexParams(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public bool ReadFromFile(string fileName)
        {
            return KsApiLink.IPolyLine_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
        }

        public bool WriteToFile(string fileName)
        {
            return KsApiLink.IPolyLine_WriteToFile(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// The index is forwarded unchanged, and the native result is returned as a vertex
        /// parameter wrapper rather than a success flag.
        /// </summary>
        public ICurveVertexParam AddVertex(int index)
        {
            return new ICurveVertexParam(KsApiLink.IPolyLine_AddVertex(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public bool DeleteVertex(int index)
        {
            return KsApiLink.IPolyLine_DeleteVertex(_kompasApp.GetReference(), _self, index);
        }

        public bool Flush()
        {
            return KsApiLink.IPolyLine_Flush(_kompasApp.GetReference(), _self);
        }

        public List<ICurveVertexParam> GetVertexParamsArray()
        {
            nint vectorRef = KsApiLink.IPolyLine_GetVertexParamsArray(_kompasApp.GetReference(), _self);
            List<ICurveVertexParam> list = KsObjectsCollection.RefVectorToList<ICurveVertexParam>(vectorRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
            return list;
        }

        /// <summary>
        /// Two empty native double vectors are created first and handed to the native call to fill.
        /// Both out lists are set from them whatever the bool result is, so callers always get two
        /// lists holding whatever the vectors contain. Both vectors are freed only after copying.
        /// </summary>
        public bool GetVertexCoordinatesArray(out List<double> coordinates, out List<double> radiuses)
        {
            nint ptr_coordinates = KsApiLink.DoubleVector_Create(0);
            nint ptr_radiuses = KsApiLink.DoubleVector_Create(0);
            bool result = KsApiLink.IPolyLine_GetVertexCoordinatesArray(_kompasApp.GetReference(), _self, ptr_coordinates, ptr_radiuses);
            coordinates = VectorConversion.FromDoubleVector(ptr_coordinates);
            radiuses = VectorConversion.FromDoubleVector(ptr_radiuses);
            KsApiLink.DoubleVector_Delete(ptr_coordinates);
            KsApiLink.DoubleVector_Delete(ptr_radiuses);
            return result;
        }

        /// <summary>
        /// The index vector comes from the native call, is copied into a List&lt;int&gt; and is
        /// freed with Int32Vector_Delete, the release call used for int vectors.
        /// </summary>
        public List<int> GetErrorIndexes()
        {
            nint ptr_result = KsApiLink.IPolyLine_GetErrorIndexes(_kompasApp.GetReference(), _self);
            List<int> result = VectorConversion.FromInt32Vector(ptr_result);
            KsApiLink.Int32Vector_Delete(ptr_result);
            return result;
        }
    }
}
