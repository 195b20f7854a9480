/*
 * Manages per-application metadata storage inside a document. Each storage is keyed by an
 * application IID string and holds named files. Callers can create, check or delete a storage;
 * list, add, extract, check or delete files in it; and read info parameters. Every operation is
 * one KsApiLink call with the application reference and _self, returning the native bool, string
 * or list.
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

        public IUserMetadataManager(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IUserMetadataManager() : base(IntPtr.Zero)
        {
        }

		public bool CreateStorage(string applicationIID, string applicationName, string version) {
			return KsApiLink.IUserMetadataManager_CreateStorage(_kompasApp.GetReference(), _self, applicationIID, applicationName, version);
		}

		public bool IsStorageExist(string applicationIID) {
			return KsApiLink.IUserMetadataManager_IsStorageExist(_kompasApp.GetReference(), _self, applicationIID);
		}

		public bool DeleteStorage(string applicationIID) {
			return KsApiLink.IUserMetadataManager_DeleteStorage(_kompasApp.GetReference(), _self, applicationIID);
		}

		/// <summary>
		/// The native vector is converted to a List before StringVector_Delete frees it, and
		/// reversing the two steps would read freed memory.
		/// </summary>
		public List<string> GetAllFilenames(string applicationIID) {
			IntPtr ptr = KsApiLink.IUserMetadataManager_GetAllFilenames(_kompasApp.GetReference(), _self, applicationIID);
			List<string> csList = VectorConversion.FromStringVector(ptr); 
			KsApiLink.StringVector_Delete(ptr);
			return csList;
		}

		public string GetStorageInfo(string applicationIID, string parameterName) {
			return KsApiLink.IUserMetadataManager_GetStorageInfo(_kompasApp.GetReference(), _self, applicationIID, parameterName);
		}

		public bool DeleteFile(string applicationIID, string storageFileName) {
			return KsApiLink.IUserMetadataManager_DeleteFile(_kompasApp.GetReference(), _self, applicationIID, storageFileName);
		}

		public bool IsFileExist(string applicationIID, string storageFileName) {
			return KsApiLink.IUserMetadataManager_IsFileExist(_kompasApp.GetReference(), _self, applicationIID, storageFileName);
		}

		/// <summary>
		/// AddFile takes the destination name in the storage first and then the source path, while
		/// ExtractFile takes the source first and then the destination. allowReplacement is
		/// forwarded unchanged.
		/// </summary>
		public bool AddFile(string applicationIID, string destFileName, string srcFileName, bool allowReplacement) {
			return KsApiLink.IUserMetadataManager_AddFile(_kompasApp.GetReference(), _self, applicationIID, destFileName, srcFileName, allowReplacement);
		}

		public bool ExtractFile(string applicationIID, string srcFileName, string destFileName, bool allowReplacement) {
			return KsApiLink.IUserMetadataManager_ExtractFile(_kompasApp.GetReference(), _self, applicationIID, srcFileName, destFileName, allowReplacement);
		}


		/// <summary>
		/// Converts an IKompasDocument through To&lt;IUserMetadataManager&gt;().
		/// </summary>
		public static implicit operator IUserMetadataManager(IKompasDocument param) {
			return param.To<IUserMetadataManager>();
		}
	}
}
