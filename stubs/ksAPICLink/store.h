/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: a plain
 * in-memory object store that lets the library run where the application is missing.
 *
 * A handle (void*) points to an object with a type name, named values (int64, double, wchar_t*
 * string, object handle), a parent and children. Children are either items (what a collection
 * counts and indexes) or sub-objects kept under a slot name (a collection or manager that an
 * object hands out, made on first use). Objects are never freed, only detached, so a handle that a
 * wrapper still holds stays valid.
 *
 *   ks_new(type, parent)          new item under parent (parent may be NULL)
 *   ks_sub(self, slot, type)      sub-object in that slot, made on first call
 *   ks_type(self), ks_parent(self)
 *   ks_set_int/ks_get_int, ks_set_dbl/ks_get_dbl, ks_set_obj/ks_get_obj (self, "Name"[, v])
 *   ks_set_str(self, "Name", s)   stores a copy; ks_get_str returns a String_Alloc copy ("" if unset),
 *                                 ks_str the stored text itself (NULL if unset)
 *   ks_child_count(self, type), ks_child_at(self, type, i)   items, type NULL for any
 *   ks_child_by_str(self, type, "Name", s)                   first item whose string Name is s
 *   ks_remove(self)               detach from parent
 *   ks_save(self, path)           write self with its values and children to a text file
 *   ks_load(path, parent)         read such a file back as a new item of parent, NULL if unreadable
 *   ks_fopen(path, mode)          fopen of a wchar_t path (NULL path gives NULL)
 *   ks_root()                     the store's root, under which the started applications stand
 *   ks_vec_new/ks_vec_add/ks_vec_get/ks_vec_count/ks_vec_free   native vectors of 8-byte slots
 * Handle values are not written by ks_save.
 */
#ifndef KS_STORE_H
#define KS_STORE_H

#include <stdbool.h>
#include <stdint.h>
#include <stdio.h>
#include <wchar.h>

wchar_t *String_Alloc(uint64_t count);
void String_Free(void *ptr);

void *ks_new(const char *type, void *parent);
void *ks_sub(void *self, const char *slot, const char *type);
const char *ks_type(void *self);
void *ks_parent(void *self);
void *ks_root(void);

void ks_set_int(void *self, const char *name, int64_t v);
int64_t ks_get_int(void *self, const char *name);
void ks_set_dbl(void *self, const char *name, double v);
double ks_get_dbl(void *self, const char *name);
void ks_set_str(void *self, const char *name, const wchar_t *v);
const wchar_t *ks_str(void *self, const char *name);
wchar_t *ks_get_str(void *self, const char *name);
wchar_t *ks_wcsdup(const wchar_t *s);
void ks_set_obj(void *self, const char *name, void *v);
void *ks_get_obj(void *self, const char *name);

int32_t ks_child_count(void *self, const char *type);
void *ks_child_at(void *self, const char *type, int64_t i);
void *ks_child_by_str(void *self, const char *type, const char *name, const wchar_t *v);
void ks_remove(void *self);

FILE *ks_fopen(const wchar_t *path, const char *mode);
bool ks_save(void *self, const wchar_t *path);
void *ks_load(const wchar_t *path, void *parent);

typedef union { int64_t i; double d; void *p; } ks_slot;
void *ks_vec_new(void);
void ks_vec_add(void *vec, ks_slot v);
ks_slot ks_vec_get(void *vec, uint64_t i);
uint64_t ks_vec_count(void *vec);
void ks_vec_free(void *vec);

#endif
