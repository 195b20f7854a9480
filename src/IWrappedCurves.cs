/*
 * Gives indexed, by-name and creating access to a native collection of wrapped curves. Each result
 * wraps the returned handle in a new IWrappedCurve bound to the same application.
 */
namespace ksapi;

public class IWrappedCurves : IModelObjects
{
    internal IWrappedCurves(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IWrappedCurves(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IWrappedCurves(){}

    public IWrappedCurve GetWrappedCurve(int index)
    {
        return new IWrappedCurve(KsApiLink.IWrappedCurves_GetWrappedCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IWrappedCurve GetWrappedCurveByName(string name)
    {
        return new IWrappedCurve(KsApiLink.IWrappedCurves_GetWrappedCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    /// <summary>
    /// The object type is passed as its int value.
    /// </summary>
    public IWrappedCurve Add(ksObj3dTypeEnum type)
    {
        return new IWrappedCurve(KsApiLink.IWrappedCurves_Add(_kompasApp.GetReference(), _self, (int)type), _kompasApp);
    }
}
