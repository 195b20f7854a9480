/*
 * Holds the options for turning a document into raster images and can collect the resulting images
 * as bytes. Each setter and getter forwards one value to the native object identified by _self
 * under the application reference, and enum values cross the boundary as int and are cast back on
 * return. The byte-result members form a group: a flag set with SetReturnResultAsArrayBytes, a
 * copy-out through GetResultArrayBytes and a reset through ClearResultArray. CalcRasterGabarits
 * and CalcRasterScale pass a document's native handle to native calculations.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public partial class IRasterConvertParameters : IKompasAPIObject
{
    public IRasterConvertParameters() : base() { }
    /// <summary>
    /// The int from the native side is cast straight to the enum; C# allows this for any int, so a
    /// value outside the defined members arrives without error.
    /// </summary>
    public ksRasterFormatEnum GetRasterFormat()
    {
        return (ksRasterFormatEnum)KsApiLink.IRasterConvertParameters_GetRasterFormat(_kompasApp.GetReference(), _self);
    }
    public ksColorBPPEnum GetColorBPP()
    {
        return (ksColorBPPEnum)KsApiLink.IRasterConvertParameters_GetColorBPP(_kompasApp.GetReference(), _self);
    }
    public bool IsGreyScale()
    {
        return KsApiLink.IRasterConvertParameters_IsGreyScale(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Resolution is an int and scale is a double, each forwarded without a range check here.
    /// </summary>
    public void SetResolution(int resolution)
    {
        KsApiLink.IRasterConvertParameters_SetResolution(_kompasApp.GetReference(), _self, resolution);
    }
    public int GetResolution()
    {
        return KsApiLink.IRasterConvertParameters_GetResolution(_kompasApp.GetReference(), _self);
    }
    public double GetScale()
    {
        return KsApiLink.IRasterConvertParameters_GetScale(_kompasApp.GetReference(), _self);
    }
    public ksObjectColorTypeEnum GetColorType()
    {
        return (ksObjectColorTypeEnum)KsApiLink.IRasterConvertParameters_GetColorType(_kompasApp.GetReference(), _self);
    }
    public bool IsOnlyThinLine()
    {
        return KsApiLink.IRasterConvertParameters_IsOnlyThinLine(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The sheets range and the Sheets string are separate values set by separate calls; this
    /// wrapper does not check them against each other.
    /// </summary>
    public void SetSheetsRange(ksSheetsRangeEnum range)
    {
        KsApiLink.IRasterConvertParameters_SetSheetsRange(_kompasApp.GetReference(), _self, (int)range);
    }
    public ksSheetsRangeEnum GetSheetsRange()
    {
        return (ksSheetsRangeEnum)KsApiLink.IRasterConvertParameters_GetSheetsRange(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The sheet string is passed through with no parsing in this wrapper.
    /// </summary>
    public void SetSheets(String sheets)
    {
        KsApiLink.IRasterConvertParameters_SetSheets(_kompasApp.GetReference(), _self, sheets);
    }
    public string GetSheets()
    {
        return KsApiLink.IRasterConvertParameters_GetSheets(_kompasApp.GetReference(), _self);
    }
    public bool IsSaveWorkArea()
    {
        return KsApiLink.IRasterConvertParameters_IsSaveWorkArea(_kompasApp.GetReference(), _self);
    }
    public ksMultiPageOutputEnum GetMultiPageOutput()
    {
        return (ksMultiPageOutputEnum)KsApiLink.IRasterConvertParameters_GetMultiPageOutput(_kompasApp.GetReference(), _self);
    }
    public bool IsUncompressed()
    {
        return KsApiLink.IRasterConvertParameters_IsUncompressed(_kompasApp.GetReference(), _self);
    }
    public bool IsReturnResultAsArrayBytes()
    {
        return KsApiLink.IRasterConvertParameters_IsReturnResultAsArrayBytes(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Clears only the collected result array; Clear below is a separate native call that returns a
    /// success flag.
    /// </summary>
    public void ClearResultArray()
    {
        KsApiLink.IRasterConvertParameters_ClearResultArray(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Converts the native vector into a managed List&lt;byte[]&gt; before deleting it, because the
    /// conversion has to read vecRes before Uint8VectorVector_Delete releases it. Each list entry
    /// is one byte array taken from the native result.
    /// </summary>
    public List<byte[]> GetResultArrayBytes()
    {
        IntPtr vecRes = KsApiLink.IRasterConvertParameters_GetResultArrayBytes(_kompasApp.GetReference(), _self);
        List<byte[]> bytes = VectorConversion.FromUint8VectorVector(vecRes);
        KsApiLink.Uint8VectorVector_Delete(vecRes);
        return bytes;
    }
    public bool Clear()
    {
        return KsApiLink.IRasterConvertParameters_Clear(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Passes the document's native handle and lets the native call fill all four out values; the
    /// returned bool is that call's own result. A null document throws NullReferenceException when
    /// document._self is read, before any native call is made.
    /// </summary>
    public bool CalcRasterGabarits(IKompasDocument document, out double documentWidth, out double documentHeight, out double rasterWidth, out double rasterHeight)
    {
        bool calcGabarits = KsApiLink.IRasterConvertParameters_CalcRasterGabarits(_kompasApp.GetReference(), _self, 
            document._self, out documentWidth, out documentHeight, out rasterWidth, out rasterHeight);
        return calcGabarits;
    }
    /// <summary>
    /// Sends the document handle with a target width and height and returns the scale the native
    /// call computes; width and height are not checked here.
    /// </summary>
    public double CalcRasterScale(IKompasDocument document, double width, double height)
    {
        return KsApiLink.IRasterConvertParameters_CalcRasterScale(_kompasApp.GetReference(), _self, document._self, width, height);
    }
    /// <summary>
    /// Each remaining flag is a plain bool round trip: the setter writes it and the matching Is
    /// method reads it back from the native object.
    /// </summary>
    public void SetDestroyFont(bool destroyFont)
    {
        KsApiLink.IRasterConvertParameters_SetDestroyFont(_kompasApp.GetReference(), _self, destroyFont);
    }
    public bool IsDestroyFont()
    {
        return KsApiLink.IRasterConvertParameters_IsDestroyFont(_kompasApp.GetReference(), _self);
    }
    public bool IsTrimToFormat()
    {
        return KsApiLink.IRasterConvertParameters_IsTrimToFormat(_kompasApp.GetReference(), _self);
    }
    public bool IsImageAsReference()
    {
        return KsApiLink.IRasterConvertParameters_IsImageAsReference(_kompasApp.GetReference(), _self);
    }
}
