/*
 * Wraps one surface rebuilt from a face of the model and exposes only that source face: SetFace
 * passes the face's handle to native code, and GetFace wraps the returned handle as a new
 * IModelObject.
 */
namespace ksapi
{
    using System;

    public class IRestoredSurface : IModelObject
    {
    	/// <summary>
    	/// Wraps a handle native code has already returned.
    	/// </summary>
    	internal IRestoredSurface (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в IRestoredSurface
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public IRestoredSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public IRestoredSurface() : base()
        {

        }
        
	    /// <summary>
	    /// Заменяет исходную грань модели.
	    /// </summary>
	    /// <param name="face">Исходная грань модели.</param>
	    public void SetFace(IModelObject face)
	    {
	        // face must be non-null, because its _self is read before the native call.
	        KsApiLink.IRestoredSurface_SetFace(_kompasApp.GetReference(), _self, face._self);
	    }

	    /// <summary>
	    /// Возвращает исходную грань модели.
	    /// </summary>
	    public IModelObject GetFace()
	    {
	        return new IModelObject(KsApiLink.IRestoredSurface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    }
}
