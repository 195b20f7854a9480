/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: a
 * collection's objects as a vector and a document's type read from its file, on the object store
 * of store.h.
 */
#include "store.h"

void *IKompasCollection_GetObjects(void *app, void *self)
{
    (void)app;
    void *vector = ks_vec_new();
    for (int32_t i = 0; i < ks_child_count(self, NULL); i++)
        ks_vec_add(vector, (ks_slot){.p = ks_child_at(self, NULL, i)});
    return vector;
}

/* The type comes from the saved file; the store keeps no specialization, so the caller's text stays. */
int32_t IDocuments_GetDocumentTypeByName(void *app, void *self, const wchar_t *fileName, int32_t *errorId, wchar_t **specialization)
{
    (void)app; (void)self; (void)specialization;
    void *doc = ks_load(fileName, NULL);
    *errorId = doc ? 0 : 1;
    return doc ? (int32_t)ks_get_int(doc, "DocumentType") : 0;
}
