/*
 * Wraps a specification placed on a drawing sheet. It reports a table count and each table's
 * extent, returns table titles as IText wrappers and toggles auto placement. Update is a native
 * action that returns success.
 */
namespace ksapi;
public class ISheetSpecification : IKompasAPIObject
{
    internal ISheetSpecification(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public ISheetSpecification(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ISheetSpecification() : base()
    {
    }

    /// <summary>
    /// The count comes back as a float, just as the native call returns it.
    /// </summary>
    public float GetTablesCount()
    {
        return KsApiLink.ISheetSpecification_GetTablesCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The table index is a float, and inPageCoord is passed to the native call with it. The native
    /// call sets the four out values and returns the bool.
    /// </summary>
    public bool GetTableGabarit(float index, bool inPageCoord, out double x1, out double y1,
        out double x2, out double y2)
    {
        return KsApiLink.ISheetSpecification_GetTableGabarit(_kompasApp.GetReference(),
            _self, index,
            inPageCoord, out x1, out y1, out x2, out y2);
    }

    /// <summary>
    /// firstTitle picks which title the native call returns; the handle is wrapped in a new IText
    /// each time.
    /// </summary>
    public IText GetTableTitle(bool firstTitle)
    {
        return new IText(
            KsApiLink.ISheetSpecification_GetTableTitle(_kompasApp.GetReference(),
                _self, firstTitle), _kompasApp);
    }

    public void SetAutoPlacement(bool autoPlacement)
    {
        KsApiLink.ISheetSpecification_SetAutoPlacement(_kompasApp.GetReference(),
            _self, autoPlacement);
    }

    public bool GetAutoPlacement()
    {
        return KsApiLink.ISheetSpecification_GetAutoPlacement(_kompasApp.GetReference(),
            _self);
    }

    public bool Update()
    {
        return KsApiLink.ISheetSpecification_Update(_kompasApp.GetReference(), _self);
    }
}
