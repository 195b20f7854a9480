/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: the
 * in-memory object store behind every exported function (see store.h for the helpers).
 */
#include "store.h"

#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct val {
    char name[64];
    char kind; /* 'i' int64, 'd' double, 's' string, 'o' handle */
    ks_slot v;
    wchar_t *s;
    struct val *next;
} val;

typedef struct obj {
    char type[64];
    char slot[64]; /* empty for an item */
    struct obj *parent;
    val *vals;
    struct obj **kids;
    int64_t nkids, cap;
} obj;

typedef struct { ks_slot *a; uint64_t n, cap; } vec;

wchar_t *String_Alloc(uint64_t count) { return calloc(count ? count : 1, sizeof(wchar_t)); }
void String_Free(void *ptr) { free(ptr); }

wchar_t *ks_wcsdup(const wchar_t *s)
{
    if (!s) s = L"";
    wchar_t *r = String_Alloc(wcslen(s) + 1);
    wcscpy(r, s);
    return r;
}

static void attach(obj *o, obj *parent)
{
    o->parent = parent;
    if (!parent) return;
    if (parent->nkids == parent->cap) {
        parent->cap = parent->cap ? parent->cap * 2 : 8;
        parent->kids = realloc(parent->kids, parent->cap * sizeof(obj *));
    }
    parent->kids[parent->nkids++] = o;
}

void *ks_new(const char *type, void *parent)
{
    obj *o = calloc(1, sizeof(obj));
    snprintf(o->type, sizeof o->type, "%s", type);
    attach(o, parent);
    return o;
}

void *ks_sub(void *self, const char *slot, const char *type)
{
    obj *p = self;
    for (int64_t i = 0; i < p->nkids; i++)
        if (strcmp(p->kids[i]->slot, slot) == 0) return p->kids[i];
    obj *o = ks_new(type, self);
    snprintf(o->slot, sizeof o->slot, "%s", slot);
    return o;
}

const char *ks_type(void *self) { return ((obj *)self)->type; }
void *ks_parent(void *self) { return self ? ((obj *)self)->parent : NULL; }

void *ks_root(void)
{
    static obj *root;
    if (!root) root = ks_new("Root", NULL);
    return root;
}

static val *find(void *self, const char *name, bool make)
{
    obj *o = self;
    for (val *v = o->vals; v; v = v->next)
        if (strcmp(v->name, name) == 0) return v;
    if (!make) return NULL;
    val *v = calloc(1, sizeof(val));
    snprintf(v->name, sizeof v->name, "%s", name);
    v->next = o->vals;
    o->vals = v;
    return v;
}

static val *put(void *self, const char *name, char kind)
{
    val *v = find(self, name, true);
    free(v->s);
    v->s = NULL;
    v->kind = kind;
    return v;
}

void ks_set_int(void *self, const char *name, int64_t v) { put(self, name, 'i')->v.i = v; }
void ks_set_dbl(void *self, const char *name, double v) { put(self, name, 'd')->v.d = v; }
void ks_set_obj(void *self, const char *name, void *v) { put(self, name, 'o')->v.p = v; }
void ks_set_str(void *self, const char *name, const wchar_t *v) { put(self, name, 's')->s = ks_wcsdup(v); }

int64_t ks_get_int(void *self, const char *name)
{
    val *v = find(self, name, false);
    return v && v->kind == 'i' ? v->v.i : 0;
}

double ks_get_dbl(void *self, const char *name)
{
    val *v = find(self, name, false);
    return v && v->kind == 'd' ? v->v.d : 0.0;
}

void *ks_get_obj(void *self, const char *name)
{
    val *v = find(self, name, false);
    return v && v->kind == 'o' ? v->v.p : NULL;
}

const wchar_t *ks_str(void *self, const char *name)
{
    val *v = find(self, name, false);
    return v && v->kind == 's' ? v->s : NULL;
}

wchar_t *ks_get_str(void *self, const char *name) { return ks_wcsdup(ks_str(self, name)); }

static bool is_item(obj *o, const char *type) { return !o->slot[0] && (!type || strcmp(o->type, type) == 0); }

int32_t ks_child_count(void *self, const char *type)
{
    obj *p = self;
    int32_t n = 0;
    for (int64_t i = 0; i < p->nkids; i++) n += is_item(p->kids[i], type);
    return n;
}

void *ks_child_at(void *self, const char *type, int64_t index)
{
    obj *p = self;
    for (int64_t i = 0; i < p->nkids; i++)
        if (is_item(p->kids[i], type) && index-- == 0) return p->kids[i];
    return NULL;
}

void *ks_child_by_str(void *self, const char *type, const char *name, const wchar_t *s)
{
    obj *p = self;
    for (int64_t i = 0; i < p->nkids; i++) {
        const wchar_t *v = is_item(p->kids[i], type) ? ks_str(p->kids[i], name) : NULL;
        if (v && s && wcscmp(v, s) == 0) return p->kids[i];
    }
    return NULL;
}

void ks_remove(void *self)
{
    obj *o = self, *p = o->parent;
    if (!p) return;
    for (int64_t i = 0; i < p->nkids; i++)
        if (p->kids[i] == o) {
            memmove(p->kids + i, p->kids + i + 1, (p->nkids - i - 1) * sizeof(obj *));
            p->nkids--;
            break;
        }
    o->parent = NULL;
}

/* Opens a file named by a wchar_t path, converted to UTF-8. */
FILE *ks_fopen(const wchar_t *path, const char *mode)
{
    if (!path) return NULL;
    size_t n = wcslen(path), k = 0;
    char *p = malloc(n * 4 + 1);
    for (size_t i = 0; i < n; i++) {
        uint32_t c = (uint32_t)path[i];
        if (c < 0x80) p[k++] = (char)c;
        else if (c < 0x800) { p[k++] = (char)(0xC0 | c >> 6); p[k++] = (char)(0x80 | (c & 0x3F)); }
        else if (c < 0x10000) { p[k++] = (char)(0xE0 | c >> 12); p[k++] = (char)(0x80 | (c >> 6 & 0x3F)); p[k++] = (char)(0x80 | (c & 0x3F)); }
        else { p[k++] = (char)(0xF0 | c >> 18); p[k++] = (char)(0x80 | (c >> 12 & 0x3F)); p[k++] = (char)(0x80 | (c >> 6 & 0x3F)); p[k++] = (char)(0x80 | (c & 0x3F)); }
    }
    p[k] = 0;
    FILE *f = fopen(p, mode);
    free(p);
    return f;
}

/* One object a block: "obj TYPE SLOT", its values ("i|d|s NAME …"), its children, "end". */
static void write_obj(FILE *f, obj *o)
{
    fprintf(f, "obj %s %s\n", o->type, o->slot[0] ? o->slot : "-");
    for (val *v = o->vals; v; v = v->next) {
        if (v->kind == 'i') fprintf(f, "i %s %lld\n", v->name, (long long)v->v.i);
        if (v->kind == 'd') fprintf(f, "d %s %.17g\n", v->name, v->v.d);
        if (v->kind == 's') {
            fprintf(f, "s %s %zu", v->name, wcslen(v->s));
            for (const wchar_t *c = v->s; *c; c++) fprintf(f, " %u", (unsigned)*c);
            fputc('\n', f);
        }
    }
    for (int64_t i = 0; i < o->nkids; i++) write_obj(f, o->kids[i]);
    fputs("end\n", f);
}

bool ks_save(void *self, const wchar_t *path)
{
    FILE *f = ks_fopen(path, "w");
    if (!f) return false;
    write_obj(f, self);
    return fclose(f) == 0;
}

/* Reads the block after "obj"; a child with a slot name comes back as that sub-object. */
static obj *read_obj(FILE *f, obj *parent)
{
    char type[64], slot[64], kind[8], name[64];
    if (fscanf(f, "%63s %63s", type, slot) != 2) return NULL;
    obj *o = ks_new(type, parent);
    if (parent && strcmp(slot, "-") != 0) snprintf(o->slot, sizeof o->slot, "%s", slot);
    while (fscanf(f, "%7s", kind) == 1) {
        if (strcmp(kind, "end") == 0) return o;
        if (strcmp(kind, "obj") == 0) { if (!read_obj(f, o)) break; continue; }
        if (fscanf(f, "%63s", name) != 1) break;
        if (kind[0] == 'i') { long long i = 0; if (fscanf(f, "%lld", &i) != 1) break; ks_set_int(o, name, i); }
        else if (kind[0] == 'd') { double d = 0; if (fscanf(f, "%lf", &d) != 1) break; ks_set_dbl(o, name, d); }
        else if (kind[0] == 's') {
            size_t n = 0;
            if (fscanf(f, "%zu", &n) != 1) break;
            wchar_t *s = String_Alloc(n + 1);
            for (size_t i = 0; i < n; i++) { unsigned c = 0; if (fscanf(f, "%u", &c) == 1) s[i] = (wchar_t)c; }
            ks_set_str(o, name, s);
            free(s);
        }
    }
    return NULL; /* a cut-off file: the object stays out of the store */
}

void *ks_load(const wchar_t *path, void *parent)
{
    FILE *f = ks_fopen(path, "r");
    if (!f) return NULL;
    char word[8];
    obj *o = fscanf(f, "%7s", word) == 1 && strcmp(word, "obj") == 0 ? read_obj(f, NULL) : NULL;
    fclose(f);
    if (o) attach(o, parent);
    return o;
}

void *ks_vec_new(void) { return calloc(1, sizeof(vec)); }

void ks_vec_add(void *p, ks_slot v)
{
    vec *x = p;
    if (x->n == x->cap) {
        x->cap = x->cap ? x->cap * 2 : 8;
        x->a = realloc(x->a, x->cap * sizeof(ks_slot));
    }
    x->a[x->n++] = v;
}

ks_slot ks_vec_get(void *p, uint64_t i)
{
    vec *x = p;
    ks_slot zero = {0};
    return x && i < x->n ? x->a[i] : zero;
}

uint64_t ks_vec_count(void *p) { return p ? ((vec *)p)->n : 0; }

void ks_vec_free(void *p)
{
    if (!p) return;
    free(((vec *)p)->a);
    free(p);
}
