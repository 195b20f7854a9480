/*
 * Collection that yields INurbsSurfaceByCurvesMesh wrappers by index, by name, or for a new entry
 * made by Add. Each one wraps the handle KsApiLink returns and shares this collection's
 * application.
 */
namespace ksapi
{
    public class INurbsSurfacesByCurvesMeshs : IModelObjects
    {
        internal INurbsSurfacesByCurvesMeshs(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public INurbsSurfacesByCurvesMeshs(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public INurbsSurfacesByCurvesMeshs() { }
        
        /// <summary>
        /// The index is not range-checked here. A new wrapper is built around whatever handle comes
        /// back, so repeated calls give distinct C# objects.
        /// </summary>
        public INurbsSurfaceByCurvesMesh GetNurbsSurfaceByCurvesMesh(int index)
        {
            return new INurbsSurfaceByCurvesMesh(KsApiLink.INurbsSurfacesByCurvesMeshs_GetNurbsSurfaceByCurvesMesh(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public INurbsSurfaceByCurvesMesh GetNurbsSurfaceByCurvesMeshByName(string name)
        {
            return new INurbsSurfaceByCurvesMesh(KsApiLink.INurbsSurfacesByCurvesMeshs_GetNurbsSurfaceByCurvesMeshByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        /// <summary>
        /// Add passes only the collection handle and no settings, so the returned object's curves
        /// and flags are set through its own setters.
        /// </summary>
        public INurbsSurfaceByCurvesMesh Add()
        {
            return new INurbsSurfaceByCurvesMesh(KsApiLink.INurbsSurfacesByCurvesMeshs_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    };
}
