/*
 * Forms the common managed base for inserted drawing objects. It forwards placement, name, file
 * name, insertion type, the dimension-line-scale flag and the insertion definition to KsApiLink.
 * Placement travels in a single call carrying x, y, angle and a mirror flag, and the link
 * function's bool result is returned as is.
 */
namespace ksapi;

public class IInsertionObject : IDrawingObject
{
    internal IInsertionObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsertionObject(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IInsertionObject() { }

    public bool SetPlacement(double x, double y, double angle, bool mirrorSymmetry)
    {
        return KsApiLink.IInsertionObject_SetPlacement(_kompasApp.GetReference(), _self, x, y, angle, mirrorSymmetry);
    }

    /// <summary>
    /// The four out values are filled by the native call and, as C# requires for out parameters,
    /// are assigned even when it returns false. Check the result before trusting them.
    /// </summary>
    public bool GetPlacement(out double x, out double y, out double angle, out bool mirrorSymmetry)
    {
        return KsApiLink.IInsertionObject_GetPlacement(_kompasApp.GetReference(), _self, out x, out y, out angle, out mirrorSymmetry);
    }

    public void SetName(string name)
    {
        KsApiLink.IInsertionObject_SetName(_kompasApp.GetReference(), _self, name);
    }

    public string GetName()
    {
        return KsApiLink.IInsertionObject_GetName(_kompasApp.GetReference(), _self);
    }

    public string GetFileName()
    {
        return KsApiLink.IInsertionObject_GetFileName(_kompasApp.GetReference(), _self);
    }

    public ksInsertionTypeEnum GetInsertionType()
    {
        return (ksInsertionTypeEnum)KsApiLink.IInsertionObject_GetInsertionType(_kompasApp.GetReference(), _self);
    }

    public void SetDimensionLineScale(bool lineScale)
    {
        KsApiLink.IInsertionObject_SetDimensionLineScale(_kompasApp.GetReference(), _self, lineScale);
    }

    public bool IsDimensionLineScale()
    {
        return KsApiLink.IInsertionObject_IsDimensionLineScale(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Only the definition's native handle crosses over, so definition must not be null.
    /// </summary>
    public void SetInsertionDefinition(IInsertionDefinition definition)
    {
        KsApiLink.IInsertionObject_SetInsertionDefinition(_kompasApp.GetReference(), _self, definition._self);
    }

    public IInsertionDefinition GetInsertionDefinition()
    {
        return new IInsertionDefinition(KsApiLink.IInsertionObject_GetInsertionDefinition(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
