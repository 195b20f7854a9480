using System.Collections.Generic;

namespace ksapi;

public class IRasterConvertParameters : IKompasAPIObject
{
    internal IRasterConvertParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IRasterConvertParameters(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public IRasterConvertParameters()
    {
    }
    public void SetRasterFormat(ksRasterFormatEnum format)
    {
        KsApiLink.IRasterConvertParameters_SetRasterFormat(_kompasApp.GetReference(), _self, (int)format);
    }
    public ksRasterFormatEnum GetRasterFormat()
    {
        return (ksRasterFormatEnum)KsApiLink.IRasterConvertParameters_GetRasterFormat(_kompasApp.GetReference(), _self);
    }
    public void SetColorBPP(ksColorBPPEnum bpp)
    {
        KsApiLink.IRasterConvertParameters_SetColorBPP(_kompasApp.GetReference(), _self, (int)bpp);
    }
    public ksColorBPPEnum GetColorBPP()
    {
        return (ksColorBPPEnum)KsApiLink.IRasterConvertParameters_GetColorBPP(_kompasApp.GetReference(), _self);
    }
    public void SetGreyScale(bool greyScale)
    {
        KsApiLink.IRasterConvertParameters_SetGreyScale(_kompasApp.GetReference(), _self, greyScale);
    }
    public bool IsGreyScale()
    {
        return KsApiLink.IRasterConvertParameters_IsGreyScale(_kompasApp.GetReference(), _self);
    }
    public void SetResolution(int resolution)
    {
        KsApiLink.IRasterConvertParameters_SetResolution(_kompasApp.GetReference(), _self, resolution);
    }
    public int GetResolution()
    {
        return KsApiLink.IRasterConvertParameters_GetResolution(_kompasApp.GetReference(), _self);
    }
    public void SetScale(double scale)
    {
        KsApiLink.IRasterConvertParameters_SetScale(_kompasApp.GetReference(), _self, scale);
    }
    public double GetScale()
    {
        return KsApiLink.IRasterConvertParameters_GetScale(_kompasApp.GetReference(), _self);
    }
    public void SetColorType(ksObjectColorTypeEnum colorType)
    {
        KsApiLink.IRasterConvertParameters_SetColorType(_kompasApp.GetReference(), _self, (int)colorType);
    }
    public ksObjectColorTypeEnum GetColorType()
    {
        return (ksObjectColorTypeEnum)KsApiLink.IRasterConvertParameters_GetColorType(_kompasApp.GetReference(), _self);
    }
    public void SetOnlyThinLine(bool onlyThinLine)
    {
        KsApiLink.IRasterConvertParameters_SetOnlyThinLine(_kompasApp.GetReference(), _self, onlyThinLine);
    }
    public bool IsOnlyThinLine()
    {
        return KsApiLink.IRasterConvertParameters_IsOnlyThinLine(_kompasApp.GetReference(), _self);
    }
    public void SetSheetsRange(ksSheetsRangeEnum range)
    {
        KsApiLink.IRasterConvertParameters_SetSheetsRange(_kompasApp.GetReference(), _self, (int)range);
    }
    public ksSheetsRangeEnum GetSheetsRange()
    {
        return (ksSheetsRangeEnum)KsApiLink.IRasterConvertParameters_GetSheetsRange(_kompasApp.GetReference(), _self);
    }
    public void SetSheets(string sheets)
    {
        KsApiLink.IRasterConvertParameters_SetSheets(_kompasApp.GetReference(), _self, sheets);
    }
    public string GetSheets()
    {
        return KsApiLink.IRasterConvertParameters_GetSheets(_kompasApp.GetReference(), _self);
    }
    public void SetSaveWorkArea(bool save)
    {
        KsApiLink.IRasterConvertParameters_SetSaveWorkArea(_kompasApp.GetReference(), _self, save);
    }
    public bool IsSaveWorkArea()
    {
        return KsApiLink.IRasterConvertParameters_IsSaveWorkArea(_kompasApp.GetReference(), _self);
    }
    public void SetMultiPageOutput(ksMultiPageOutputEnum multiPage)
    {
        KsApiLink.IRasterConvertParameters_SetMultiPageOutput(_kompasApp.GetReference(), _self, (int)multiPage);
    }
    public ksMultiPageOutputEnum GetMultiPageOutput()
    {
        return (ksMultiPageOutputEnum)KsApiLink.IRasterConvertParameters_GetMultiPageOutput(_kompasApp.GetReference(), _self);
    }
    public void SetUncompressed(bool uncompressed)
    {
        KsApiLink.IRasterConvertParameters_SetUncompressed(_kompasApp.GetReference(), _self, uncompressed);
    }
    public bool IsUncompressed()
    {
        return KsApiLink.IRasterConvertParameters_IsUncompressed(_kompasApp.GetReference(), _self);
    }
    public void SetReturnResultAsArrayBytes(bool returnResultBytes)
    {
        KsApiLink.IRasterConvertParameters_SetReturnResultAsArrayBytes(_kompasApp.GetReference(), _self, returnResultBytes);
    }
    public bool IsReturnResultAsArrayBytes()
    {
        return KsApiLink.IRasterConvertParameters_IsReturnResultAsArrayBytes(_kompasApp.GetReference(), _self);
    }
    public void ClearResultArray()
    {
        KsApiLink.IRasterConvertParameters_ClearResultArray(_kompasApp.GetReference(), _self);
    }
    public List<byte[]> GetResultArrayBytes()
    {
        nint bytes = KsApiLink.IRasterConvertParameters_GetResultArrayBytes(_kompasApp.GetReference(), _self);
        List<byte[]> data = VectorConversion.FromUint8VectorVector(bytes);
        KsApiLink.Uint8VectorVector_Delete(bytes);
        return data;
    }
    public bool Clear()
    {
        return KsApiLink.IRasterConvertParameters_Clear(_kompasApp.GetReference(), _self);
    }
    public bool CalcRasterGabarits(IKompasDocument document, out double documentWidth, out double documentHeight, out double rasterWidth, out double rasterHeight)
    {
        return KsApiLink.IRasterConvertParameters_CalcRasterGabarits(_kompasApp.GetReference(), _self, document._self, out documentWidth, out documentHeight, out rasterWidth, out rasterHeight);
    }
    
    public double CalcRasterScale(IKompasDocument document, double width, double height)
    {
        return KsApiLink.IRasterConvertParameters_CalcRasterScale(_kompasApp.GetReference(), _self, document._self, width, height);
    }
    
    public void SetDestroyFont(bool destroyFont)
    {
        KsApiLink.IRasterConvertParameters_SetDestroyFont(_kompasApp.GetReference(), _self, destroyFont);
    }
    public bool IsDestroyFont()
    {
        return KsApiLink.IRasterConvertParameters_IsDestroyFont(_kompasApp.GetReference(), _self);
    }
    public void SetTrimToFormat(bool trimToFormat)
    {
        KsApiLink.IRasterConvertParameters_SetTrimToFormat(_kompasApp.GetReference(), _self, trimToFormat);
    }
    public bool IsTrimToFormat()
    {
        return KsApiLink.IRasterConvertParameters_IsTrimToFormat(_kompasApp.GetReference(), _self);
    }
    public void SetImageAsReference(bool imageAsReference)
    {
        KsApiLink.IRasterConvertParameters_SetImageAsReference(_kompasApp.GetReference(), _self, imageAsReference);
    }
    public bool IsImageAsReference()
    {
        return KsApiLink.IRasterConvertParameters_IsImageAsReference(_kompasApp.GetReference(), _self);
    }
}

public class IAdditionConvertParameters : IKompasAPIObject
{
    internal IAdditionConvertParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IAdditionConvertParameters(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public IAdditionConvertParameters()
    {
    }
    public void SetFormat(ksKOMPASConverterEnum format)
    {
        KsApiLink.IAdditionConvertParameters_SetFormat(_kompasApp.GetReference(), _self, (int)format);
    }
    public ksKOMPASConverterEnum GetFormat()
    {
        return (ksKOMPASConverterEnum)KsApiLink.IAdditionConvertParameters_GetFormat(_kompasApp.GetReference(), _self);
    }
    public void SetFormatBinary(bool formatBinary)
    {
        KsApiLink.IAdditionConvertParameters_SetFormatBinary(_kompasApp.GetReference(), _self, formatBinary);
    }
    public bool IsFormatBinary()
    {
        return KsApiLink.IAdditionConvertParameters_IsFormatBinary(_kompasApp.GetReference(), _self);
    }
    public void SetTopologyIncluded(bool topologyIncluded)
    {
        KsApiLink.IAdditionConvertParameters_SetTopologyIncluded(_kompasApp.GetReference(), _self, topologyIncluded);
    }
    public bool IsTopologyIncluded()
    {
        return KsApiLink.IAdditionConvertParameters_IsTopologyIncluded(_kompasApp.GetReference(), _self);
    }
    public void SetTextExportForm(ksTextExportFormEnum textExportForm)
    {
        KsApiLink.IAdditionConvertParameters_SetTextExportForm(_kompasApp.GetReference(), _self, (int)textExportForm);
    }
    public ksTextExportFormEnum GetTextExportForm()
    {
        return (ksTextExportFormEnum)KsApiLink.IAdditionConvertParameters_GetTextExportForm(_kompasApp.GetReference(), _self);
    }
    public void SetStepType(ksStepTypeEnum stepType)
    {
        KsApiLink.IAdditionConvertParameters_SetStepType(_kompasApp.GetReference(), _self, (int)stepType);
    }
    public ksStepTypeEnum GetStepType()
    {
        return (ksStepTypeEnum)KsApiLink.IAdditionConvertParameters_GetStepType(_kompasApp.GetReference(), _self);
    }
    public void SetStep(double step)
    {
        KsApiLink.IAdditionConvertParameters_SetStep(_kompasApp.GetReference(), _self, step);
    }
    public double GetStep()
    {
        return KsApiLink.IAdditionConvertParameters_GetStep(_kompasApp.GetReference(), _self);
    }
    public void SetAngle(double angle)
    {
        KsApiLink.IAdditionConvertParameters_SetAngle(_kompasApp.GetReference(), _self, angle);
    }
    public double GetAngle()
    {
        return KsApiLink.IAdditionConvertParameters_GetAngle(_kompasApp.GetReference(), _self);
    }
    public void SetLength(double length)
    {
        KsApiLink.IAdditionConvertParameters_SetLength(_kompasApp.GetReference(), _self, length);
    }
    public double GetLength()
    {
        return KsApiLink.IAdditionConvertParameters_GetLength(_kompasApp.GetReference(), _self);
    }
    public void SetMaxTesselationCellCount(int maxCount)
    {
        KsApiLink.IAdditionConvertParameters_SetMaxTesselationCellCount(_kompasApp.GetReference(), _self, maxCount);
    }
    public int GetMaxTesselationCellCount()
    {
        return KsApiLink.IAdditionConvertParameters_GetMaxTesselationCellCount(_kompasApp.GetReference(), _self);
    }
    public void SetLengthUnits(ksLengthUnitsEnum units)
    {
        KsApiLink.IAdditionConvertParameters_SetLengthUnits(_kompasApp.GetReference(), _self, (int)units);
    }
    public ksLengthUnitsEnum GetLengthUnits()
    {
        return (ksLengthUnitsEnum)KsApiLink.IAdditionConvertParameters_GetLengthUnits(_kompasApp.GetReference(), _self);
    }
    public void SetStitchSurfaces(bool stitchSurfaces)
    {
        KsApiLink.IAdditionConvertParameters_SetStitchSurfaces(_kompasApp.GetReference(), _self, stitchSurfaces);
    }
    public bool IsStitchSurfaces()
    {
        return KsApiLink.IAdditionConvertParameters_IsStitchSurfaces(_kompasApp.GetReference(), _self);
    }
    public void SetStitchPrecision(double precision)
    {
        KsApiLink.IAdditionConvertParameters_SetStitchPrecision(_kompasApp.GetReference(), _self, precision);
    }
    public double GetStitchPrecision()
    {
        return KsApiLink.IAdditionConvertParameters_GetStitchPrecision(_kompasApp.GetReference(), _self);
    }
    public void SetNeedCreateComponentsFiles(bool needCreateComponentsFiles)
    {
        KsApiLink.IAdditionConvertParameters_SetNeedCreateComponentsFiles(_kompasApp.GetReference(), _self, needCreateComponentsFiles);
    }
    public bool IsNeedCreateComponentsFiles()
    {
        return KsApiLink.IAdditionConvertParameters_IsNeedCreateComponentsFiles(_kompasApp.GetReference(), _self);
    }
    public void SetSaveResultDocument(bool saveResultDocument)
    {
        KsApiLink.IAdditionConvertParameters_SetSaveResultDocument(_kompasApp.GetReference(), _self, saveResultDocument);
    }
    public bool IsSaveResultDocument()
    {
        return KsApiLink.IAdditionConvertParameters_IsSaveResultDocument(_kompasApp.GetReference(), _self);
    }
    public void SetDefaultConfiguration()
    {
        KsApiLink.IAdditionConvertParameters_SetDefaultConfiguration(_kompasApp.GetReference(), _self);
    }
    public void SetConfigurationIndex(int index)
    {
        KsApiLink.IAdditionConvertParameters_SetConfigurationIndex(_kompasApp.GetReference(), _self, index);
    }
    public void SetConfigurationName(string name)
    {
        KsApiLink.IAdditionConvertParameters_SetConfigurationName(_kompasApp.GetReference(), _self, name);
    }
    public void SetAuthor(string author)
    {
        KsApiLink.IAdditionConvertParameters_SetAuthor(_kompasApp.GetReference(), _self, author);
    }
    public string GetAuthor()
    {
        return KsApiLink.IAdditionConvertParameters_GetAuthor(_kompasApp.GetReference(), _self);
    }
    public void SetOrganization(string organization)
    {
        KsApiLink.IAdditionConvertParameters_SetOrganization(_kompasApp.GetReference(), _self, organization);
    }
    public string GetOrganization()
    {
        return KsApiLink.IAdditionConvertParameters_GetOrganization(_kompasApp.GetReference(), _self);
    }
    public void SetComment(string comment)
    {
        KsApiLink.IAdditionConvertParameters_SetComment(_kompasApp.GetReference(), _self, comment);
    }
    public string GetComment()
    {
        return KsApiLink.IAdditionConvertParameters_GetComment(_kompasApp.GetReference(), _self);
    }
    public void SetPassword(string password)
    {
        KsApiLink.IAdditionConvertParameters_SetPassword(_kompasApp.GetReference(), _self, password);
    }
    public string GetPassword()
    {
        return KsApiLink.IAdditionConvertParameters_GetPassword(_kompasApp.GetReference(), _self);
    }
    public void SetObjectsOptions(ksD3ConverterOptionsEnum option, bool value)
    {
        KsApiLink.IAdditionConvertParameters_SetObjectsOptions(_kompasApp.GetReference(), _self, (int)option, value);
    }
    public bool GetObjectsOptions(ksD3ConverterOptionsEnum option)
    {
        return KsApiLink.IAdditionConvertParameters_GetObjectsOptions(_kompasApp.GetReference(), _self, (int)option);
    }
    public IPlacement3D GetPlacement()
    {
        return new IPlacement3D(KsApiLink.IAdditionConvertParameters_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetConfigurationFileName(string fileName)
    {
        KsApiLink.IAdditionConvertParameters_SetConfigurationFileName(_kompasApp.GetReference(), _self, fileName);
    }
    public string GetConfigurationFileName()
    {
        return KsApiLink.IAdditionConvertParameters_GetConfigurationFileName(_kompasApp.GetReference(), _self);
    }
    public bool SaveConfigurationFile(string fileName)
    {
        return KsApiLink.IAdditionConvertParameters_SaveConfigurationFile(_kompasApp.GetReference(), _self, fileName);
    }
    public bool LoadConfigurationFile(string fileName)
    {
        return KsApiLink.IAdditionConvertParameters_LoadConfigurationFile(_kompasApp.GetReference(), _self, fileName);
    }
    public bool Clear()
    {
        return KsApiLink.IAdditionConvertParameters_Clear(_kompasApp.GetReference(), _self);
    }
    public int LoadAdditionConfigurationsFromExtenalFile(string fileName, out List<string> configs)
    {
        nint confBase;
        int result = KsApiLink.IAdditionConvertParameters_LoadAdditionConfigurationsFromExtenalFile(_kompasApp.GetReference(), _self, fileName, out confBase);
        configs = VectorConversion.FromStringVector(confBase);
        KsApiLink.StringVector_Delete(confBase);
        return result;
    }
    public List<IModelObject> GetExportObjects()
    {
        nint vectorbase = KsApiLink.IAdditionConvertParameters_GetExportObjects(_kompasApp.GetReference(), _self);
        List<IModelObject> objs = KsObjectsCollection.RefVectorToList<IModelObject>(vectorbase, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorbase);
        return objs;
    }
    public void SetExportObjects(List<IModelObject> exportObjects)
    {
        nint vectorbase = KsObjectsCollection.ListToRefVector(exportObjects, _kompasApp);
        KsApiLink.IAdditionConvertParameters_SetExportObjects(_kompasApp.GetReference(), _self, vectorbase);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorbase);
    }
    public void SetImportPartsAttributes(bool importPartsAttributes)
    {
        KsApiLink.IAdditionConvertParameters_SetImportPartsAttributes(_kompasApp.GetReference(), _self, importPartsAttributes);
    }

    public bool IsImportPartsAttributes()
    {
        return KsApiLink.IAdditionConvertParameters_IsImportPartsAttributes(_kompasApp.GetReference(), _self);
    }
}
