/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: the
 * library manager with its procedures libraries, and the licence calls. The stand-in has no licence
 * server and stands for one that always refuses: no library is active, activating one changes
 * nothing, the invisible mode is never enabled and no invisible application is launched.
 */
#include "store.h"

/* Library manager: a library is an item of its collection, named by its file name. */
void *IApplication_GetLibraryManager(void *app) { return ks_sub(app, "LibraryManager", "ILibraryManager"); }
void *ILibraryManager_GetProceduresLibraries(void *app, void *self) { (void)app; return ks_sub(self, "ProceduresLibraries", "IProceduresLibraries"); }

void *IProceduresLibraries_Add(void *app, void *self, const wchar_t *fullPath, const wchar_t *libManagerFolder)
{
    (void)app;
    const wchar_t *slash = fullPath ? wcsrchr(fullPath, L'/') : NULL;
    void *library = ks_new("IProceduresLibrary", self);
    ks_set_str(library, "FullPath", fullPath);
    ks_set_str(library, "Name", slash ? slash + 1 : fullPath);
    ks_set_str(library, "LibraryManagerFolder", libManagerFolder);
    return library;
}

void *IProceduresLibraries_GetItemByName(void *app, void *self, const wchar_t *name) { (void)app; return ks_child_by_str(self, NULL, "Name", name); }
wchar_t *ILibrary_GetFullPath(void *app, void *self) { (void)app; return ks_get_str(self, "FullPath"); }
wchar_t *ILibrary_GetLibraryManagerFolder(void *app, void *self) { (void)app; return ks_get_str(self, "LibraryManagerFolder"); }

/* Licences: every request is refused. */
void *IApplication_GetApplicationLicenseManager(void *app) { return ks_sub(app, "LicenseManager", "IApplicationLicenseManager"); }

void IApplicationLicenseManager_SetLibraryActive(void *app, void *self, int32_t productNumber, bool libraryActive)
{
    (void)app; (void)self; (void)productNumber; (void)libraryActive;
}

bool IApplicationLicenseManager_IsLibraryActive(void *app, void *self, int32_t productNumber) { (void)app; (void)self; (void)productNumber; return false; }

bool IApplicationLicenseManager_EnableKompasInvisible(void *app, void *self, const wchar_t *key, const wchar_t *signature)
{
    (void)app; (void)self; (void)key; (void)signature;
    return false;
}

/* The invisible mode needs a licence, so no invisible application is ever launched or found. */
void *OpenKompasInvisible(const wchar_t *exe) { (void)exe; return NULL; }

void *GetKompasInvisible(void)
{
    void *app = NULL;
    for (int32_t i = 0; (app = ks_child_at(ks_root(), "IApplication", i)); i++)
        if (!ks_get_int(app, "Visible")) break;
    return app;
}
