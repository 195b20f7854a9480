/*
 * Gives access to a collection of leader objects. Index lookup, name lookup and Add forward to
 * KsApiLink and return new IBaseLeader3D wrappers that share _kompasApp.
 */
namespace ksapi
{
    public class ILeaders3D : IModelObjects
    {
        internal ILeaders3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public ILeaders3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILeaders3D() : base() { }

        public IBaseLeader3D GetLeader3D(int index)
        {
            return new IBaseLeader3D(KsApiLink.ILeaders3D_GetLeader3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IBaseLeader3D GetLeader3DByName(string name)
        {
            return new IBaseLeader3D(KsApiLink.ILeaders3D_GetLeader3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IBaseLeader3D Add(ksObj3dTypeEnum leaderType)
        {
            // Unlike IAngleDimensions3D.Add, this takes an argument: leaderType is cast to int and
            // passed with the request. The result is always wrapped as IBaseLeader3D, whatever the
            // value.
            return new IBaseLeader3D(KsApiLink.ILeaders3D_Add(_kompasApp.GetReference(), _self, (int)leaderType), _kompasApp);
        }

    }
}
