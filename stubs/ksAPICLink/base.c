/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: start,
 * application, documents, collections and the native vectors, on the object store of store.h.
 * An application started from an executable path that exists stands under the store's root until
 * it quits; documents are items of its documents collection; a document saved is the file written
 * by ks_save, and Open reads it back.
 */
#include "store.h"

/* Start: launching needs an executable path that exists; attaching finds a visible application. */
void *OpenKompas(const wchar_t *exe)
{
    FILE *f = ks_fopen(exe, "r");
    if (!f) return NULL;
    fclose(f);
    void *app = ks_new("IApplication", ks_root());
    ks_set_str(app, "Path", exe);
    ks_set_int(app, "Visible", 1);
    return app;
}

void *GetKompas(void)
{
    void *app = NULL;
    for (int32_t i = 0; (app = ks_child_at(ks_root(), "IApplication", i)); i++)
        if (ks_get_int(app, "Visible")) break;
    return app;
}

/* The stand-in has no separate 2D module: the visible application is the one GetKompas finds. */
void *GetVisualKompas(void) { return GetKompas(); }

/* The application goes on running after a caller disconnects; only Quit ends it. */
void DisconnectFromKompas(void *kompasApp) { (void)kompasApp; }

/* Objects stay in the store until they are dropped (Close, Quit), so a reference count changes nothing. */
void IAPIObject_AddRef(void *app, void *self) { (void)app; (void)self; }
void IAPIObject_Release(void *app, void *self) { (void)app; (void)self; }

/* A store object carries every interface: a cast hands back the same object. */
void *IAPIObject_QueryInterface(void *app, void *self, const char *iid) { (void)app; (void)iid; return self; }

/* Application */
void IApplication_Quit(void *app) { ks_remove(app); }
void *IApplication_GetDocuments(void *app) { return ks_sub(app, "Documents", "IDocuments"); }

/* Documents */
int32_t IKompasCollection_GetCount(void *app, void *self) { (void)app; return ks_child_count(self, NULL); }
void *IDocuments_GetItem(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }

static void *opened(void *app, void *doc, bool visible)
{
    if (!doc) return NULL;
    ks_set_int(doc, "Visible", visible);
    ks_set_obj(app, "ActiveDocument", doc);
    return doc;
}

void *IDocuments_Add(void *app, void *self, int32_t documentType, bool visible)
{
    void *doc = ks_new("IKompasDocument", self);
    ks_set_int(doc, "DocumentType", documentType);
    return opened(app, doc, visible);
}

void *IDocuments_Open(void *app, void *self, const wchar_t *fileName, bool visible, bool readOnly)
{
    void *doc = ks_load(fileName, self);
    if (doc) ks_set_str(doc, "FullPath", fileName);
    if (doc) ks_set_int(doc, "ReadOnly", readOnly);
    return opened(app, doc, visible);
}

int32_t IKompasDocument_GetDocumentType(void *app, void *self) { (void)app; return (int32_t)ks_get_int(self, "DocumentType"); }
wchar_t *IKompasDocument_GetFullPath(void *app, void *self) { (void)app; return ks_get_str(self, "FullPath"); }

wchar_t *IKompasDocument_GetName(void *app, void *self)
{
    (void)app;
    const wchar_t *path = ks_str(self, "FullPath"), *slash = path ? wcsrchr(path, L'/') : NULL;
    return ks_wcsdup(slash ? slash + 1 : path);
}

bool IKompasDocument_SaveAs(void *app, void *self, const wchar_t *fileName)
{
    (void)app;
    if (!ks_save(self, fileName)) return false;
    ks_set_str(self, "FullPath", fileName);
    return true;
}

/* A document never saved has no file to save to. */
bool IKompasDocument_Save(void *app, void *self) { (void)app; return ks_str(self, "FullPath") && ks_save(self, ks_str(self, "FullPath")); }

bool IKompasDocument_IsActive(void *app, void *self) { return ks_get_obj(app, "ActiveDocument") == self; }
void IKompasDocument_SetActive(void *app, void *self) { ks_set_obj(app, "ActiveDocument", self); }

/* closeOptions 1 saves first; 0 drops the changes; 2 would ask a user, whom the stand-in lacks. */
bool IKompasDocument_Close(void *app, void *self, int32_t closeOptions)
{
    if (closeOptions == 1 && !IKompasDocument_Save(app, self)) return false;
    void *docs = ks_parent(self);
    ks_remove(self);
    if (IKompasDocument_IsActive(app, self))
        ks_set_obj(app, "ActiveDocument", docs && ks_child_count(docs, NULL) ? ks_child_at(docs, NULL, ks_child_count(docs, NULL) - 1) : NULL);
    return true;
}

/* Native vectors: each element in an 8-byte slot. */
void *Int32Vector_Create(uint64_t count) { (void)count; return ks_vec_new(); }
void Int32Vector_Add(void *vector, int32_t v) { ks_vec_add(vector, (ks_slot){.i = v}); }
int32_t Int32Vector_Get(void *vector, uint64_t i) { return (int32_t)ks_vec_get(vector, i).i; }
uint64_t Int32Vector_Count(void *vector) { return ks_vec_count(vector); }
void Int32Vector_Delete(void *vector) { ks_vec_free(vector); }

void *DoubleVector_Create(uint64_t count) { (void)count; return ks_vec_new(); }
void DoubleVector_Add(void *vector, double v) { ks_vec_add(vector, (ks_slot){.d = v}); }
double DoubleVector_Get(void *vector, uint64_t i) { return ks_vec_get(vector, i).d; }
uint64_t DoubleVector_Count(void *vector) { return ks_vec_count(vector); }
void DoubleVector_Delete(void *vector) { ks_vec_free(vector); }

void *BoolVector_Create(uint64_t count) { (void)count; return ks_vec_new(); }
void BoolVector_Add(void *vector, bool v) { ks_vec_add(vector, (ks_slot){.i = v}); }
bool BoolVector_Get(void *vector, uint64_t i) { return ks_vec_get(vector, i).i != 0; }
uint64_t BoolVector_Count(void *vector) { return ks_vec_count(vector); }
void BoolVector_Delete(void *vector) { ks_vec_free(vector); }

void *ObjectReferenceVector_Create(uint64_t count) { (void)count; return ks_vec_new(); }
void ObjectReferenceVector_Add(void *app, void *vector, void *obj) { (void)app; ks_vec_add(vector, (ks_slot){.p = obj}); }
void *ObjectReferenceVector_Get(void *app, void *vector, uint64_t i) { (void)app; return ks_vec_get(vector, i).p; }
uint64_t ObjectReferenceVector_Count(void *vector) { return ks_vec_count(vector); }
void ObjectReferenceVector_Delete(void *app, void *vector) { (void)app; ks_vec_free(vector); }

uint8_t Uint8Vector_Get(void *vector, uint64_t i) { return (uint8_t)ks_vec_get(vector, i).i; }
uint64_t Uint8Vector_Count(void *vector) { return ks_vec_count(vector); }

/* A vector of byte vectors: each slot holds an inner vector, which the caller deletes on its own. */
void *Uint8VectorVector_Get(void *vector, uint64_t i) { return ks_vec_get(vector, i).p; }
uint64_t Uint8VectorVector_Count(void *vector) { return ks_vec_count(vector); }
void Uint8VectorVector_Delete(void *vector) { ks_vec_free(vector); }
