/*
 * Manages a models family of a 3D document. The type, path, table and chosen table lines are read
 * and written through native calls. ApplyLine and Generate are actions that report success as a
 * bool, and IsValidModelsFamily reports an error code. Native vectors returned for families, table
 * lines and table properties are copied to managed lists and then deleted. The table lines passed
 * in are built into a native vector that is freed after the setter call.
 */
namespace ksapi;
public class IModelsFamilyManager : IAPIObject
{
    internal IModelsFamilyManager(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IModelsFamilyManager(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Zero handle; an instance tied to a document comes from the implicit conversion from
    /// IKompasDocument3D at the end.
    /// </summary>
    public IModelsFamilyManager() : base(nint.Zero)
    {
    }

    public ksModelsFamilyTypeEnum GetModelsFamilyType()
    {
        return (ksModelsFamilyTypeEnum)KsApiLink.IModelsFamilyManager_GetModelsFamilyType(
            _kompasApp.GetReference(), _self);
    }

    public bool ClearModelsFamilyData()
    {
        return KsApiLink.IModelsFamilyManager_ClearModelsFamilyData(_kompasApp.GetReference(),
            _self);
    }

    /// <summary>
    /// Order matters here: FromStringVector must copy the strings before StringVector_Delete frees
    /// the native vector.
    /// </summary>
    public List<string> GetModelsFamilies()
    {
        nint res = KsApiLink.IModelsFamilyManager_GetModelsFamilies(
            _kompasApp.GetReference(), _self);
        var res1 = VectorConversion.FromStringVector(res);
        KsApiLink.StringVector_Delete(res);
        return res1;
    }

    public string GetModelsFamilyPath()
    {
        return KsApiLink.IModelsFamilyManager_GetModelsFamilyPath(_kompasApp.GetReference(), _self);
    }

    public void SetModelsFamilyPath(string familyPath)
    {
        KsApiLink.IModelsFamilyManager_SetModelsFamilyPath(_kompasApp.GetReference(),
            _self, familyPath);
    }

    public string GetModelsFamilyTable()
    {
        return KsApiLink.IModelsFamilyManager_GetModelsFamilyTable(_kompasApp.GetReference(),
            _self);
    }

    public void SetModelsFamilyTable(string familyTable)
    {
        KsApiLink.IModelsFamilyManager_SetModelsFamilyTable(_kompasApp.GetReference(),
            _self, familyTable);
    }

    /// <summary>
    /// Same copy-then-delete order, using FromInt32Vector and Int32Vector_Delete.
    /// </summary>
    public List<int> GetModelsFamilyTableLines()
    {
        nint res = KsApiLink.IModelsFamilyManager_GetModelsFamilyTableLines(
            _kompasApp.GetReference(), _self);
        var res1 = VectorConversion.FromInt32Vector(res);
        KsApiLink.Int32Vector_Delete(res);
        return res1;
    }

    /// <summary>
    /// Copies the indices into a native int32 vector, passes it to the native setter, then frees it
    /// with Int32Vector_Delete.
    /// </summary>
    public void SetModelsFamilyTableLines(List<int> familyTableLines)
    {
        nint lines = VectorConversion.ToInt32Vector(familyTableLines);
        KsApiLink.IModelsFamilyManager_SetModelsFamilyTableLines(_kompasApp.GetReference(),
            _self, lines);
        KsApiLink.Int32Vector_Delete(lines);
    }

    /// <summary>
    /// The index goes to the native call as given, and its bool result is returned unchanged.
    /// </summary>
    public bool ApplyLine(int lineIndex)
    {
        return KsApiLink.IModelsFamilyManager_ApplyLine(_kompasApp.GetReference(), _self, lineIndex);
    }

    public bool Generate()
    {
        return KsApiLink.IModelsFamilyManager_Generate(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The native int is cast to ksModelsFamilyErrorEnum without a range check, so an unknown code
    /// still returns as an enum value.
    /// </summary>
    public ksModelsFamilyErrorEnum IsValidModelsFamily()
    {
        return (ksModelsFamilyErrorEnum)KsApiLink.IModelsFamilyManager_IsValidModelsFamily(
            _kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Table properties come back as a native reference vector. They are turned into IProperty
    /// wrappers bound to the same application before the vector is deleted.
    /// </summary>
    public List<IProperty> GetModelsFamilyTableProperties()
    {
        nint res = KsApiLink.IModelsFamilyManager_GetModelsFamilyTableProperties(
            _kompasApp.GetReference(), _self);
        var res1 = KsObjectsCollection.RefVectorToList<IProperty>(res, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return res1;
    }

    /// <summary>
    /// Delegates to the document's To&lt;IModelsFamilyManager&gt;().
    /// </summary>
    public static implicit operator IModelsFamilyManager(IKompasDocument3D param)
    {
        return param.To<IModelsFamilyManager>();
    }
}
