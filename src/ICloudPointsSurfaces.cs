/*
 * Gives access to a native collection of point-cloud surfaces. Lookup by index or name, adding and
 * loading each send the application reference and this collection's _self to KsApiLink, then wrap
 * the returned handle in an ICloudPointsSurface sharing the same application. No state is kept
 * beyond the inherited fields.
 */
namespace ksapi
{
    using System;

    public class ICloudPointsSurfaces : IModelObjects
    {
    	/// <summary>
    	/// Wraps a handle already returned by native code; both arguments pass straight to the base
    	/// class.
    	/// </summary>
    	internal ICloudPointsSurfaces (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в ICloudPointsSurfaces
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public ICloudPointsSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public ICloudPointsSurfaces() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает индексированную поверхность по облаку точек.
	    /// </summary>
	    /// <param name="index">Индекс поверхности в коллекции.</param>
	    public ICloudPointsSurface GetCloudPointsSurface(int index)
	    {
	        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_GetCloudPointsSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает поверхность по облаку точек по наименованию.
	    /// </summary>
	    /// <param name="name">Наименование поверхности по облаку точек.</param>
	    public ICloudPointsSurface GetCloudPointsSurfaceByName(string name)
	    {
	        // The returned handle is wrapped with no check in this method, whatever the lookup
	        // found.
	        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_GetCloudPointsSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

	    /// <summary>
	    /// Добавляет поверхность по облаку точек.
	    /// </summary>
	    public ICloudPointsSurface Add()
	    {
	        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }

	    /// <summary>
	    /// Загружает список поверхностей по облаку точек из файла.
	    /// </summary>
	    /// <param name="fileName">Полное имя файла..</param>
	    public ICloudPointsSurface Load(string fileName)
	    {
	        // Returns a single wrapper built from the one handle the native load call gives back.
	        return new ICloudPointsSurface(KsApiLink.ICloudPointsSurfaces_Load(_kompasApp.GetReference(), _self, fileName), _kompasApp);
	    }

    }
}
