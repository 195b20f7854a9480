/*
 * Gives access to a native collection of join surfaces. Lookup by index or name and adding each
 * send the application reference and this collection's _self to KsApiLink, then wrap the returned
 * handle in an IJointSurface for the same application.
 */
namespace ksapi
{
    using System;

    public class IJointSurfaces : IModelObjects
    {
    	/// <summary>
    	/// Wraps a handle already returned by native code.
    	/// </summary>
    	internal IJointSurfaces (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IJointSurfaces
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IJointSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IJointSurfaces() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает индексированную поверхность сопряжения.
	    /// </summary>
	    /// <param name="index">Индекс поверхности в коллекции.</param>
	    public IJointSurface GetJointSurface(int index)
	    {
	        return new IJointSurface(KsApiLink.IJointSurfaces_GetJointSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает поверхнсть сопряжения по наименованию.
	    /// </summary>
	    /// <param name="name">Наименование поверхности сопряжения.</param>
	    public IJointSurface GetJointSurfaceByName(string name)
	    {
	        // The returned handle is wrapped with no check in this method.
	        return new IJointSurface(KsApiLink.IJointSurfaces_GetJointSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

	    /// <summary>
	    /// Добавляет поверхность сопряжения.
	    /// </summary>
	    public IJointSurface Add()
	    {
	        // Faces, curves and connection settings are given afterwards through the returned
	        // IJointSurface.
	        return new IJointSurface(KsApiLink.IJointSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    }
}
