/*
 * Gives access to a collection of IRough3D objects. Index lookup, name lookup and Add forward to
 * KsApiLink and wrap each returned handle in a new IRough3D sharing _kompasApp.
 */
namespace ksapi
{
    public class IRoughs3D : IModelObjects
    {
        internal IRoughs3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IRoughs3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRoughs3D() : base() { }

        public IRough3D GetRough3D(int index)
        {
            return new IRough3D(KsApiLink.IRoughs3D_GetRough3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IRough3D GetRough3DByName(string name)
        {
            return new IRough3D(KsApiLink.IRoughs3D_GetRough3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IRough3D Add()
        {
            // Add takes no arguments here, unlike ILeaders3D.Add and ILineDimensions3D.Add.
            return new IRough3D(KsApiLink.IRoughs3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
