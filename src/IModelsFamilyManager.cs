/*
 * Manages a model family held on the native side: its type, path, table text, chosen table lines,
 * table properties, validation, applying a line and generating. Scalar and string members forward
 * directly to KsApiLink. List members go through native vectors: results come back as a vector
 * handle that is turned into a List and then deleted, and list arguments are converted to a
 * vector, passed, and deleted after the call.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IModelsFamilyManager : IAPIObject
    {
        internal IModelsFamilyManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IModelsFamilyManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IModelsFamilyManager() { }
        public ksModelsFamilyTypeEnum GetModelsFamilyType()
        {
            return (ksModelsFamilyTypeEnum) KsApiLink.IModelsFamilyManager_GetModelsFamilyType(_kompasApp.GetReference(), _self);
        }

        public bool ClearModelsFamilyData()
        {
            return KsApiLink.IModelsFamilyManager_ClearModelsFamilyData(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The list is built from the vector before StringVector_Delete frees it; swapping those
        /// two steps would read freed native memory.
        /// </summary>
        public List<string> GetModelsFamilies()
        {
            nint v = KsApiLink.IModelsFamilyManager_GetModelsFamilies(_kompasApp.GetReference(), _self);
            List<string> returnValue = VectorConversion.FromStringVector(v);
            KsApiLink.StringVector_Delete(v);

            return returnValue;
        }

        public string GetModelsFamilyPath()
        {
            return KsApiLink.IModelsFamilyManager_GetModelsFamilyPath(_kompasApp.GetReference(), _self);
        }

        public void SetModelsFamilyPath(string familyPath)
        {
            KsApiLink.IModelsFamilyManager_SetModelsFamilyPath(_kompasApp.GetReference(), _self, familyPath);
        }

        public string GetModelsFamilyTable()
        {
            return KsApiLink.IModelsFamilyManager_GetModelsFamilyTable(_kompasApp.GetReference(), _self);
        }

        public void SetModelsFamilyTable(string familyTable)
        {
            KsApiLink.IModelsFamilyManager_SetModelsFamilyTable(_kompasApp.GetReference(), _self, familyTable);
        }

        public List<int> GetModelsFamilyTableLines()
        {
            nint v = KsApiLink.IModelsFamilyManager_GetModelsFamilyTableLines(_kompasApp.GetReference(), _self);
            // Same order with an Int32 vector: convert first, then delete.
            List<int> returnValue = VectorConversion.FromInt32Vector(v);
            KsApiLink.Int32Vector_Delete(v);

            return returnValue;
        }

        public void SetModelsFamilyTableLines(List<int> familyTableLines)
        {
            // The native vector made from the list lives only for this call and is deleted as soon
            // as the setter returns.
            nint v = VectorConversion.ToInt32Vector(familyTableLines);
            KsApiLink.IModelsFamilyManager_SetModelsFamilyTableLines(_kompasApp.GetReference(), _self, v);
            KsApiLink.Int32Vector_Delete(v);
        }

        /// <summary>
        /// The line index is passed through with no range check on this side.
        /// </summary>
        public bool ApplyLine(int lineIndex)
        {
            return KsApiLink.IModelsFamilyManager_ApplyLine(_kompasApp.GetReference(), _self, lineIndex);
        }

        public bool Generate()
        {
            return KsApiLink.IModelsFamilyManager_Generate(_kompasApp.GetReference(), _self);
        }

        public ksModelsFamilyErrorEnum IsValidModelsFamily()
        {
            // The int code is cast to the enum without validation.
            return (ksModelsFamilyErrorEnum) KsApiLink.IModelsFamilyManager_IsValidModelsFamily(_kompasApp.GetReference(), _self);
        }

        public List<IProperty> GetModelsFamilyTableProperties()
        {
            nint v = KsApiLink.IModelsFamilyManager_GetModelsFamilyTableProperties(_kompasApp.GetReference(), _self);
            // The IProperty wrappers are created before ObjectReferenceVector_Delete, which,
            // unlike the int and string deletes, also takes the application reference.
            List<IProperty> returnValue = KsObjectsCollection.RefVectorToList<IProperty>(v, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), v);

            return returnValue;
        }

        /// <summary>
        /// Converting a 3D document to the manager is delegated to To.
        /// </summary>
        public static implicit operator IModelsFamilyManager (IKompasDocument3D param) { return param.To<IModelsFamilyManager>(); }
    }
}
