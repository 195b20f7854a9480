/*
 * Holds the options for importing or exporting a model through a format converter: format and
 * binary choice, tessellation step, angle and length, units, surface stitching, configuration
 * choice, document metadata, per-object options, placement and the list of objects to export. Each
 * simple accessor is one native call keyed by the application reference and the handle _self, and
 * enums cross as int and are cast back. The list-valued members build or receive a native vector,
 * convert between it and a managed list, and delete the vector before returning. Configuration
 * settings can also be saved to and loaded from a file.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public partial class IAdditionConvertParameters : IKompasAPIObject
{
    public IAdditionConvertParameters() : base() { }
    /// <summary>
    /// Any int the native side returns becomes a ksKOMPASConverterEnum through the cast, even one
    /// with no named member.
    /// </summary>
    public ksKOMPASConverterEnum GetFormat()
    {
        return (ksKOMPASConverterEnum)KsApiLink.IAdditionConvertParameters_GetFormat(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The binary flag and the topology flag are separate bools, each set independently of the
    /// chosen format.
    /// </summary>
    public void SetFormatBinary(bool formatBinary)
    {
        KsApiLink.IAdditionConvertParameters_SetFormatBinary(_kompasApp.GetReference(), _self, formatBinary);
    }
    public bool IsFormatBinary()
    {
        return KsApiLink.IAdditionConvertParameters_IsFormatBinary(_kompasApp.GetReference(), _self);
    }
    public bool IsTopologyIncluded()
    {
        return KsApiLink.IAdditionConvertParameters_IsTopologyIncluded(_kompasApp.GetReference(), _self);
    }
    public ksTextExportFormEnum GetTextExportForm()
    {
        return (ksTextExportFormEnum)KsApiLink.IAdditionConvertParameters_GetTextExportForm(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The step type, step, angle and length are set independently; this wrapper does not tie them
    /// to the chosen step type.
    /// </summary>
    public void SetStepType(ksStepTypeEnum stepType)
    {
        KsApiLink.IAdditionConvertParameters_SetStepType(_kompasApp.GetReference(), _self, (int)stepType);
    }
    public ksStepTypeEnum GetStepType()
    {
        return (ksStepTypeEnum)KsApiLink.IAdditionConvertParameters_GetStepType(_kompasApp.GetReference(), _self);
    }
    public double GetStep()
    {
        return KsApiLink.IAdditionConvertParameters_GetStep(_kompasApp.GetReference(), _self);
    }
    public double GetAngle()
    {
        return KsApiLink.IAdditionConvertParameters_GetAngle(_kompasApp.GetReference(), _self);
    }
    public double GetLength()
    {
        return KsApiLink.IAdditionConvertParameters_GetLength(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The cell count is an int forwarded without a lower or upper bound check here.
    /// </summary>
    public void SetMaxTesselationCellCount(int maxCount)
    {
        KsApiLink.IAdditionConvertParameters_SetMaxTesselationCellCount(_kompasApp.GetReference(), _self, maxCount);
    }
    public int GetMaxTesselationCellCount()
    {
        return KsApiLink.IAdditionConvertParameters_GetMaxTesselationCellCount(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Units travel as int and are cast back, so an undefined native value reaches callers as an
    /// unnamed enum value.
    /// </summary>
    public void SetLengthUnits(ksLengthUnitsEnum units)
    {
        KsApiLink.IAdditionConvertParameters_SetLengthUnits(_kompasApp.GetReference(), _self, (int)units);
    }
    public ksLengthUnitsEnum GetLengthUnits()
    {
        return (ksLengthUnitsEnum)KsApiLink.IAdditionConvertParameters_GetLengthUnits(_kompasApp.GetReference(), _self);
    }
    public bool IsStitchSurfaces()
    {
        return KsApiLink.IAdditionConvertParameters_IsStitchSurfaces(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Precision is forwarded even while stitching is off, because the two are separate native
    /// values.
    /// </summary>
    public void SetStitchPrecision(double precision)
    {
        KsApiLink.IAdditionConvertParameters_SetStitchPrecision(_kompasApp.GetReference(), _self, precision);
    }
    public double GetStitchPrecision()
    {
        return KsApiLink.IAdditionConvertParameters_GetStitchPrecision(_kompasApp.GetReference(), _self);
    }
    public bool IsNeedCreateComponentsFiles()
    {
        return KsApiLink.IAdditionConvertParameters_IsNeedCreateComponentsFiles(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Creating component files and saving the result document are two separate flags, each set by
    /// one native call.
    /// </summary>
    public void SetSaveResultDocument(bool saveResultDocument)
    {
        KsApiLink.IAdditionConvertParameters_SetSaveResultDocument(_kompasApp.GetReference(), _self, saveResultDocument);
    }
    public bool IsSaveResultDocument()
    {
        return KsApiLink.IAdditionConvertParameters_IsSaveResultDocument(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The three setters SetDefaultConfiguration, SetConfigurationIndex and SetConfigurationName
    /// each make one native call; this class has no getter for the chosen configuration.
    /// </summary>
    public void SetDefaultConfiguration()
    {
        KsApiLink.IAdditionConvertParameters_SetDefaultConfiguration(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The index is passed as given, with no bounds check here.
    /// </summary>
    public void SetConfigurationIndex(int index)
    {
        KsApiLink.IAdditionConvertParameters_SetConfigurationIndex(_kompasApp.GetReference(), _self, index);
    }
    public string GetAuthor()
    {
        return KsApiLink.IAdditionConvertParameters_GetAuthor(_kompasApp.GetReference(), _self);
    }
    public string GetOrganization()
    {
        return KsApiLink.IAdditionConvertParameters_GetOrganization(_kompasApp.GetReference(), _self);
    }
    public string GetComment()
    {
        return KsApiLink.IAdditionConvertParameters_GetComment(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The password is stored on the native object and read back from it as a plain string; this
    /// wrapper adds no handling of its own.
    /// </summary>
    public void SetPassword(String password)
    {
        KsApiLink.IAdditionConvertParameters_SetPassword(_kompasApp.GetReference(), _self, password);
    }
    public string GetPassword()
    {
        return KsApiLink.IAdditionConvertParameters_GetPassword(_kompasApp.GetReference(), _self);
    }
    
    /// <summary>
    /// The option enum is sent as an int and the bool as given, so one call sets one option's flag.
    /// </summary>
    public void SetObjectsOptions(ksD3ConverterOptionsEnum option, bool value)
    {
        KsApiLink.IAdditionConvertParameters_SetObjectsOptions(_kompasApp.GetReference(), _self, (int)option, value);
    }
    public bool GetObjectsOptions(ksD3ConverterOptionsEnum option)
    {
        return KsApiLink.IAdditionConvertParameters_GetObjectsOptions(_kompasApp.GetReference(), _self, (int)option);
    }
    /// <summary>
    /// Returns a new IPlacement3D wrapper around the native handle on every call, bound to the same
    /// application.
    /// </summary>
    public IPlacement3D GetPlacement()
    {
        return new IPlacement3D(KsApiLink.IAdditionConvertParameters_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public string GetConfigurationFileName()
    {
        return KsApiLink.IAdditionConvertParameters_GetConfigurationFileName(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Save and Load take the file name as given and return the native success flag unchanged; the
    /// wrapper does not check the path.
    /// </summary>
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
    /// <summary>
    /// Creates an empty native string vector for the native call to fill, converts its contents
    /// into configs, and then deletes the vector; the conversion has to come before the delete
    /// because it reads vecStr. The return value is the native call's count and is not compared
    /// with configs.Count here. configs is assigned on every normal return, including when the
    /// count is zero.
    /// </summary>
    public int LoadAdditionConfigurationsFromExtenalFile(string fileName, out List<string> configs)
    {
        IntPtr vecStr = KsApiLink.StringVector_Create(0);
        int count = KsApiLink.IAdditionConvertParameters_LoadAdditionConfigurationsFromExtenalFile(_kompasApp.GetReference(), _self, fileName, vecStr);
        configs = VectorConversion.FromStringVector(vecStr);
        KsApiLink.StringVector_Delete(vecStr);
        return count;
    }
    /// <summary>
    /// Receives a native reference vector and turns each entry into an IModelObject wrapper bound
    /// to the same application before deleting the vector; the delete comes last because
    /// RefVectorToList reads vecRefs.
    /// </summary>
    public List<IModelObject> GetExportObjects()
    {
        IntPtr vecRefs = KsApiLink.IAdditionConvertParameters_GetExportObjects(_kompasApp.GetReference(), _self);
        List<IModelObject> objs = KsObjectsCollection.RefVectorToList<IModelObject>(vecRefs, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vecRefs);
        return objs;
    }
    /// <summary>
    /// Builds a native reference vector from the managed list, hands it to the native setter and
    /// deletes it right after, so the vector lives only for that call. A null list is passed
    /// straight to ListToRefVector.
    /// </summary>
    public void SetExportObjects(List<IModelObject> exportObjects)
    {
        IntPtr vecRefs = KsObjectsCollection.ListToRefVector(exportObjects, _kompasApp);
        KsApiLink.IAdditionConvertParameters_SetExportObjects(_kompasApp.GetReference(), _self, vecRefs);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vecRefs);
    }
    /// <summary>
    /// Like the other flags, importing part attributes is a bool round trip to the native object.
    /// </summary>
    public void SetImportPartsAttributes(bool importPartsAttributes)
    {
        KsApiLink.IAdditionConvertParameters_SetImportPartsAttributes(_kompasApp.GetReference(), _self, importPartsAttributes);
    }
    public bool IsImportPartsAttributes()
    {
        return KsApiLink.IAdditionConvertParameters_IsImportPartsAttributes(_kompasApp.GetReference(), _self);
    }

}
