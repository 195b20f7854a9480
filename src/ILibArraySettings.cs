/*
 * Reads and edits a native list of library file paths, each with a use flag. Entries are addressed
 * either by index, with GetLibrariesCount giving the size, or by file path. GetLibraries fetches
 * all paths and flags at once: it creates two native vectors, lets the native call fill them,
 * copies them into managed lists and then frees them.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class ILibArraySettings : IKompasAPIObject
    {
        internal ILibArraySettings(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public ILibArraySettings(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public ILibArraySettings() : base()
        {
            
        }

        public int GetLibrariesCount()
        {
            return KsApiLink.ILibArraySettings_GetLibrariesCount(_kompasApp.GetReference(), _self);
        }

        public string GetLibrary(int index, out bool use)
        {
            // The use flag of the same entry comes back through the out parameter, alongside its
            // path.
            return KsApiLink.ILibArraySettings_GetLibrary(_kompasApp.GetReference(), _self, index, out use);
        }

        public bool SetLibraryUse(int index, bool use)
        {
            return KsApiLink.ILibArraySettings_SetLibraryUse(_kompasApp.GetReference(), _self, index, use);
        }

        public bool SetLibraryUseByFilePath(string filePath, bool use)
        {
            return KsApiLink.ILibArraySettings_SetLibraryUseByFilePath(_kompasApp.GetReference(), _self, filePath, use);
        }

        public bool GetLibraries(out List<string> fileNames, out List<bool> uses)
        {
            // Both vectors start empty and are created here, so this method must also delete them.
            nint fileNames_ptr = KsApiLink.StringVector_Create(0);
            nint uses_ptr = KsApiLink.BoolVector_Create(0);
            bool res = KsApiLink.ILibArraySettings_GetLibraries(_kompasApp.GetReference(), _self, fileNames_ptr, uses_ptr);
            // The lists are copied before the deletes below, because reading a vector after
            // deleting it would touch freed memory.
            fileNames = VectorConversion.FromStringVector(fileNames_ptr);
            uses = VectorConversion.FromBoolVector(uses_ptr);
            KsApiLink.StringVector_Delete(fileNames_ptr);
            KsApiLink.BoolVector_Delete(uses_ptr);
            return res;
        }

        public bool AddLibrary(string fileName, bool use)
        {
            return KsApiLink.ILibArraySettings_AddLibrary(_kompasApp.GetReference(), _self, fileName, use);
        }

        public bool RemoveLibrary(int index)
        {
            return KsApiLink.ILibArraySettings_RemoveLibrary(_kompasApp.GetReference(), _self, index);
        }

        public bool RemoveLibraryByFilePath(string filePath)
        {
            return KsApiLink.ILibArraySettings_RemoveLibraryByFilePath(_kompasApp.GetReference(), _self, filePath);
        }
    }
}
