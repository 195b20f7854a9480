/*
 * Manages the insertion definitions of a 2D document by kind. It can list them, fetch one by index
 * or name, count them, or add a new one from a name and a file name. Every method takes a
 * ksInsertionTypeEnum, passed to native code as its int value, so each query is scoped to one
 * insertion kind. An implicit conversion lets an IKompasDocument2D be used directly as the
 * manager.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    public class IInsertionsManager : IAPIObject
    {
        internal IInsertionsManager(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IInsertionsManager(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IInsertionsManager():base(){} //default constructor 

        /// <summary>
        /// Copies the native reference vector into a list before deleting it; the delete must
        /// follow RefVectorToList, which reads from that vector.
        /// </summary>
        public List<IInsertionDefinition> GetInsertionDefinitions(ksInsertionTypeEnum insertionType)
        {
            IntPtr insertionDefinitions = KsApiLink.IInsertionsManager_GetInsertionDefinitions(_kompasApp.GetReference(), _self, (int)insertionType);
            List<IInsertionDefinition> list = KsObjectsCollection.RefVectorToList<IInsertionDefinition>(insertionDefinitions, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), insertionDefinitions);
            return list;
        }
        public IInsertionDefinition GetInsertionDefinition(ksInsertionTypeEnum insertionType, int index)
        {
            return new IInsertionDefinition(KsApiLink.IInsertionsManager_GetInsertionDefinition(_kompasApp.GetReference(), _self, (int)insertionType, index), _kompasApp);
        }
        public IInsertionDefinition GetInsertionDefinitionByName(ksInsertionTypeEnum insertionType, string name)
        {
            return new IInsertionDefinition(KsApiLink.IInsertionsManager_GetInsertionDefinitionByName(_kompasApp.GetReference(), _self, (int)insertionType, name), _kompasApp);
        }
        /// <summary>
        /// Both strings go to native code as given; this wrapper does not check for null or empty
        /// values or for an existing definition of the same name.
        /// </summary>
        public IInsertionDefinition AddDefinition(ksInsertionTypeEnum insertionType, string name, string fileName)
        {
            return new IInsertionDefinition(KsApiLink.IInsertionsManager_AddDefinition(_kompasApp.GetReference(), _self, (int)insertionType, name, fileName), _kompasApp);
        }
        public int GetDefinitionsCount(ksInsertionTypeEnum insertionType)
        {
            return KsApiLink.IInsertionsManager_GetDefinitionsCount(_kompasApp.GetReference(), _self, (int)insertionType);
        }

        /// <summary>
        /// Lets an IKompasDocument2D be passed wherever an IInsertionsManager is expected,
        /// delegating the conversion to the document's To method.
        /// </summary>
        public static implicit operator IInsertionsManager(IKompasDocument2D param) { return param.To<IInsertionsManager>();}
    }
}
