/*
 * Manages per-application metadata storage inside a native document: creating, checking and
 * deleting a storage by application id, listing its files, reading storage info, and adding,
 * extracting, checking and deleting files within it. Every method forwards to KsApiLink with the
 * application reference and native handle _self and returns the native result unchanged. An
 * implicit conversion retypes a document as this interface.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IUserMetadataManager : IAPIObject
    {
        internal IUserMetadataManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IUserMetadataManager(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IUserMetadataManager() :
            base()
        {
        }

        /// <summary>
        /// Version and name are stored by the native side; success is reported only through the
        /// returned flag.
        /// </summary>
        public bool CreateStorage(string applicationIID,
            string applicationName, string version)
        {
            return KsApiLink.IUserMetadataManager_CreateStorage(_kompasApp.GetReference(), _self,
                applicationIID, applicationName, version);
        }

        public bool IsStorageExist(string applicationIID)
        {
            return KsApiLink.IUserMetadataManager_IsStorageExist(_kompasApp.GetReference(), _self,
                applicationIID);
        }

        public bool DeleteStorage(string applicationIID)
        {
            return KsApiLink.IUserMetadataManager_DeleteStorage(_kompasApp.GetReference(), _self,
                applicationIID);
        }

        /// <summary>
        /// Converts the native string vector into a managed list before deleting it; reversing
        /// those two steps would read freed memory.
        /// </summary>
        public List<string> GetAllFilenames(string applicationIID)
        {
            nint data = KsApiLink.IUserMetadataManager_GetAllFilenames(_kompasApp.GetReference(), _self,
                applicationIID);
            List<string> result = VectorConversion.FromStringVector(data);
            KsApiLink.StringVector_Delete(data);
            return result;
        }

        public string GetStorageInfo(string applicationIID,
            string parameterName)
        {
            return KsApiLink.IUserMetadataManager_GetStorageInfo(_kompasApp.GetReference(), _self,
                applicationIID, parameterName);
        }
        
        public bool DeleteFile(string applicationIID, string storageFileName)
        {
            return KsApiLink.IUserMetadataManager_DeleteFile(_kompasApp.GetReference(), _self,
                applicationIID, storageFileName);
        }

        public bool IsFileExist(string applicationIID,
            string storageFileName)
        {
            return KsApiLink.IUserMetadataManager_IsFileExist(_kompasApp.GetReference(), _self,
                applicationIID, storageFileName);
        }

        /// <summary>
        /// Destination comes before source here, the reverse of ExtractFile, because the
        /// destination is the name inside the storage.
        /// </summary>
        public bool AddFile(string applicationIID,
            string destFileName, string srcFileName, bool allowReplacement)
        {
            return KsApiLink.IUserMetadataManager_AddFile(_kompasApp.GetReference(), _self, applicationIID,
                destFileName, srcFileName, allowReplacement);
        }

        /// <summary>
        /// Source is the stored file name and destination the outside file; allowReplacement is
        /// passed through to native code.
        /// </summary>
        public bool ExtractFile(string applicationIID,
            string srcFileName, string destFileName, bool allowReplacement)
        {
            return KsApiLink.IUserMetadataManager_ExtractFile(_kompasApp.GetReference(), _self,
                applicationIID, srcFileName, destFileName, allowReplacement);
        }

        /// <summary>
        /// Retypes a document through To so its metadata storage can be reached directly.
        /// </summary>
        public static implicit operator IUserMetadataManager(IKompasDocument param)
        {
            return param.To<IUserMetadataManager>();
        }
    }
}
