/*
 * Holds thread dialog parameters, namely the standard name, a conic flag, the nominal diameter and
 * P, each read and written by forwarding to KsApiLink with the application reference and _self.
 */
namespace ksapi;

public class IThreadDialogParam : IKompasAPIObject {
    internal IThreadDialogParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IThreadDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IThreadDialogParam() { }

    public string GetStandart() => KsApiLink.IThreadDialogParam_GetStandart(_kompasApp.GetReference(), _self);
    public void SetStandart(string standart) => KsApiLink.IThreadDialogParam_SetStandart(_kompasApp.GetReference(), _self, standart);
    public bool IsConic() => KsApiLink.IThreadDialogParam_IsConic(_kompasApp.GetReference(), _self);
    public void SetConic(bool conic) => KsApiLink.IThreadDialogParam_SetConic(_kompasApp.GetReference(), _self, conic);
    /// <summary>
    /// The diameter and P are plain doubles with no managed validation, so any value, including
    /// zero or a negative, goes to KsApiLink.
    /// </summary>
    public double GetNominalDiameter() => KsApiLink.IThreadDialogParam_GetNominalDiameter(_kompasApp.GetReference(), _self);
    public void SetNominalDiameter(double diameter) => KsApiLink.IThreadDialogParam_SetNominalDiameter(_kompasApp.GetReference(), _self, diameter);
    public double GetP() => KsApiLink.IThreadDialogParam_GetP(_kompasApp.GetReference(), _self);
    public void SetP(double p) => KsApiLink.IThreadDialogParam_SetP(_kompasApp.GetReference(), _self, p);
}
