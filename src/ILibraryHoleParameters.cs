/*
 * Reads and sets a file name and reads variables as a full list, by index, by name, or as a count.
 * Each method makes one native call. GetVariables copies a native reference vector into a managed
 * list and frees it, while the single-item lookups wrap the returned pointer in a new IVariable.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ILibraryHoleParameters : IKompasAPIObject
    {
        internal ILibraryHoleParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILibraryHoleParameters(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILibraryHoleParameters() : base()
        {
        }

        public string GetFileName()
        {
            return KsApiLink.ILibraryHoleParameters_GetFileName(_kompasApp.GetReference(), _self);
        }

        public void SetFileName(string fileName)
        {
            KsApiLink.ILibraryHoleParameters_SetFileName(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Builds every IVariable at once; for a single item, GetVariable or GetVariableByName
        /// avoids copying the whole vector.
        /// </summary>
        public List<IVariable> GetVariables()
        {
            IntPtr vectorPtr = KsApiLink.ILibraryHoleParameters_GetVariables(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IVariable>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public IVariable GetVariable(int index)
        {
            return new IVariable(KsApiLink.ILibraryHoleParameters_GetVariable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IVariable GetVariableByName(string name)
        {
            return new IVariable(KsApiLink.ILibraryHoleParameters_GetVariableByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// The count comes from its own native call rather than from GetVariables, so no vector is
        /// built.
        /// </summary>
        public int GetVariablesCount()
        {
            return KsApiLink.ILibraryHoleParameters_GetVariablesCount(_kompasApp.GetReference(), _self);
        }
    }
}
