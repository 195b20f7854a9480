/*
 * Exposes the application's document collection through KsApiLink: each method passes the
 * application reference and this collection's handle to a native function and wraps any returned
 * handle in a new IKompasDocument or parameter object tied to the same application. Methods
 * returning lists receive a native vector handle, convert it to a managed List through
 * VectorConversion, then delete the vector with the matching delete function before returning. The
 * recover-mode methods form a set of setter, getter, error read and error clear, and
 * GetOpenDocumentParam supplies the object OpenDocument consumes.
 */
using System.Collections.Generic;

namespace ksapi;

public class IDocuments : IKompasCollection
{
    internal IDocuments(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IDocuments(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IDocuments()
    {
    }

    /// <summary>
    /// Each call builds a new wrapper, so two calls with the same index give two separate objects;
    /// no range check is done here.
    /// </summary>
    public IKompasDocument GetItem(int index)
    {
        return new IKompasDocument(KsApiLink.IDocuments_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IKompasDocument GetItemByFilePath(string filePath)
    {
        return new IKompasDocument(KsApiLink.IDocuments_GetItemByFilePath(_kompasApp.GetReference(), _self, filePath),
            _kompasApp);
    }

    /// <summary>
    /// The enum is cast to int, so any integer held in a DocumentTypeEnum reaches the native call
    /// unchecked.
    /// </summary>
    public IKompasDocument Add(DocumentTypeEnum documentType, bool visible)
    {
        return new IKompasDocument(
            KsApiLink.IDocuments_Add(_kompasApp.GetReference(), _self, (int)documentType, visible), _kompasApp);
    }

    public IKompasDocument Open(string fileName, bool visible, bool readOnly)
    {
        return new IKompasDocument(
            KsApiLink.IDocuments_Open(_kompasApp.GetReference(), _self, fileName, visible, readOnly), _kompasApp);
    }

    public IKompasDocument OpenByLoadCombinationIndex(string fileName, bool visible, bool readOnly,
        int loadCombinationIndex)
    {
        return new IKompasDocument(KsApiLink.IDocuments_OpenByLoadCombinationIndex(
            _kompasApp.GetReference(), _self, fileName, visible, readOnly,
            loadCombinationIndex), _kompasApp);
    }

    public IKompasDocument OpenByLoadCombinationName(string fileName, bool visible, bool readOnly,
        string loadCombinationName)
    {
        return new IKompasDocument(KsApiLink.IDocuments_OpenByLoadCombinationName(
            _kompasApp.GetReference(), _self, fileName,
            visible, readOnly, loadCombinationName), _kompasApp);
    }

    /// <summary>
    /// currentIndex is set by the native call before the vector is converted.
    /// </summary>
    public List<string> GetLoadCombinations(string fileName, out int currentIndex)
    {
        var vectorHandle = KsApiLink.IDocuments_GetLoadCombinations(_kompasApp.GetReference(), _self, fileName,
            out currentIndex);
        var ret = VectorConversion.FromStringVector(vectorHandle);
        KsApiLink.StringVector_Delete(vectorHandle);
        return ret;
    }

    public IKompasDocument AddWithDefaultSettings(DocumentTypeEnum documentType, bool visible)
    {
        return new IKompasDocument(
            KsApiLink.IDocuments_AddWithDefaultSettings(_kompasApp.GetReference(), _self, (int)documentType,
                visible), _kompasApp);
    }

    public void SetDocumentSynchronize(bool synchronize)
    {
        KsApiLink.IDocuments_SetDocumentSynchronize(_kompasApp.GetReference(), _self, synchronize);
    }

    public bool IsDocumentSynchronize()
    {
        return KsApiLink.IDocuments_IsDocumentSynchronize(_kompasApp.GetReference(), _self);
    }

    public bool IsRecoverMode()
    {
        return KsApiLink.IDocuments_IsRecoverMode(_kompasApp.GetReference(), _self);
    }

    public void SetRecoverMode(bool recoveryMode)
    {
        KsApiLink.IDocuments_SetRecoverMode(_kompasApp.GetReference(), _self, recoveryMode);
    }

    public ksRecoverErrorEnum GetRecoverError()
    {
        // The native int is cast straight to ksRecoverErrorEnum without checking it names a
        // defined member.
        return (ksRecoverErrorEnum)KsApiLink.IDocuments_GetRecoverError(_kompasApp.GetReference(), _self);
    }

    public void ClearRecoverError()
    {
        KsApiLink.IDocuments_ClearRecoverError(_kompasApp.GetReference(), _self);
    }

    public ILoadCombinationsParam GetLoadCombinationsParam(string fileName)
    {
        return new ILoadCombinationsParam(
            KsApiLink.IDocuments_GetLoadCombinationsParam(_kompasApp.GetReference(), _self, fileName),
            _kompasApp);
    }

    public IOpenDocumentParam GetOpenDocumentParam()
    {
        return new IOpenDocumentParam(KsApiLink.IDocuments_GetOpenDocumentParam(_kompasApp.GetReference(), _self),
            _kompasApp);
    }

    /// <summary>
    /// Only openParam._self reaches KsApiLink; a null openParam throws when _self is read.
    /// </summary>
    public IKompasDocument OpenDocument(string fileName, IOpenDocumentParam openParam)
    {
        return new IKompasDocument(
            KsApiLink.IDocuments_OpenDocument(_kompasApp.GetReference(), _self, fileName, openParam._self),
            _kompasApp);
    }

    /// <summary>
    /// markingType is cast to int, the two flags pass through as given and currentEmbodiment is set
    /// natively; the list is built and freed as in GetLoadCombinations.
    /// </summary>
    public List<string> GetEmbodimentsTree(string fileName, ksVariantMarkingTypeEnum markingType,
        bool addSystemDelimer, bool addSpaces, out int currentEmbodiment)
    {
        var vectorHandle = KsApiLink.IDocuments_GetEmbodimentsTree(_kompasApp.GetReference(), _self, fileName,
            (int)markingType, addSystemDelimer, addSpaces, out currentEmbodiment);
        var ret = VectorConversion.FromStringVector(vectorHandle);
        KsApiLink.StringVector_Delete(vectorHandle);
        return ret;
    }

    public List<int> GetRecoverModeErrorList()
    {
        var vectorHandle = KsApiLink.IDocuments_GetRecoverModeErrorList(_kompasApp.GetReference(), _self);
        // Integer vectors use FromInt32Vector with Int32Vector_Delete, the pair matching this
        // vector type.
        var ret = VectorConversion.FromInt32Vector(vectorHandle);
        KsApiLink.Int32Vector_Delete(vectorHandle);
        return ret;
    }

    public IKompasDocument AddCustomDocument(string typeName, bool visible)
    {
        return new IKompasDocument(
            KsApiLink.IDocuments_AddCustomDocument(_kompasApp.GetReference(), _self, typeName, visible), _kompasApp);
    }

    public IKompasDocument AddNewDocumentFromTemplate(string templateFileName, bool visible)
    {
        return new IKompasDocument(
            KsApiLink.IDocuments_AddNewDocumentFromTemplate(_kompasApp.GetReference(), _self, templateFileName,
                visible), _kompasApp);
    }

    public bool IsLockTemplatesSettings()
    {
        return KsApiLink.IDocuments_IsLockTemplatesSettings(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The trailing underscore is needed because lock is a C# keyword.
    /// </summary>
    public void SetLockTemplatesSettings(bool lock_)
    {
        KsApiLink.IDocuments_SetLockTemplatesSettings(_kompasApp.GetReference(), _self, lock_);
    }

    /// <summary>
    /// unsafe is required for the pointer cast used when reading the returned string.
    /// </summary>
    public unsafe DocumentTypeEnum GetDocumentTypeByName(string fileName, out int errorId, ref string specialization)
    {
        // The native call writes through ref specializationRef.Get(); the using declaration
        // disposes the wrapper only at method exit, after the value is read back.
        using var specializationRef = new RefString(specialization);
        var returnValue = (DocumentTypeEnum)KsApiLink.IDocuments_GetDocumentTypeByName(_kompasApp.GetReference(), _self,
            fileName, out errorId, ref specializationRef.Get());
        // A zero pointer leaves specialization as the caller passed it; otherwise it is replaced,
        // and a null conversion result becomes an empty string.
        if (specializationRef.Ptr != nint.Zero)
        {
            specialization = WCharTMarshaller.ConvertToManaged((void*)specializationRef.Ptr) ?? string.Empty;
        }

        return returnValue;
    }
}
