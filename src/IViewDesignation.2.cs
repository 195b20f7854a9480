/*
 * Controls which parts of a view designation are shown, through paired Is and Set methods for the
 * name, unfold, scale, turn, angle, page and zone flags, each forwarding to KsApiLink with the
 * application reference and _self. The reference object and the drawing text come back as new
 * IDrawingObject and IDrawingText wrappers. An implicit conversion from IView goes through
 * To<IViewDesignation>().
 */
namespace ksapi;

public class IViewDesignation : IAPIObject {
    internal IViewDesignation(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IViewDesignation(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IViewDesignation()
        : base(nint.Zero) { }

    public bool IsShowName() => KsApiLink.IViewDesignation_IsShowName(_kompasApp.GetReference(), _self);
    public void SetShowName(bool showName) => KsApiLink.IViewDesignation_SetShowName(_kompasApp.GetReference(), _self, showName);
    public bool IsShowUnfold() => KsApiLink.IViewDesignation_IsShowUnfold(_kompasApp.GetReference(), _self);
    public void SetShowUnfold(bool showUnfold) => KsApiLink.IViewDesignation_SetShowUnfold(_kompasApp.GetReference(), _self, showUnfold);
    public bool IsShowScale() => KsApiLink.IViewDesignation_IsShowScale(_kompasApp.GetReference(), _self);
    public void SetShowScale(bool showScale) => KsApiLink.IViewDesignation_SetShowScale(_kompasApp.GetReference(), _self, showScale);
    public bool IsShowTurn() => KsApiLink.IViewDesignation_IsShowTurn(_kompasApp.GetReference(), _self);
    public void SetShowTurn(bool showTurn) => KsApiLink.IViewDesignation_SetShowTurn(_kompasApp.GetReference(), _self, showTurn);
    public bool IsShowAngle() => KsApiLink.IViewDesignation_IsShowAngle(_kompasApp.GetReference(), _self);
    public void SetShowAngle(bool showAngle) => KsApiLink.IViewDesignation_SetShowAngle(_kompasApp.GetReference(), _self, showAngle);
    public bool IsShowPage() => KsApiLink.IViewDesignation_IsShowPage(_kompasApp.GetReference(), _self);
    public void SetShowPage(bool showPage) => KsApiLink.IViewDesignation_SetShowPage(_kompasApp.GetReference(), _self, showPage);
    public bool IsShowZone() => KsApiLink.IViewDesignation_IsShowZone(_kompasApp.GetReference(), _self);
    public void SetShowZone(bool showZone) => KsApiLink.IViewDesignation_SetShowZone(_kompasApp.GetReference(), _self, showZone);
    /// <summary>
    /// The designation string is read-only in this class, which has no matching setter.
    /// </summary>
    public string GetDesignation() => KsApiLink.IViewDesignation_GetDesignation(_kompasApp.GetReference(), _self);
    public IDrawingObject GetReferenceObject() => new IDrawingObject(KsApiLink.IViewDesignation_GetReferenceObject(_kompasApp.GetReference(), _self), _kompasApp);
    /// <summary>
    /// Passes referenceObject._self, so the argument must be non-null.
    /// </summary>
    public void SetReferenceObject(IDrawingObject referenceObject) => KsApiLink.IViewDesignation_SetReferenceObject(_kompasApp.GetReference(), _self, referenceObject._self);
    /// <summary>
    /// Builds a fresh IDrawingText around the returned handle on each call.
    /// </summary>
    public IDrawingText GetDrawingText() => new IDrawingText(KsApiLink.IViewDesignation_GetDrawingText(_kompasApp.GetReference(), _self), _kompasApp);

    /// <summary>
    /// Follows the same pattern as the ICutViewParam conversion: an IView can be passed where an
    /// IViewDesignation is expected, relying on To&lt;T&gt; for the conversion.
    /// </summary>
    public static implicit operator IViewDesignation(IView param) => param.To<IViewDesignation>();
}
