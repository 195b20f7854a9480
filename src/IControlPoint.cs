/*
 * Adds one native-backed setting to the 3D point wrapper: whether the point's name is shown, read
 * and written through paired native calls on this object's handle.
 */
namespace ksapi
{
    public class IControlPoint : IPoint3D
    {
        internal IControlPoint(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IControlPoint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IControlPoint() : base()
        {
        }

        public void SetShowName(bool showName)
        {
            KsApiLink.IControlPoint_SetShowName(_kompasApp.GetReference(), _self, showName);
        }

        public bool IsShowName()
        {
            return KsApiLink.IControlPoint_IsShowName(_kompasApp.GetReference(), _self);
        }
    }
}
