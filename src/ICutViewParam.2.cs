/*
 * Manages a list of cuts for a view, addressed by integer index, through KsApiLink calls that
 * carry the application reference and _self. GetCutParams is the only member with marshaling
 * logic, because it sends the name to native code as a wide string and reads it back. An implicit
 * conversion lets an IView be used wherever an ICutViewParam is expected.
 */
namespace ksapi;

public class ICutViewParam : IAPIObject {
    internal ICutViewParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ICutViewParam(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ICutViewParam()
        : base(nint.Zero) { }

    /// <summary>
    /// contour and view are passed as their handles, so both must be non-null. The int result is
    /// returned unchanged.
    /// </summary>
    public int AddCut(string name, int number, double x, double y, bool modelCut, IDrawingObject contour, IView view) => KsApiLink.ICutViewParam_AddCut(_kompasApp.GetReference(), _self, name, number, x, y, modelCut, contour._self, view._self);
    public bool DeleteCut(int index) => KsApiLink.ICutViewParam_DeleteCut(_kompasApp.GetReference(), _self, index);
    public bool DeleteAllCuts() => KsApiLink.ICutViewParam_DeleteAllCuts(_kompasApp.GetReference(), _self);
    public bool SetCutPlanePosition(int index, double x, double y) => KsApiLink.ICutViewParam_SetCutPlanePosition(_kompasApp.GetReference(), _self, index, x, y);
    public bool GetCutPlanePosition(int index, out double x, out double y) => KsApiLink.ICutViewParam_GetCutPlanePosition(_kompasApp.GetReference(), _self, index, out x, out y);
    public bool SetCutParams(int index, string name, int number, bool modelCut) => KsApiLink.ICutViewParam_SetCutParams(_kompasApp.GetReference(), _self, index, name, number, modelCut);
    /// <summary>
    /// Copies name into a RefString and lets the native call read and replace it, then converts the
    /// resulting pointer back. If the pointer is zero afterward, name keeps its input value, and a
    /// null conversion result becomes string.Empty.
    /// </summary>
    public unsafe IDrawingObject GetCutParams(int index, ref string name, out int number, out bool modelCut) {
        nint result;
        // The pointer is read back inside the using block, before Dispose runs at its end.
        using (RefString _nameMarshal = new(name)) {
            result = KsApiLink.ICutViewParam_GetCutParams(_kompasApp.GetReference(), _self, index, ref _nameMarshal.Get(), out number, out modelCut);
            if (_nameMarshal.Ptr != nint.Zero) name = WCharTMarshaller.ConvertToManaged((void*)_nameMarshal.Ptr) ?? string.Empty;
        }

        return new IDrawingObject(result, _kompasApp);
    }
    public int GetCutsCount() => KsApiLink.ICutViewParam_GetCutsCount(_kompasApp.GetReference(), _self);
    public bool IsLocalCut(int index) => KsApiLink.ICutViewParam_IsLocalCut(_kompasApp.GetReference(), _self, index);
    public void SetLocalCut(int index, bool localCut) => KsApiLink.ICutViewParam_SetLocalCut(_kompasApp.GetReference(), _self, index, localCut);
    public IHatchParam GetHatchParam(int index) => new IHatchParam(KsApiLink.ICutViewParam_GetHatchParam(_kompasApp.GetReference(), _self, index), _kompasApp);

    /// <summary>
    /// Converts through param.To&lt;ICutViewParam&gt;(), so an IView can be passed where an
    /// ICutViewParam is expected.
    /// </summary>
    public static implicit operator ICutViewParam(IView param) => param.To<ICutViewParam>();
}
