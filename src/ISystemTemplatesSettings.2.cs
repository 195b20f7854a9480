/*
 * Reads and writes template settings on a native object through paired getters and setters.
 * Settings are keyed by document type and an id string, or by specification variant; the
 * group-specification flag and embodiment count are not keyed. Each call sends the application
 * reference and handle to KsApiLink and returns its result directly.
 */
namespace ksapi;

public class ISystemTemplatesSettings : IKompasAPIObject
{
    internal ISystemTemplatesSettings(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ISystemTemplatesSettings(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    /// <summary>
    /// Adds a parameterless form that leaves all setup to the base class's own parameterless
    /// constructor.
    /// </summary>
    public ISystemTemplatesSettings()
    {
    }
    /// <summary>
    /// The template path is set per document type, cast to int, and id string; GetTemplatePath
    /// takes the same pair to read it back.
    /// </summary>
    public void SetTemplatePath(DocumentTypeEnum documentType, string documentTypeId, string templatePath)
    {
        KsApiLink.ISystemTemplatesSettings_SetTemplatePath(_kompasApp.GetReference(), _self, (int)documentType, documentTypeId, templatePath);
    }
    public string GetTemplatePath(DocumentTypeEnum documentType, string documentTypeId)
    {
        return KsApiLink.ISystemTemplatesSettings_GetTemplatePath(_kompasApp.GetReference(), _self, (int)documentType, documentTypeId);
    }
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
    /// The count is not range-checked here; zero or negative values reach the native object
    /// unchanged.
    /// </summary>
    public void SetGroupSpecificationEmbodimentCount(int embodimentCount)
    {
        KsApiLink.ISystemTemplatesSettings_SetGroupSpecificationEmbodimentCount(_kompasApp.GetReference(), _self, embodimentCount);
    }
    public void SetSpecificationTemplatePath(ksSpecificationVariantEnum spcType, string specificationTemplatePath)
    {
        KsApiLink.ISystemTemplatesSettings_SetSpecificationTemplatePath(_kompasApp.GetReference(), _self, (int)spcType, specificationTemplatePath);
    }
    public string GetSpecificationTemplatePath(ksSpecificationVariantEnum spcType)
    {
        return KsApiLink.ISystemTemplatesSettings_GetSpecificationTemplatePath(_kompasApp.GetReference(), _self, (int)spcType);
    }
}
