/*
 * Gives managed access to a native collection of grid-point surfaces. Every method sends the
 * application reference and this collection's own handle to one KsApiLink function, then wraps the
 * returned handle in an IMeshPointsSurface bound to the same application. Nothing is cached here,
 * so the methods can be called in any order.
 */
namespace ksapi
{
    using System;

    public class IMeshPointsSurfaces : IModelObjects
    {
    	/// <summary>
    	/// Wraps a handle already obtained from native code; both arguments go straight to the base
    	/// class.
    	/// </summary>
    	internal IMeshPointsSurfaces (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IMeshPointsSurfaces
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IMeshPointsSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IMeshPointsSurfaces() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает индексированную поверхность точек по сетке.
	    /// </summary>
	    /// <param name="index">Индекс поверхности в коллекции.</param>
	    public IMeshPointsSurface GetMeshPointsSurface(int index)
	    {
	        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_GetMeshPointsSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает поверхность точек по сетке по наименованию.
	    /// </summary>
	    /// <param name="name">Наименование поверхности точек по сетке.</param>
	    public IMeshPointsSurface GetMeshPointsSurfaceByName(string name)
	    {
	        // The name goes to native code unchanged, and whatever handle comes back is wrapped
	        // with no check in this method.
	        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_GetMeshPointsSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

	    /// <summary>
	    /// Добавляет поверхность точек по сетке.
	    /// </summary>
	    public IMeshPointsSurface Add()
	    {
	        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	    /// <summary>
	    /// Загружает список поверхностей по точкам по сетке из файла.
	    /// </summary>
	    /// <param name="fileName">Полное имя файла..</param>
	    public IMeshPointsSurface Load(string fileName)
	    {
	        // A load yields one wrapper here, built from the single handle the native call
	        // returns.
	        return new IMeshPointsSurface(KsApiLink.IMeshPointsSurfaces_Load(_kompasApp.GetReference(), _self, fileName), _kompasApp);
	    }

    }
}
