/*
 * Edits the branches of a 3D leader: one begin point and a set of zero-based indexed branches,
 * each with its own points and target object. It also offers bulk reads of all branch objects and
 * end points. Coordinates travel as native double vectors and object lists as native reference
 * vectors. Every vector made or received here is freed before the method returns, after its values
 * are copied into or out of a managed List. Indices go to the native library unchecked, so the
 * native side decides what happens with negative values or values at or above GetBranchCount.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IBranchs3D : IAPIObject
{
    internal IBranchs3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IBranchs3D(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IBranchs3D()
    {
    }
    
    /// <summary>
    /// Получить количество полок выноски.
    /// </summary>
    /// <returns>Возвращает значение количества полок выноски</returns> 
	public int GetBranchCount()
	{
		// Queried from the native object on each call; with zero-based indexing, valid branch
		// indices run from 0 to this count minus one.
		return KsApiLink.IBranchs3D_GetBranchCount(_kompasApp.GetReference(), _self);
	}
	
    /// <summary>
    /// Получить начальную точку выноски. 
    /// </summary>
    /// <param name="x">Координата X начальной точки выноски</param>
    /// <param name="y">Координата Y начальной точки выноски</param>
    /// <param name="z">Координата Z начальной точки выноски</param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool GetBranchBeginPoint(out double x, out double y, out double z)
	{
		// x, y and z are filled by the native call; use them only when it returns true.
		return KsApiLink.IBranchs3D_GetBranchBeginPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
	}
	
    /// <summary>
    /// Задать начальную точку выноски. 
    /// </summary>
    /// <param name="x">Координата X начальной точки выноски</param>
    /// <param name="y">Координата Y начальной точки выноски</param>
    /// <param name="z">Координата Z начальной точки выноски</param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool SetBranchBeginPoint(double x, double y, double z)
	{
		return KsApiLink.IBranchs3D_SetBranchBeginPoint(_kompasApp.GetReference(), _self, x, y, z);
	}
	
    /// <summary>
    /// Получить конечную точку полки выноске. 
    /// </summary>
    /// <param name="index">Индекс полки выноски (нумерация с 0)</param>
    /// <param name="x">Координата X конечной точки полки выноски</param>
    /// <param name="y">Координата Y конечной точки полки выноски</param>
    /// <param name="z">Координата Z конечной точки полки выноски</param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool GetBranchEndPoint(int index, out double x, out double y, out double z)
	{
		return KsApiLink.IBranchs3D_GetBranchEndPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z);
	}
	
    /// <summary>
    /// Задать координаты конечной точки полки выноске. 
    /// </summary>
    /// <param name="index">Индекс полки выноски (нумерация с 0)</param>
    /// <param name="x">Координата X конечной точки полки выноски</param>
    /// <param name="y">Координата Y конечной точки полки выноски</param>
    /// <param name="z">Координата Z конечной точки полки выноски</param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool SetBranchEndPoint(int index, double x, double y, double z)
	{
		return KsApiLink.IBranchs3D_SetBranchEndPoint(_kompasApp.GetReference(), _self, index, x, y, z);
	}
	
    /// <summary>
    /// Задать координаты конечных точек полки выноске. 
    /// </summary>
    /// <param name="index">Индекс параметра выноски (нумерация с 0)</param>
    /// <param name="points">Координаты конечных точек полок выноски</param>
	
	public void SetBranchPoints(int index, List<double> points)
	{
		// points is copied into a new native double vector that this method owns and deletes right
		// after the call. With XYZ triples, as the GetBranchPoints summary describes, a list of 6
		// values such as {0,0,0, 10,0,0} carries two points; the length is not checked here.
		IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
		// The native call returns nothing here, so a failure is not reported to the caller.
		KsApiLink.IBranchs3D_SetBranchPoints(_kompasApp.GetReference(), _self, index, pointsPtr);
		KsApiLink.DoubleVector_Delete(pointsPtr);
	}
	
    /// <summary>
    /// Получить координаты конечных точек полки выноске. 
    /// </summary>
    /// <param name="index">Индекс параметра выноски (нумерация с 0)</param>
    /// <returns>Возвращается вектор координат XYZ</returns> 
	
	public List<double> GetBranchPoints(int index)
	{
		IntPtr res = KsApiLink.IBranchs3D_GetBranchPoints(_kompasApp.GetReference(), _self, index);
		// The values are copied into a managed List before DoubleVector_Delete frees the native
		// vector, so the caller owns only the List.
		List<double> result = VectorConversion.FromDoubleVector(res);
		KsApiLink.DoubleVector_Delete(res);
		return result;
	}
	
    /// <summary>
    /// Получить количество точек полки выноске.
    /// </summary>
    /// <param name="index">Индекс параметра выноски (нумерация с 0)</param>
    /// <returns>Возвращает количество точек полки выноский</returns> 
	
	public int GetBranchPointsCount(int index)
	{
		// No managed count is kept; the value reflects the points stored natively for that branch
		// at call time.
		return KsApiLink.IBranchs3D_GetBranchPointsCount(_kompasApp.GetReference(), _self, index);
	}
	
    /// <summary>
    /// Добавить полку выноски.
    /// </summary>
    /// <param name="points">Координаты конечных точек полок выноски</param>
    /// <param name="object_">Объект на который указывает 
    /// разрешается размещение :
    ///     объекта указания
    ///     части детали (ребра, вершины или грани)
    ///     элемента оформления выноски
    /// </param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool AddBranch(List<double> points, IModelObject object_)
	{
		// The vector is created, passed with the target object's handle, and deleted once the bool
		// result is saved. object_._self is read before the call, so a null target throws
		// NullReferenceException.
		IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
		bool res = KsApiLink.IBranchs3D_AddBranch(_kompasApp.GetReference(), _self, pointsPtr, object_._self);
		KsApiLink.DoubleVector_Delete(pointsPtr);
		return res;
	}
	
    /// <summary>
    /// Добавить полку выноски по точке. 
    /// </summary>
    /// <param name="x">Координата X конечной точки полки выноске</param>
    /// <param name="y">Координата Y конечной точки полки выноске</param>
    /// <param name="z">Координата Z конечной точки полки выноске</param>
    /// <param name="object_">Объект на который указывает 
    /// разрешается размещение :
    ///     объекта указания
    ///     части детали (ребра, вершины или грани)
    ///     элемента оформления выноски
    /// </param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool AddBranchByPoint(double x, double y, double z, IModelObject object_)
	{
		// Single-point variant of AddBranch: the three coordinates go to the native library
		// directly, so no vector is allocated.
		return KsApiLink.IBranchs3D_AddBranchByPoint(_kompasApp.GetReference(), _self, x, y, z, object_._self);
	}
	
    /// <summary>
    /// Удалить полку выноски. 
    /// </summary>
    /// <param name="index">Индекс параметра выноски (нумерация с 0)</param>
    /// <returns>
    /// Возвращает признак успешного завершения операции: 
    ///     true - операция завершена успешно; 
    ///     в противном случае возвращается false
    /// </returns> 
	
	public bool DeleteBranch(int index)
	{
		// Success is reported only through the bool, and no managed list of branches exists that
		// would need updating.
		return KsApiLink.IBranchs3D_DeleteBranch(_kompasApp.GetReference(), _self, index);
	}
	
    /// <summary>
    /// Получить объект по его индексу. 
    /// </summary>
    /// <param name="index">Индекс полки выноски (нумерация с 0)</param>
    /// <returns>
    /// Возвращает объект, на который указывает выноска:
    ///     объект указания;
    ///     часть детали (ребро, вершина или грань);
    ///     элемент оформления выноски
    /// </returns>
	
	public IModelObject GetBranchObject(int index)
	{
		// The returned handle is wrapped without a null or zero check, so a failed lookup still
		// yields an IModelObject instance.
		return new IModelObject(KsApiLink.IBranchs3D_GetBranchObject(_kompasApp.GetReference(), _self, index), _kompasApp);
	}
	
    /// <summary>
    /// Получить массив объектов выноски.
    /// </summary>
    /// <returns>
    /// Возвращает объект, на который указывает выноска:
    ///     объект указания;
    ///     часть детали (ребро, вершина или грань);
    ///     элемент оформления выноски
    /// </returns>
	
	public List<IModelObject> GetBranchObjects()
	{
		IntPtr res = KsApiLink.IBranchs3D_GetBranchObjects(_kompasApp.GetReference(), _self);
		// The references are converted to IModelObject wrappers before the native vector is
		// deleted.
		List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(res, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
		return result;
	}
	
    /// <summary>
    /// Получить координаты конечных точек полки выноске. 
    /// </summary>
    
	
	public List<double> GetBranchEndPoints()
	{
		// Returns the end points of all branches as one flat List copied from a native double
		// vector, which is freed before returning; the List length is not checked against
		// GetBranchCount.
		IntPtr res = KsApiLink.IBranchs3D_GetBranchEndPoints(_kompasApp.GetReference(), _self);
		List<double> result = VectorConversion.FromDoubleVector(res);
		KsApiLink.DoubleVector_Delete(res);
		return result;
	}
}
