/*
 * Gives access to a native collection of imported surfaces. Lookup by index or name and adding
 * each wrap one returned handle in an IImportedSurface, while loading from a file yields a list of
 * wrappers. Every call carries the application reference and this collection's _self to KsApiLink.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class IImportedSurfaces : IModelObjects
    {
    	/// <summary>
    	/// Wraps a handle already returned by native code.
    	/// </summary>
    	internal IImportedSurfaces (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IImportedSurfaces
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IImportedSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IImportedSurfaces() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает индексированную поверхность по точкам.
	    /// </summary>
	    /// <param name="index">Индекс поверхности в коллекции.</param>
	    public IImportedSurface GetImportedSurface(int index)
	    {
	        return new IImportedSurface(KsApiLink.IImportedSurfaces_GetImportedSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает поверхность по точкам по наименованию.
	    /// </summary>
	    /// <param name="name">Наименование поверхности по точкам.</param>
	    public IImportedSurface GetImportedSurfaceByName(string name)
	    {
	        // The returned handle is wrapped with no check in this method.
	        return new IImportedSurface(KsApiLink.IImportedSurfaces_GetImportedSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

	    /// <summary>
	    /// Добавляет поверхность по точкам.
	    /// </summary>
	    public IImportedSurface Add()
	    {
	        return new IImportedSurface(KsApiLink.IImportedSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	    /// <summary>
	    /// Загружает список поверхностей по точкам из файла
	    /// </summary>
	    /// <param name="fileName">Полное имя файла.</param>
	    /// <param name="sewSurfaces">Признак необходимости сшивки.</param>
	    public List<IImportedSurface> Load(string fileName, bool sewSurfaces)
	    {
	        // sewSurfaces is passed through as given; the native call returns a vector of object
	        // references that this method owns.
	        IntPtr objRfVector = KsApiLink.IImportedSurfaces_Load(_kompasApp.GetReference(), _self, fileName, sewSurfaces);
	        // Each reference becomes an IImportedSurface bound to the same application; the list
	        // must be built before the vector is deleted below.
	        List<IImportedSurface> resultList = KsObjectsCollection.RefVectorToList<IImportedSurface>(objRfVector, _kompasApp);
	        // Unlike the double vectors, the reference vector is freed with the application
	        // reference passed along.
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRfVector);
	        return resultList;
	    }

    }
}
