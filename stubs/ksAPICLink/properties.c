/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application:
 * properties, property values kept by an object, user data storages, attributes, and the value
 * containers (StorageValue, PropertyValue, AttributeValue) that carry values across.
 * A container is a store object of its own with its kind ("Type", counted as the library's
 * ksStorageValueType, ksPropertyValueType and ksAttributeValueType count) and its value ("Int",
 * "Dbl", "Str", a native vector "Vec" or a property container "Prop"). Whatever keeps a value
 * (a property keeper, a storage entry, an attribute cell) keeps its own copy of the container.
 */
#include "store.h"

enum { SV_UINT16 = 4, SV_DOUBLE = 12, SV_VECTOR_INT32 = 20 };
enum { PV_INT = 0, PV_STRING = 3 };
enum { AV_VALUE = 1 };

static void *properties_vec_copy(void *src)
{
    if (!src) return NULL;
    void *vec = ks_vec_new();
    for (uint64_t i = 0; i < ks_vec_count(src); i++) ks_vec_add(vec, ks_vec_get(src, i));
    return vec;
}

/* Copies kind and value from src into dst, a property container inside by value too. */
static void *properties_copy(void *dst, void *src)
{
    void *prop = ks_get_obj(src, "Prop");
    ks_vec_free(ks_get_obj(dst, "Vec"));
    ks_set_int(dst, "Type", ks_get_int(src, "Type"));
    ks_set_int(dst, "Int", ks_get_int(src, "Int"));
    ks_set_dbl(dst, "Dbl", ks_get_dbl(src, "Dbl"));
    ks_set_str(dst, "Str", ks_str(src, "Str"));
    ks_set_obj(dst, "Vec", properties_vec_copy(ks_get_obj(src, "Vec")));
    ks_set_obj(dst, "Prop", prop ? properties_copy(ks_new(ks_type(prop), NULL), prop) : NULL);
    return dst;
}

static void properties_set_int(void *self, int64_t type, int64_t v) { ks_set_int(self, "Type", type); ks_set_int(self, "Int", v); }

/* A container that a caller passes by reference gets the value; a zero one is made first. */
static void properties_fill(void **value, const char *type, void *src)
{
    if (!*value) *value = ks_new(type, NULL);
    properties_copy(*value, src);
}

/* Changes to a storage or an attribute need the password that it was given (none at first). */
static bool properties_password(void *self, const wchar_t *password)
{
    const wchar_t *kept = ks_str(self, "Password");
    return wcscmp(kept ? kept : L"", password ? password : L"") == 0;
}

/* StorageValue. Deleting a container drops its vector; the store keeps objects, so the rest stays. */
void *StorageValue_Create(void) { return ks_new("StorageValue", NULL); }
void StorageValue_Delete(void *self) { ks_vec_free(ks_get_obj(self, "Vec")); ks_set_obj(self, "Vec", NULL); }
int32_t StorageValue_GetValueType(void *self) { return (int32_t)ks_get_int(self, "Type"); }
void StorageValue_SetUint16(void *self, uint16_t value) { properties_set_int(self, SV_UINT16, value); }
uint16_t StorageValue_GetUint16(void *self) { return (uint16_t)ks_get_int(self, "Int"); }
void StorageValue_SetDouble(void *self, double value) { ks_set_int(self, "Type", SV_DOUBLE); ks_set_dbl(self, "Dbl", value); }
double StorageValue_GetDouble(void *self) { return ks_get_dbl(self, "Dbl"); }

void StorageValue_SetVectorInt32(void *self, void *vec)
{
    ks_vec_free(ks_get_obj(self, "Vec"));
    ks_set_int(self, "Type", SV_VECTOR_INT32);
    ks_set_obj(self, "Vec", properties_vec_copy(vec));
}

/* The caller deletes the vector it gets: it is a copy. */
void *StorageValue_GetVectorInt32(void *self)
{
    void *vec = ks_get_obj(self, "Vec");
    return vec ? properties_vec_copy(vec) : ks_vec_new();
}

/* PropertyValue */
void *PropertyValue_Create(void) { return ks_new("PropertyValue", NULL); }
void PropertyValue_Delete(void *self) { (void)self; }
void PropertyValue_SetInt(void *self, int32_t value) { properties_set_int(self, PV_INT, value); }
int32_t PropertyValue_GetInt(void *self) { return (int32_t)ks_get_int(self, "Int"); }
void PropertyValue_SetString(void *self, const wchar_t *value) { ks_set_int(self, "Type", PV_STRING); ks_set_str(self, "Str", value); }
wchar_t *PropertyValue_GetString(void *self) { return ks_get_str(self, "Str"); }

/* AttributeValue: a single property value inside. */
void *AttributeValue_Create(void) { return ks_new("AttributeValue", NULL); }
void AttributeValue_Delete(void *self) { (void)self; }
int32_t AttributeValue_GetValueType(void *self) { return (int32_t)ks_get_int(self, "Type"); }

void AttributeValue_SetProperty(void *self, void *value)
{
    ks_set_int(self, "Type", AV_VALUE);
    ks_set_obj(self, "Prop", properties_copy(PropertyValue_Create(), value));
}

/* The caller deletes the property container it gets: it is a copy. */
void *AttributeValue_GetProperty(void *self)
{
    void *prop = ks_get_obj(self, "Prop");
    return prop ? properties_copy(PropertyValue_Create(), prop) : PropertyValue_Create();
}

/* Properties of a document, and the values an object keeps for them. */
void *IKompasDocument_GetPropertyMng(void *app, void *self) { (void)app; return ks_sub(self, "PropertyMng", "IPropertyMng"); }
void *IPropertyMng_AddProperty(void *app, void *self) { (void)app; return ks_new("IProperty", self); }
void *IPropertyMng_GetPropertyByName(void *app, void *self, const wchar_t *name) { (void)app; return ks_child_by_str(self, "IProperty", "Name", name); }
void IProperty_SetName(void *app, void *self, const wchar_t *name) { (void)app; ks_set_str(self, "Name", name); }

static void *properties_kept(void *keeper, void *property, bool make)
{
    void *values = ks_sub(keeper, "PropertyValues", "IPropertyValues"), *entry;
    for (int32_t i = 0; (entry = ks_child_at(values, NULL, i)); i++)
        if (ks_get_obj(entry, "Property") == property) return entry;
    if (!make || !property) return NULL;
    entry = ks_new("PropertyValue", values);
    ks_set_obj(entry, "Property", property);
    return entry;
}

/* Values are kept as given: the stand-in has no units to convert, and an object is its own source. */
bool IPropertyKeeper_SetValue(void *app, void *self, void *property, void *value, bool baseUnit)
{
    (void)app; (void)baseUnit;
    void *entry = properties_kept(self, property, true);
    if (!entry || !value) return false;
    properties_copy(entry, value);
    return true;
}

bool IPropertyKeeper_GetValue(void *app, void *self, void *property, void **value, bool baseUnit, bool *fromSource)
{
    (void)app; (void)baseUnit;
    void *entry = properties_kept(self, property, false);
    *fromSource = false;
    if (!entry) return false;
    properties_fill(value, "PropertyValue", entry);
    return true;
}

/* User data storages: a set of storages for each object, each storage a list of commented values. */
void *IKompasDocument_GetUserDataStoragesMng(void *app, void *self) { (void)app; return ks_sub(self, "UserDataStoragesMng", "IUserDataStoragesMng"); }

void *IUserDataStoragesMng_Add(void *app, void *self, void *object_)
{
    (void)app;
    void *storages = ks_new("IUserDataStorages", self);
    ks_set_obj(storages, "Object", object_);
    return storages;
}

void *IUserDataStorages_Add(void *app, void *self, const wchar_t *storageName)
{
    (void)app;
    void *storage = ks_new("IUserDataStorage", self);
    ks_set_str(storage, "Name", storageName);
    return storage;
}

void *IUserDataStorages_GetItemByName(void *app, void *self, const wchar_t *storageName) { (void)app; return ks_child_by_str(self, "IUserDataStorage", "Name", storageName); }

/* Gives the new value's index, -1 when the password is wrong. */
int32_t IUserDataStorage_AddValue(void *app, void *self, const wchar_t *password, void *value, const wchar_t *comment)
{
    (void)app;
    if (!value || !properties_password(self, password)) return -1;
    void *entry = properties_copy(ks_new("StorageValue", self), value);
    ks_set_str(entry, "Comment", comment);
    return ks_child_count(self, NULL) - 1;
}

/* Gives the index of the value with that comment, -1 when there is none. */
int32_t IUserDataStorage_GetValueByComment(void *app, void *self, const wchar_t *comment, void **value)
{
    (void)app;
    void *found = ks_child_by_str(self, NULL, "Comment", comment), *entry;
    for (int32_t i = 0; found && (entry = ks_child_at(self, NULL, i)); i++)
        if (entry == found) {
            properties_fill(value, "StorageValue", entry);
            return i;
        }
    return -1;
}

/* Attributes: a value for each cell (row, column). */
void *IKompasDocument_CreateAttr(void *app, void *self, uint64_t attributeId, const wchar_t *libraryName, void *objectsId)
{
    (void)app; (void)objectsId;
    void *attr = ks_new("IAttribute", ks_sub(self, "Attributes", "IAttributes"));
    ks_set_int(attr, "Id", (int64_t)attributeId);
    ks_set_str(attr, "LibraryName", libraryName);
    return attr;
}

bool IAttribute_SetValue(void *app, void *self, const wchar_t *password, int32_t row, int32_t column, void *value)
{
    (void)app;
    char cell[32];
    if (!value || row < 0 || column < 0 || !properties_password(self, password)) return false;
    snprintf(cell, sizeof cell, "Cell%d,%d", row, column);
    ks_set_obj(self, cell, properties_copy(AttributeValue_Create(), value));
    return true;
}

/* The caller deletes the container it gets: a copy of the cell's value, empty for a cell never set. */
void *IAttribute_GetValue(void *app, void *self, int32_t row, int32_t column)
{
    (void)app;
    char cell[32];
    snprintf(cell, sizeof cell, "Cell%d,%d", row, column);
    void *value = ks_get_obj(self, cell);
    return value ? properties_copy(AttributeValue_Create(), value) : AttributeValue_Create();
}
