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
        KsApiLink.IPolyLine_SetClosed((nint)_kompasApp.GetReference(), (nint)_self, closed);
    }

    public bool IsClosed()
    {
        return KsApiLink.IPolyLine_IsClosed((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetVertexVisible(bool visible)
    {
        KsApiLink.IPolyLine_SetVertexVisible((nint)_kompasApp.GetReference(), (nint)_self, visible);
    }

    public bool IsVertexVisible()
    {
        return KsApiLink.IPolyLine_IsVertexVisible((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public int GetVertexCount()
    {
        return KsApiLink.IPolyLine_GetVertexCount((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public List<IEdge> GetEdges()
    {
        IntPtr vectorPtr = (nint)KsApiLink.IPolyLine_GetEdges((nint)_kompasApp.GetReference(), (nint)_self);
        List<IEdge> edges = KsObjectsCollection.RefVectorToList<IEdge>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), vectorPtr);
        return edges;
    }

    public ICurveVertexParam GetVertexParams(int index)
    {
        return new ICurveVertexParam((nint)KsApiLink.IPolyLine_GetVertexParams((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public bool ReadFromFile(string fileName)
    {
        return KsApiLink.IPolyLine_ReadFromFile((nint)_kompasApp.GetReference(), (nint)_self, fileName);
    }

    public bool WriteToFile(string fileName)
    {
        return KsApiLink.IPolyLine_WriteToFile((nint)_kompasApp.GetReference(), (nint)_self, fileName);
    }

    public ICurveVertexParam AddVertex(int index)
    {
        return new ICurveVertexParam((nint)KsApiLink.IPolyLine_AddVertex((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public bool DeleteVertex(int index)
    {
        return KsApiLink.IPolyLine_DeleteVertex((nint)_kompasApp.GetReference(), (nint)_self, index);
    }

    public bool Flush()
    {
        return KsApiLink.IPolyLine_Flush((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public List<ICurveVertexParam> GetVertexParamsArray()
    {
        IntPtr vectorPtr = (nint)KsApiLink.IPolyLine_GetVertexParamsArray((nint)_kompasApp.GetReference(), (nint)_self);
        List<ICurveVertexParam> vertexParams = KsObjectsCollection.RefVectorToList<ICurveVertexParam>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), vectorPtr);
        return vertexParams;
    }

    public bool GetVertexCoordinatesArray(out List<double> coordinates, out List<double> radiuses)
    {
        IntPtr coordPtr, radPtr;
        bool result = KsApiLink.IPolyLine_GetVertexCoordinatesArray((nint)_kompasApp.GetReference(), (nint)_self, out coordPtr, out radPtr);
        IntPtr coordinatesVectorPtr = coordPtr;
        IntPtr radiusesVectorPtr = radPtr;
        coordinates = VectorConversion.FromDoubleVector(coordinatesVectorPtr);
        radiuses = VectorConversion.FromDoubleVector(radiusesVectorPtr);
        KsApiLink.DoubleVector_Delete((nint)coordinatesVectorPtr);
        KsApiLink.DoubleVector_Delete((nint)radiusesVectorPtr);
        return result;
    }

    public List<int> GetErrorIndexes()
    {
        IntPtr vectorPtr = (nint)KsApiLink.IPolyLine_GetErrorIndexes((nint)_kompasApp.GetReference(), (nint)_self);
        List<int> errorIndexes = VectorConversion.FromInt32Vector(vectorPtr);
        KsApiLink.Int32Vector_Delete((nint)vectorPtr);
        return errorIndexes;
    }
  }
}
