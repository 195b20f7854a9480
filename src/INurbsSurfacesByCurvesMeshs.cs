/*
 * Gives access to a native collection of surfaces built on curve meshes. Lookup by index or name
 * and adding each send the application reference and this collection's _self to KsApiLink, then
 * wrap the returned handle in an INurbsSurfaceByCurvesMesh for the same application. No file
 * loading is declared in this class.
 */
namespace ksapi
{
    using System;

    public class INurbsSurfacesByCurvesMeshs : IModelObjects
    {
    	/// <summary>
    	/// Wraps a handle already returned by native code.
    	/// </summary>
    	internal INurbsSurfacesByCurvesMeshs (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в INurbsSurfacesByCurvesMeshs
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public INurbsSurfacesByCurvesMeshs(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public INurbsSurfacesByCurvesMeshs() : base()
        {

        }
        
	    /// <summary>
	    /// Возвращает индексированную поверхность Nurbs по каркасу из кривых.
	    /// </summary>
	    /// <param name="index">Индекс поверхности в коллекции</param>
	    public INurbsSurfaceByCurvesMesh GetNurbsSurfaceByCurvesMesh(int index)
	    {
	        return new INurbsSurfaceByCurvesMesh(KsApiLink.INurbsSurfacesByCurvesMeshs_GetNurbsSurfaceByCurvesMesh(_kompasApp.GetReference(), _self, index), _kompasApp);
	    }

	    /// <summary>
	    /// Возвращает поверхность Nurbs по каркасу из кривых по наименованию.
	    /// </summary>
	    /// <param name="name">Наименование поверхности Nurbs по каркасу из кривых.</param>
	    public INurbsSurfaceByCurvesMesh GetNurbsSurfaceByCurvesMeshByName(string name)
	    {
	        // Whatever handle the name lookup returns is wrapped with no check in this method.
	        return new INurbsSurfaceByCurvesMesh(KsApiLink.INurbsSurfacesByCurvesMeshs_GetNurbsSurfaceByCurvesMeshByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	    }

	    /// <summary>
	    /// Добавляет новую пустую поверхность Nurbs по каркасу из кривых.
	    /// </summary>
	    public INurbsSurfaceByCurvesMesh Add()
	    {
	        // The new surface's curves can then be given through the returned wrapper, for example
	        // with SetUCurves and SetVCurves.
	        return new INurbsSurfaceByCurvesMesh(KsApiLink.INurbsSurfacesByCurvesMeshs_Add(_kompasApp.GetReference(), _self), _kompasApp);
	    }

    }
}
