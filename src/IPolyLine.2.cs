/*
 * Wraps a polyline model object. Its flags (closed, vertex visibility) and vertex data are read
 * and edited through KsApiLink, and the whole line can be read from or written to a file by name.
 * Per-vertex data is handled through ICurveVertexParam wrappers returned by GetVertexParams,
 * AddVertex and GetVertexParamsArray. List results (edges, vertex parameters, coordinates with
 * radiuses, and error indexes) come back as native vectors. Each vector is converted into a
 * managed list and then passed to the matching delete function before the method returns.
 */
using System;
using System.Collections.Generic;

namespace ksapi {
  public class IPolyLine : IModelObject
  {
    internal IPolyLine(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IPolyLine(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IPolyLine()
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

    /// <summary>
    /// The count comes directly from the native side and is not cached, so it reflects any edits
    /// made since the last call.
    /// </summary>
    public int GetVertexCount()
    {
        return KsApiLink.IPolyLine_GetVertexCount(_kompasApp.GetReference(), _self);
    }

    public List<IEdge> GetEdges()
    {
        // The edges are converted into IEdge wrappers before the vector goes to
        // ObjectReferenceVector_Delete. That order keeps the conversion from reading a deleted
        // vector.
        IntPtr vectorPtr = KsApiLink.IPolyLine_GetEdges(_kompasApp.GetReference(), _self);
        List<IEdge> edges = KsObjectsCollection.RefVectorToList<IEdge>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return edges;
    }

    public ICurveVertexParam GetVertexParams(int index)
    {
        // Each call returns a new ICurveVertexParam wrapper around the native handle for the given
        // index.
        return new ICurveVertexParam(KsApiLink.IPolyLine_GetVertexParams(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// The file name string is passed to the native side unchanged, and the bool result is returned
    /// exactly as that call gives it.
    /// </summary>
    public bool ReadFromFile(string fileName)
    {
        return KsApiLink.IPolyLine_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
    }

    public bool WriteToFile(string fileName)
    {
        return KsApiLink.IPolyLine_WriteToFile(_kompasApp.GetReference(), _self, fileName);
    }

    /// <summary>
    /// Returns a new wrapper around whatever handle the native call yields for the given index.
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
        // This follows the same convert-then-delete order as GetEdges, but yields
        // ICurveVertexParam wrappers.
        IntPtr vectorPtr = KsApiLink.IPolyLine_GetVertexParamsArray(_kompasApp.GetReference(), _self);
        List<ICurveVertexParam> vertexParams = KsObjectsCollection.RefVectorToList<ICurveVertexParam>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return vertexParams;
    }

    public bool GetVertexCoordinatesArray(out List<double> coordinates, out List<double> radiuses)
    {
        // Both native vectors arrive through out parameters. The managed lists are filled from
        // them whether the result is true or false, and only then are both vectors passed to
        // DoubleVector_Delete.
        IntPtr coordPtr, radPtr;
        bool result = KsApiLink.IPolyLine_GetVertexCoordinatesArray(_kompasApp.GetReference(), _self, out coordPtr, out radPtr);
        IntPtr coordinatesVectorPtr = coordPtr;
        IntPtr radiusesVectorPtr = radPtr;
        coordinates = VectorConversion.FromDoubleVector(coordinatesVectorPtr);
        radiuses = VectorConversion.FromDoubleVector(radiusesVectorPtr);
        KsApiLink.DoubleVector_Delete(coordinatesVectorPtr);
        KsApiLink.DoubleVector_Delete(radiusesVectorPtr);
        return result;
    }

    public List<int> GetErrorIndexes()
    {
        // The int vector is converted into a List<int> and then passed to Int32Vector_Delete,
        // mirroring the double-vector pattern above.
        IntPtr vectorPtr = KsApiLink.IPolyLine_GetErrorIndexes(_kompasApp.GetReference(), _self);
        List<int> errorIndexes = VectorConversion.FromInt32Vector(vectorPtr);
        KsApiLink.Int32Vector_Delete(vectorPtr);
        return errorIndexes;
    }
  }
}
