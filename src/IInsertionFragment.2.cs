/*
 * Extends an inserted object with fragment-specific native properties: scale, the multilayer flag,
 * flags for creating specification objects and enabling break objects, and a label. It also gives
 * access to the fragment's variables as a list, singly by index or name, as a count or as a
 * variable table. Each accessor passes the application reference and native handle straight to
 * KsApiLink.
 */
namespace ksapi;

public class IInsertionFragment : IInsertionObject
{
    internal IInsertionFragment(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsertionFragment(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IInsertionFragment() { }

    public void SetScale(double scale)
    {
        KsApiLink.IInsertionFragment_SetScale(_kompasApp.GetReference(), _self, scale);
    }

    public double GetScale()
    {
        return KsApiLink.IInsertionFragment_GetScale(_kompasApp.GetReference(), _self);
    }

    public void SetMultiLayer(bool multiLayer)
    {
        KsApiLink.IInsertionFragment_SetMultiLayer(_kompasApp.GetReference(), _self, multiLayer);
    }

    public bool IsMultiLayer()
    {
        return KsApiLink.IInsertionFragment_IsMultiLayer(_kompasApp.GetReference(), _self);
    }

    public List<IVariable> GetVariables()
    {
        // The native call returns a reference vector owned by this method. It is copied into a
        // managed list of IVariable wrappers before being deleted, so the returned list does not
        // depend on the freed native memory.
        var varsVect = KsApiLink.IInsertionFragment_GetVariables(_kompasApp.GetReference(), _self);
        var variables = KsObjectsCollection.RefVectorToList<IVariable>(varsVect, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), varsVect);
        return variables;
    }

    /// <summary>
    /// index goes to native code unchecked, and whatever handle comes back is wrapped in a new
    /// IVariable. Callers can bound it with GetVariablesCount.
    /// </summary>
    public IVariable GetVariable(int index)
    {
        return new IVariable(KsApiLink.IInsertionFragment_GetVariable(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// The name is passed as is, and the returned handle is wrapped without a check.
    /// </summary>
    public IVariable GetVariableByName(string name)
    {
        return new IVariable(KsApiLink.IInsertionFragment_GetVariableByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public int GetVariablesCount()
    {
        return KsApiLink.IInsertionFragment_GetVariablesCount(_kompasApp.GetReference(), _self);
    }

    public IVariableTable GetVariableTable()
    {
        return new IVariableTable(KsApiLink.IInsertionFragment_GetVariableTable(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetCreateSpcObjects(bool create)
    {
        KsApiLink.IInsertionFragment_SetCreateSpcObjects(_kompasApp.GetReference(), _self, create);
    }

    public bool IsCreateSpcObjects()
    {
        return KsApiLink.IInsertionFragment_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
    }

    public void SetBreakObjectsEnabled(bool enabled)
    {
        KsApiLink.IInsertionFragment_SetBreakObjectsEnabled(_kompasApp.GetReference(), _self, enabled);
    }

    public bool IsBreakObjectsEnabled()
    {
        return KsApiLink.IInsertionFragment_IsBreakObjectsEnabled(_kompasApp.GetReference(), _self);
    }

    public string GetLabel()
    {
        return KsApiLink.IInsertionFragment_GetLabel(_kompasApp.GetReference(), _self);
    }
}
