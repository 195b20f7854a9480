/*
 * Gives index, name and append access to a native collection of control points. Each native handle
 * returned is wrapped as an IControlPoint with this collection's application object, so the
 * returned point's own calls, such as its show-name setting, reach the same native session.
 */
namespace ksapi
{
    public class IControlPoints : IModelObjects
    {
        internal IControlPoints(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IControlPoints(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IControlPoints() : base()
        {
        }

        public IControlPoint GetControlPoint(int index)
        {
            return new IControlPoint(KsApiLink.IControlPoints_GetControlPoint(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IControlPoint GetControlPointByName(string name)
        {
            return new IControlPoint(KsApiLink.IControlPoints_GetControlPointByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IControlPoint Add()
        {
            return new IControlPoint(KsApiLink.IControlPoints_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
