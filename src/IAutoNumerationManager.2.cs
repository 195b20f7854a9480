/*
 * Wraps a native auto-numeration manager handle and forwards every call to KsApiLink, passing the
 * application reference from _kompasApp and the handle _self. Methods that return groups wrap the
 * returned handle in a new INumericGroup tied to the same application, so group wrappers are never
 * cached or reused between calls.
 */
namespace ksapi;

public class IAutoNumerationManager : IAPIObject {
    internal IAutoNumerationManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IAutoNumerationManager(IAPIObject iAPIObject) : base(iAPIObject) { }
    /// <summary>
    /// The parameterless constructor gives a wrapper whose handle is nint.Zero, and calls on it
    /// still reach KsApiLink with that zero handle.
    /// </summary>
    public IAutoNumerationManager()
        : base(nint.Zero) { }

    public int GetNumericGroupsCount() => KsApiLink.IAutoNumerationManager_GetNumericGroupsCount(_kompasApp.GetReference(), _self);
    public INumericGroup GetNumericGroup(int index) => new INumericGroup(KsApiLink.IAutoNumerationManager_GetNumericGroup(_kompasApp.GetReference(), _self, index), _kompasApp);
    public INumericGroup GetNumericGroupByName(string name) => new INumericGroup(KsApiLink.IAutoNumerationManager_GetNumericGroupByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    /// <summary>
    /// Only groupObject._self is passed, so a null groupObject throws NullReferenceException before
    /// any native call.
    /// </summary>
    public INumericGroup GetNumericGroupByObject(IDrawingObject groupObject) => new INumericGroup(KsApiLink.IAutoNumerationManager_GetNumericGroupByObject(_kompasApp.GetReference(), _self, groupObject._self), _kompasApp);
    public INumericGroup GetCurrentNumericGroup() => new INumericGroup(KsApiLink.IAutoNumerationManager_GetCurrentNumericGroup(_kompasApp.GetReference(), _self), _kompasApp);
    public void SetCurrentNumericGroup(INumericGroup currentNumericGroup) => KsApiLink.IAutoNumerationManager_SetCurrentNumericGroup(_kompasApp.GetReference(), _self, currentNumericGroup._self);
    public INumericGroup AddNumericGroup(string name) => new INumericGroup(KsApiLink.IAutoNumerationManager_AddNumericGroup(_kompasApp.GetReference(), _self, name), _kompasApp);
}
