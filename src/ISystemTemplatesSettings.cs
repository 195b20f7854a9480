/*
 * Wraps the system template settings: template paths looked up by document type and type id,
 * specification template paths looked up by variant, and the group specification options. Each
 * accessor is one native call keyed by the application reference and the handle _self.
 */
using System;

namespace ksapi;

public class ISystemTemplatesSettings : IKompasAPIObject
{
    internal ISystemTemplatesSettings(nint self, IApplication kompasApp) : base(self, kompasApp) {}
    public ISystemTemplatesSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ISystemTemplatesSettings() : base() { }
    /// <summary>
    /// The enum is cast to int before it crosses to the native side, so the native call sees the
    /// enum's underlying number; documentTypeId and templatePath are passed as given.
    /// </summary>
    public void SetTemplatePath(DocumentTypeEnum documentType, string documentTypeId, string templatePath)
    { 
        KsApiLink.ISystemTemplatesSettings_SetTemplatePath(_kompasApp.GetReference(), _self, (int)documentType, documentTypeId, templatePath);
    }
    /// <summary>
    /// The lookup uses the same pair of keys as the setter, the document type as int and the type
    /// id string.
    /// </summary>
    public string GetTemplatePath(DocumentTypeEnum documentType, string documentTypeId)
    {
        return KsApiLink.ISystemTemplatesSettings_GetTemplatePath(_kompasApp.GetReference(), _self, (int)documentType, documentTypeId);
    }
    /// <summary>
    /// The add-group flag and the embodiment count are separate values; this class does not tie one
    /// to the other.
    /// </summary>
    public void SetAddGroupSpecificationTemplate(bool add)
    {
        KsApiLink.ISystemTemplatesSettings_SetAddGroupSpecificationTemplate(_kompasApp.GetReference(), _self, add);
    }
    public bool IsAddGroupSpecificationTemplate()
    {
        return KsApiLink.ISystemTemplatesSettings_IsAddGroupSpecificationTemplate(_kompasApp.GetReference(), _self);
    }
    public int GetGroupSpecificationEmbodimentCount()
    {
        return KsApiLink.ISystemTemplatesSettings_GetGroupSpecificationEmbodimentCount(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The count is forwarded as an int with no check against zero or negative values here.
    /// </summary>
    public void SetGroupSpecificationEmbodimentCount(int embodimentCount)
    {
        KsApiLink.ISystemTemplatesSettings_SetGroupSpecificationEmbodimentCount(_kompasApp.GetReference(), _self, embodimentCount);
    }
    /// <summary>
    /// As with document templates, the variant enum is sent as its integer value.
    /// </summary>
    public void SetSpecificationTemplatePath(ksSpecificationVariantEnum spcType, string specificationTemplatePath)
    {
        KsApiLink.ISystemTemplatesSettings_SetSpecificationTemplatePath(_kompasApp.GetReference(), _self, (int)spcType, specificationTemplatePath);
    }
    public string GetSpecificationTemplatePath(ksSpecificationVariantEnum spcType)
    {
        return KsApiLink.ISystemTemplatesSettings_GetSpecificationTemplatePath(_kompasApp.GetReference(), _self, (int)spcType);
    }
    
}
