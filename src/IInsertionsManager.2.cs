/*
 * Manages a native document's insertion definitions, grouped by insertion type. It lists and
 * counts them, finds one by index or name, and adds a new one from a name and a file name. Every
 * method sends the insertion type as its underlying int. Results come back either as a copied
 * managed list or as a fresh IInsertionDefinition wrapper.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IInsertionsManager : IAPIObject
{
    internal IInsertionsManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsertionsManager(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IInsertionsManager() : base(IntPtr.Zero) { }

    public List<IInsertionDefinition> GetInsertionDefinitions(ksInsertionTypeEnum insertionType)
    {
        // The native vector is copied into managed wrappers first and then deleted, so the
        // returned list does not depend on native memory that this method frees.
        var res = KsApiLink.IInsertionsManager_GetInsertionDefinitions(_kompasApp.GetReference(), _self, (int)insertionType);
        var outputList = KsObjectsCollection.RefVectorToList<IInsertionDefinition>(res, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
        return outputList;
    }

    public IInsertionDefinition GetInsertionDefinition(ksInsertionTypeEnum insertionType, int index)
    {
        return new IInsertionDefinition(KsApiLink.IInsertionsManager_GetInsertionDefinition(_kompasApp.GetReference(), _self, (int)insertionType, index), _kompasApp);
    }

    public IInsertionDefinition GetInsertionDefinitionByName(ksInsertionTypeEnum insertionType, string name)
    {
        return new IInsertionDefinition(KsApiLink.IInsertionsManager_GetInsertionDefinitionByName(_kompasApp.GetReference(), _self, (int)insertionType, name), _kompasApp);
    }

    public IInsertionDefinition AddDefinition(ksInsertionTypeEnum insertionType, string name, string fileName)
    {
        return new IInsertionDefinition(KsApiLink.IInsertionsManager_AddDefinition(_kompasApp.GetReference(), _self, (int)insertionType, name, fileName), _kompasApp);
    }

    public int GetDefinitionsCount(ksInsertionTypeEnum insertionType)
    {
        return KsApiLink.IInsertionsManager_GetDefinitionsCount(_kompasApp.GetReference(), _self, (int)insertionType);
    }

    /// <summary>
    /// Lets an IKompasDocument2D be assigned directly to an IInsertionsManager variable, delegating
    /// the conversion to the document's To method.
    /// </summary>
    public static implicit operator IInsertionsManager(IKompasDocument2D param)
    {
        return param.To<IInsertionsManager>();
    }
}
