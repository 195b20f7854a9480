/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: the
 * specification of a document. Descriptions, their objects and the objects' columns are items and
 * sub-objects of the store; a description's style is the one named by its layout and style id.
 */
#include "store.h"

void *IKompasDocument_GetSpecificationDescriptions(void *app, void *self)
{
    (void)app;
    return ks_sub(self, "SpecificationDescriptions", "ISpecificationDescriptions");
}

void *ISpecificationDescriptions_Add(void *app, void *self, const wchar_t *layoutName, int32_t styleId, const wchar_t *spcName)
{
    (void)app;
    void *description = ks_new("ISpecificationDescription", self);
    ks_set_str(description, "LayoutName", layoutName);
    ks_set_int(description, "StyleId", styleId);
    ks_set_str(description, "SpecificationDocumentName", spcName);
    return description;
}

/* Style */
void *ISpecificationDescription_GetSpecificationStyle(void *app, void *self) { (void)app; return ks_sub(self, "SpecificationStyle", "ISpecificationStyle"); }
wchar_t *ISpecificationStyle_GetLayoutName1(void *app, void *self) { (void)app; return ks_get_str(ks_parent(self), "LayoutName"); }
int32_t ISpecificationStyle_GetStyleId1(void *app, void *self) { (void)app; return (int32_t)ks_get_int(ks_parent(self), "StyleId"); }

/* Objects: base objects and comment objects, each in their own collection of the description. */
void *ISpecificationDescription_GetBaseObjects(void *app, void *self) { (void)app; return ks_sub(self, "BaseObjects", "ISpecificationBaseObjects"); }

void *ISpecificationBaseObjects_Add(void *app, void *self, int32_t sectionNumber, uint64_t attributeNumber)
{
    (void)app;
    void *object = ks_new("ISpecificationBaseObject", self);
    ks_set_int(object, "Section", sectionNumber);
    ks_set_int(object, "AttributeNumber", (int64_t)attributeNumber);
    return object;
}

void *ISpecificationBaseObjects_GetItem(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }

static void specification_add_items(void *objects, void *collection)
{
    for (int32_t i = 0; i < ks_child_count(collection, NULL); i++)
        ks_vec_add(objects, (ks_slot){.p = ks_child_at(collection, NULL, i)});
}

void *ISpecificationDescription_GetObjects(void *app, void *self)
{
    (void)app;
    void *objects = ks_vec_new();
    specification_add_items(objects, ks_sub(self, "BaseObjects", "ISpecificationBaseObjects"));
    specification_add_items(objects, ks_sub(self, "CommentObjects", "ISpecificationCommentObjects"));
    return objects;
}

int32_t ISpecificationObject_GetSection(void *app, void *self) { (void)app; return (int32_t)ks_get_int(self, "Section"); }

/* Columns: one column an object for each type, number and block, made when first asked for. */
void *ISpecificationObject_GetColumns(void *app, void *self) { (void)app; return ks_sub(self, "Columns", "ISpecificationColumns"); }

void *ISpecificationColumns_GetColumn(void *app, void *self, int32_t columnType, int32_t columnNumber, int32_t blockNumber)
{
    (void)app;
    void *column;
    for (int32_t i = 0; (column = ks_child_at(self, NULL, i)); i++)
        if (ks_get_int(column, "ColumnType") == columnType && ks_get_int(column, "Number") == columnNumber && ks_get_int(column, "BlockNumber") == blockNumber)
            return column;
    column = ks_new("ISpecificationColumn", self);
    ks_set_int(column, "ColumnType", columnType);
    ks_set_int(column, "Number", columnNumber);
    ks_set_int(column, "BlockNumber", blockNumber);
    return column;
}

void ISpecificationColumn_SetWordWrap(void *app, void *self, bool wordWrap) { (void)app; ks_set_int(self, "WordWrap", wordWrap); }
bool ISpecificationColumn_IsWordWrap(void *app, void *self) { (void)app; return ks_get_int(self, "WordWrap") != 0; }
