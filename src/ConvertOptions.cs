/*
 * Holds two native parameter objects for document conversion, one for raster output and one for
 * other formats. A caller creates or wraps the object, then calls the setters in any order. Each
 * setter pushes one value straight to the native object through KsApiLink, with enums passed as
 * their int values. The setters keep no managed copy, so the native object's state is the only
 * record of what was set.
 */
using System.Collections.Generic;

namespace ksapi;

public partial class IRasterConvertParameters : IKompasAPIObject
{
    /// <summary>
    /// Wraps an existing native handle; the application passed here supplies the reference that
    /// every setter sends along with the handle.
    /// </summary>
    internal IRasterConvertParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    /// <summary>
    /// Leaves the handle and application to the base constructor that takes the given API object.
    /// </summary>
    public IRasterConvertParameters(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    /// <summary>
    /// Enum setters cast to int, so the native side receives the numeric enum value. A value
    /// outside the enum's named members is passed through unchanged as well.
    /// </summary>
    public void SetRasterFormat(ksRasterFormatEnum format)
    {
        KsApiLink.IRasterConvertParameters_SetRasterFormat(_kompasApp.GetReference(), _self, (int)format);
    }
    public void SetColorBPP(ksColorBPPEnum bpp)
    {
        KsApiLink.IRasterConvertParameters_SetColorBPP(_kompasApp.GetReference(), _self, (int)bpp);
    }
    public void SetGreyScale(bool greyScale)
    {
        KsApiLink.IRasterConvertParameters_SetGreyScale(_kompasApp.GetReference(), _self, greyScale);
    }
    /// <summary>
    /// The scale is forwarded as given; zero or negative values are not rejected here.
    /// </summary>
    public void SetScale(double scale)
    {
        KsApiLink.IRasterConvertParameters_SetScale(_kompasApp.GetReference(), _self, scale);
    }
    public void SetColorType(ksObjectColorTypeEnum colorType)
    {
        KsApiLink.IRasterConvertParameters_SetColorType(_kompasApp.GetReference(), _self, (int)colorType);
    }
    public void SetOnlyThinLine(bool onlyThinLine)
    {
        KsApiLink.IRasterConvertParameters_SetOnlyThinLine(_kompasApp.GetReference(), _self, onlyThinLine);
    }
    public void SetSaveWorkArea(bool save)
    {
        KsApiLink.IRasterConvertParameters_SetSaveWorkArea(_kompasApp.GetReference(), _self, save);
    }
    public void SetMultiPageOutput(ksMultiPageOutputEnum multiPage)
    {
        KsApiLink.IRasterConvertParameters_SetMultiPageOutput(_kompasApp.GetReference(), _self, (int)multiPage);
    }
    public void SetUncompressed(bool uncompressed)
    {
        KsApiLink.IRasterConvertParameters_SetUncompressed(_kompasApp.GetReference(), _self, uncompressed);
    }
    public void SetReturnResultAsArrayBytes(bool returnResultBytes)
    {
        KsApiLink.IRasterConvertParameters_SetReturnResultAsArrayBytes(_kompasApp.GetReference(), _self, returnResultBytes);
    }
    public void SetTrimToFormat(bool trimToFormat)
    {
        KsApiLink.IRasterConvertParameters_SetTrimToFormat(_kompasApp.GetReference(), _self, trimToFormat);
    }
    public void SetImageAsReference(bool imageAsReference)
    {
        KsApiLink.IRasterConvertParameters_SetImageAsReference(_kompasApp.GetReference(), _self, imageAsReference);
    }
}

public partial class IAdditionConvertParameters : IKompasAPIObject
{
    internal IAdditionConvertParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IAdditionConvertParameters(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    /// <summary>
    /// Uses the same int-cast forwarding as the raster setters, but through this class's own
    /// KsApiLink entry points.
    /// </summary>
    public void SetFormat(ksKOMPASConverterEnum format)
    {
        KsApiLink.IAdditionConvertParameters_SetFormat(_kompasApp.GetReference(), _self, (int)format);
    }
    public void SetTopologyIncluded(bool topologyIncluded)
    {
        KsApiLink.IAdditionConvertParameters_SetTopologyIncluded(_kompasApp.GetReference(), _self, topologyIncluded);
    }
    public void SetTextExportForm(ksTextExportFormEnum textExportForm)
    {
        KsApiLink.IAdditionConvertParameters_SetTextExportForm(_kompasApp.GetReference(), _self, (int)textExportForm);
    }
    /// <summary>
    /// Numeric values such as step, angle and length are sent unconverted, so their units and
    /// limits are whatever the native object expects.
    /// </summary>
    public void SetStep(double step)
    {
        KsApiLink.IAdditionConvertParameters_SetStep(_kompasApp.GetReference(), _self, step);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IAdditionConvertParameters_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public void SetLength(double length)
    {
        KsApiLink.IAdditionConvertParameters_SetLength(_kompasApp.GetReference(), _self, length);
    }
    public void SetStitchSurfaces(bool stitchSurfaces)
    {
        KsApiLink.IAdditionConvertParameters_SetStitchSurfaces(_kompasApp.GetReference(), _self, stitchSurfaces);
    }
    public void SetNeedCreateComponentsFiles(bool needCreateComponentsFiles)
    {
        KsApiLink.IAdditionConvertParameters_SetNeedCreateComponentsFiles(_kompasApp.GetReference(), _self, needCreateComponentsFiles);
    }
    /// <summary>
    /// String setters hand the managed string to KsApiLink as is; a null or empty name is not
    /// checked here.
    /// </summary>
    public void SetConfigurationName(string name)
    {
        KsApiLink.IAdditionConvertParameters_SetConfigurationName(_kompasApp.GetReference(), _self, name);
    }
    public void SetAuthor(string author)
    {
        KsApiLink.IAdditionConvertParameters_SetAuthor(_kompasApp.GetReference(), _self, author);
    }
    public void SetOrganization(string organization)
    {
        KsApiLink.IAdditionConvertParameters_SetOrganization(_kompasApp.GetReference(), _self, organization);
    }
    public void SetComment(string comment)
    {
        KsApiLink.IAdditionConvertParameters_SetComment(_kompasApp.GetReference(), _self, comment);
    }
    public void SetConfigurationFileName(string fileName)
    {
        // Like the other string setters, this returns nothing, so a rejected file name cannot be
        // detected through this method.
        KsApiLink.IAdditionConvertParameters_SetConfigurationFileName(_kompasApp.GetReference(), _self, fileName);
    }
}
