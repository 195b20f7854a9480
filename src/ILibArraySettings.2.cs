/*
 * Manages a native list of library file entries, each read back with a use flag, through KsApiLink
 * calls that carry the application reference and this object's handle. Entries are addressed
 * either by index, alongside GetLibrariesCount, or by file path. GetLibraries reads every entry at
 * once into two managed lists. The add, remove and set calls return the native bool result
 * unchanged.
 */
using System.Collections.Generic;

namespace ksapi
{

	public class ILibArraySettings:IKompasAPIObject
	{
		
		internal ILibArraySettings(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ILibArraySettings(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	
		
		public ILibArraySettings()
		{
		}		
		
		public int GetLibrariesCount()
		{

            return KsApiLink.ILibArraySettings_GetLibrariesCount(_kompasApp.GetReference(), _self);

		}

		public string GetLibrary( int index, out bool use)
		{

            // The native call writes use; index is not checked against GetLibrariesCount here.
            return KsApiLink.ILibArraySettings_GetLibrary(_kompasApp.GetReference(), _self, index, out use);

		}

		public bool SetLibraryUse( int index, bool use)
		{

            return KsApiLink.ILibArraySettings_SetLibraryUse(_kompasApp.GetReference(), _self, index, use);

		}

		public bool SetLibraryUseByFilePath( string filePath, bool use)
		{

            return KsApiLink.ILibArraySettings_SetLibraryUseByFilePath(_kompasApp.GetReference(), _self, filePath, use);

		}

		public bool GetLibraries(out List<string> fileNames, out List<bool> uses)
		{

            var result = KsApiLink.ILibArraySettings_GetLibraries(_kompasApp.GetReference(), _self, out nint pfileNames_, out nint puses_);
            // File names come from a string vector and flags from a bool vector, so each is
            // converted first and then freed with its own delete function.
            fileNames = VectorConversion.FromStringVector(pfileNames_);
            uses = VectorConversion.FromBoolVector(puses_);
            KsApiLink.StringVector_Delete(pfileNames_);
            KsApiLink.BoolVector_Delete(puses_);

            return result;

		}

		public bool AddLibrary( string fileName, bool use)
		{

            return KsApiLink.ILibArraySettings_AddLibrary(_kompasApp.GetReference(), _self, fileName, use);

		}

		public bool RemoveLibrary( int index)
		{

            return KsApiLink.ILibArraySettings_RemoveLibrary(_kompasApp.GetReference(), _self, index);

		}

		public bool RemoveLibraryByFilePath( string filePath)
		{

            return KsApiLink.ILibArraySettings_RemoveLibraryByFilePath(_kompasApp.GetReference(), _self, filePath);

		}

	}
} // namespace ksapi
