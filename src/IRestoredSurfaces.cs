/*
 * Gives access to a native collection of restored surfaces. Lookup by index or name and adding
 * each send the application reference and this collection's _self to KsApiLink, then wrap the
 * returned handle in an IRestoredSurface for the same application.
 */
namespace ksapi
{
    using System;

    public class IRestoredSurfaces : IModelObjects
    {
    	/// <summary>
    	/// Wraps a handle already returned by native code.
    	/// </summary>
    	internal IRestoredSurfaces (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IRestoredSurfaces
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IRestoredSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IRestoredSurfaces() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает индексированную восстановленную поверхность тела
	    /// </summary>
	    /// <param name="index">Индекс поверхности в коллекции.</param>
	    public IRestoredSurface GetRestoredSurface(int index)
	    {
	        return new IRestoredSurface(KsApiLink.IRestoredSurfaces_GetRestoredSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает восстановленную поверхность тела по наименованию.
	    /// </summary>
	    /// <param name="name">Наименование восстановленной поверхности тела.</param>
	    public IRestoredSurface GetRestoredSurfaceByName(string name)
	    {
	        // The returned handle is wrapped with no check in this method.
	        return new IRestoredSurface(KsApiLink.IRestoredSurfaces_GetRestoredSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

	    /// <summary>
	    /// Добавляет восстановленную поверхность тела.
	    /// </summary>
	    public IRestoredSurface Add()
	    {
	        // The source face is given afterwards through SetFace on the returned wrapper.
	        return new IRestoredSurface(KsApiLink.IRestoredSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    }
}
