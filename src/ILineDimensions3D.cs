/*
 * Gives access to a collection of line-dimension objects. Index lookup, name lookup and Add call
 * KsApiLink with _kompasApp's reference and _self. Each returned handle is wrapped in a new
 * IBaseLineDimension3D.
 */
namespace ksapi
{
    public class ILineDimensions3D : IModelObjects
    {
        internal ILineDimensions3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public ILineDimensions3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILineDimensions3D() : base() { }

        public IBaseLineDimension3D GetLineDimension3D(int index)
        {
            return new IBaseLineDimension3D(KsApiLink.ILineDimensions3D_GetLineDimension3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IBaseLineDimension3D GetLineDimension3DByName(string name)
        {
            return new IBaseLineDimension3D(KsApiLink.ILineDimensions3D_GetLineDimension3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IBaseLineDimension3D Add(ksObj3dTypeEnum dimType)
        {
            // dimType is cast to int for the native call. Whatever its value, the result is
            // wrapped as IBaseLineDimension3D.
            return new IBaseLineDimension3D(KsApiLink.ILineDimensions3D_Add(_kompasApp.GetReference(), _self, (int)dimType), _kompasApp);
        }

    }
}
