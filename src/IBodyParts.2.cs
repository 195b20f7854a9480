/*
 * Wraps a native set of body parts with selection. Parts are addressed by an int index, and
 * GetPartsCount gives their count. Selection can be set for all parts at once or for one index at
 * a time, and GetPartIndex maps a model object to its index.
 */
namespace ksapi;
public class IBodyParts : IAPIObject
{
    internal IBodyParts(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IBodyParts(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Passes a zero handle to the base, while the slot wrappers call the base default constructor.
    /// </summary>
    public IBodyParts() : base(nint.Zero)
    {
    }

    public bool IsAllSelected()
    {
        return KsApiLink.IBodyParts_IsAllSelected(_kompasApp.GetReference(), _self);
    }

    public void SetAllSelected(bool allSelected)
    {
        KsApiLink.IBodyParts_SetAllSelected(_kompasApp.GetReference(), _self, allSelected);
    }

    public bool UserBodyPartsChoice()
    {
        return KsApiLink.IBodyParts_UserBodyPartsChoice(_kompasApp.GetReference(), _self);
    }

    public int GetPartsCount()
    {
        return KsApiLink.IBodyParts_GetPartsCount(_kompasApp.GetReference(), _self);
    }

    public void SetPartSelected(int index, bool isSelected)
    {
        KsApiLink.IBodyParts_SetPartSelected(_kompasApp.GetReference(), _self, index,
            isSelected);
    }

    public bool IsPartSelected(int index)
    {
        return KsApiLink.IBodyParts_IsPartSelected(_kompasApp.GetReference(), _self, index);
    }

    public bool SetGreatPartsSelected()
    {
        return KsApiLink.IBodyParts_SetGreatPartsSelected(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Sends the primitive's own native handle. A null primitive throws NullReferenceException
    /// before any native call is made.
    /// </summary>
    public int GetPartIndex(IModelObject primitive)
    {
        return KsApiLink.IBodyParts_GetPartIndex(_kompasApp.GetReference(), _self,
            primitive._self);
    }

    /// <summary>
    /// Delegates to To&lt;IBodyParts&gt;(), so a model object can be assigned to an IBodyParts
    /// variable without a cast.
    /// </summary>
    public static implicit operator IBodyParts(IModelObject param)
    {
        return param.To<IBodyParts>();
    }
}
