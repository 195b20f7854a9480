/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: 3D
 * models on the object store of store.h. A 3D document's top part is a sub-object of the document
 * and is its own model container; sketches, extrusions, inserted parts and mates are items of the
 * part's collections. A part inserted from a file is read from the file the part document was
 * saved to.
 */
#include "store.h"

#include <string.h>

/* Part and model container */
void *IKompasDocument3D_GetTopPart(void *app, void *self) { (void)app; return ks_sub(self, "TopPart", "IPart"); }
void *IPart_GetModelContainer(void *app, void *self) { (void)app; return self; }
void IPart_SetMarking(void *app, void *self, const wchar_t *marking) { (void)app; ks_set_str(self, "Marking", marking); }
wchar_t *IPart_GetMarking(void *app, void *self) { (void)app; return ks_get_str(self, "Marking"); }
wchar_t *IPart_GetFileName(void *app, void *self) { (void)app; return ks_get_str(self, "FileName"); }

/* A part's default objects (planes, axes, origin) stand in it, one for each type code. */
void *IPart_GetDefaultObject(void *app, void *self, int32_t objectType)
{
    (void)app;
    char slot[32];
    snprintf(slot, sizeof slot, "Default%d", objectType);
    void *obj = ks_sub(self, slot, "IModelObject");
    ks_set_int(obj, "ModelObjectType", objectType);
    return obj;
}

/* Parts have no placement here: each part's coordinate system is the assembly's, so a transform leaves the coordinates as they are. */
bool IPart_TransformPoint(void *app, void *self, double *x, double *y, double *z, void *part) { (void)app; (void)self; (void)x; (void)y; (void)z; (void)part; return true; }
bool IPart_TransformPoints(void *app, void *self, void *points_, void *part) { (void)app; (void)self; (void)points_; (void)part; return true; }

/* Model objects */
void IModelObject_SetName(void *app, void *self, const wchar_t *name) { (void)app; ks_set_str(self, "Name", name); }
wchar_t *IModelObject_GetName(void *app, void *self) { (void)app; return ks_get_str(self, "Name"); }

/* An object rebuilds while it stands in a model; one taken out of it has nothing to rebuild in. */
bool IModelObject_Update(void *app, void *self) { (void)app; return ks_parent(self) != NULL; }

/* The part that holds the object, found up its owners. */
void *IModelObject_GetPart(void *app, void *self)
{
    (void)app;
    void *part = ks_parent(self);
    while (part && strcmp(ks_type(part), "IPart") != 0) part = ks_parent(part);
    return part;
}

/* Sketches */
void *IModelContainer_GetSketchs(void *app, void *self) { (void)app; return ks_sub(self, "Sketchs", "ISketchs"); }
void *ISketchs_Add(void *app, void *self) { (void)app; return ks_new("ISketch", self); }
void *ISketchs_GetSketch(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }

/* Extrusions: a depth for each side (normal or reverse); the profiles are kept as handles. */
void *IModelContainer_GetExtrusions(void *app, void *self) { (void)app; return ks_sub(self, "Extrusions", "IExtrusions"); }

void *IExtrusions_Add(void *app, void *self, int32_t extrusionType)
{
    (void)app;
    void *extrusion = ks_new("IExtrusion", self);
    ks_set_int(extrusion, "ModelObjectType", extrusionType);
    return extrusion;
}

void *IExtrusions_GetExtrusion(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
void IExtrusion_SetDepth(void *app, void *self, bool normal, double depth) { (void)app; ks_set_dbl(self, normal ? "DepthNormal" : "DepthReverse", depth); }
double IExtrusion_GetDepth(void *app, void *self, bool normal) { (void)app; return ks_get_dbl(self, normal ? "DepthNormal" : "DepthReverse"); }

void IExtrusion_SetProfiles(void *app, void *self, void *profiles)
{
    (void)app;
    char name[32];
    uint64_t n = ks_vec_count(profiles);
    for (uint64_t i = 0; i < n; i++) {
        snprintf(name, sizeof name, "Profile%llu", (unsigned long long)i);
        ks_set_obj(self, name, ks_vec_get(profiles, i).p);
    }
    ks_set_int(self, "ProfileCount", (int64_t)n);
}

void *IExtrusion_GetProfiles(void *app, void *self)
{
    (void)app;
    char name[32];
    int64_t n = ks_get_int(self, "ProfileCount");
    void *profiles = ks_vec_new();
    for (int64_t i = 0; i < n; i++) {
        snprintf(name, sizeof name, "Profile%lld", (long long)i);
        ks_vec_add(profiles, (ks_slot){.p = ks_get_obj(self, name)});
    }
    return profiles;
}

/* Assembly parts: a part from a file is read from it; a file that cannot be read inserts nothing. */
void *IPart_GetParts(void *app, void *self) { (void)app; return ks_sub(self, "Parts", "IParts"); }

void *IParts_AddFromFile(void *app, void *self, const wchar_t *fileName, bool externalFile, bool redraw)
{
    (void)app; (void)redraw;
    void *document = ks_load(fileName, NULL);
    if (!document) return NULL;
    void *part = ks_new("IPart", self);
    ks_set_str(part, "FileName", fileName);
    ks_set_str(part, "Marking", ks_str(ks_sub(document, "TopPart", "IPart"), "Marking"));
    ks_set_int(part, "ExternalFile", externalFile);
    return part;
}

/* Mates */
void *IPart_GetMateConstraints(void *app, void *self) { (void)app; return ks_sub(self, "MateConstraints", "IMateConstraints3D"); }

void *IMateConstraints3D_Add(void *app, void *self, int32_t constraintType)
{
    (void)app;
    void *mate = ks_new("IMateConstraint3D", self);
    ks_set_int(mate, "ConstraintType", constraintType);
    return mate;
}

void *IMateConstraints3D_GetMateConstraint3D(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
int32_t IMateConstraint3D_GetConstraintType(void *app, void *self) { (void)app; return (int32_t)ks_get_int(self, "ConstraintType"); }
void IMateConstraint3D_SetBaseObject1(void *app, void *self, void *object_) { (void)app; ks_set_obj(self, "BaseObject1", object_); }
void IMateConstraint3D_SetBaseObject2(void *app, void *self, void *object_) { (void)app; ks_set_obj(self, "BaseObject2", object_); }
void *IMateConstraint3D_GetBaseObject2(void *app, void *self) { (void)app; return ks_get_obj(self, "BaseObject2"); }

/* Surfaces: the part is its own surface container. A point of a ruled or joint surface edge is kept
 * for each (edge index, start or end), with its coordinates, t and objects. */
void *ISurfaceContainer_GetRuledSurfaces(void *app, void *self) { (void)app; return ks_sub(self, "RuledSurfaces", "IRuledSurfaces"); }
void *IRuledSurfaces_Add(void *app, void *self) { (void)app; return ks_new("IRuledSurface", self); }
void *ISurfaceContainer_GetJointSurfaces(void *app, void *self) { (void)app; return ks_sub(self, "JointSurfaces", "IJointSurfaces"); }
void *IJointSurfaces_Add(void *app, void *self) { (void)app; return ks_new("IJointSurface", self); }

/* The point kept for (edge index, start or end), a sub-object of the surface. */
static void *edge_point(void *self, int32_t edgeIndex, bool startPoint)
{
    char slot[48];
    snprintf(slot, sizeof slot, "EdgePoint%d%s", edgeIndex, startPoint ? "Start" : "End");
    return ks_sub(self, slot, "EdgePoint");
}

static void set_edge_point(void *self, int32_t edgeIndex, bool startPoint, double x, double y, double z, double t, void *segment, void *associateVertex)
{
    void *point = edge_point(self, edgeIndex, startPoint);
    ks_set_dbl(point, "X", x);
    ks_set_dbl(point, "Y", y);
    ks_set_dbl(point, "Z", z);
    ks_set_dbl(point, "T", t);
    ks_set_obj(point, "Segment", segment);
    ks_set_obj(point, "AssociateVertex", associateVertex);
    ks_set_int(point, "Set", 1);
}

/* A point that was never set is not found. */
static bool get_edge_point(void *self, int32_t edgeIndex, bool startPoint, double *x, double *y, double *z, double *t, void **segment, void **associateVertex)
{
    void *point = edge_point(self, edgeIndex, startPoint);
    *x = ks_get_dbl(point, "X");
    *y = ks_get_dbl(point, "Y");
    *z = ks_get_dbl(point, "Z");
    *t = ks_get_dbl(point, "T");
    if (segment) *segment = ks_get_obj(point, "Segment");
    *associateVertex = ks_get_obj(point, "AssociateVertex");
    return ks_get_int(point, "Set") != 0;
}

bool IRuledSurfaceParametersByCurves_SetEdgePointParam(void *app, void *self, int32_t edgeIndex, bool startPoint, double x, double y, double z, double t, void *segment, void *associateVertex) { (void)app; set_edge_point(self, edgeIndex, startPoint, x, y, z, t, segment, associateVertex); return true; }
bool IRuledSurfaceParametersByCurves_GetEdgePointParam(void *app, void *self, int32_t edgeIndex, bool startPoint, double *x, double *y, double *z, double *t, void **segment, void **associateVertex) { (void)app; return get_edge_point(self, edgeIndex, startPoint, x, y, z, t, segment, associateVertex); }
bool IJointSurface_SetEdgePointParam(void *app, void *self, int32_t edgeIndex, bool startPoint, double x, double y, double z, double t, void *associateVertex) { (void)app; set_edge_point(self, edgeIndex, startPoint, x, y, z, t, NULL, associateVertex); return true; }
bool IJointSurface_GetEdgePointParam(void *app, void *self, int32_t edgeIndex, bool startPoint, double *x, double *y, double *z, double *t, void **associateVertex) { (void)app; return get_edge_point(self, edgeIndex, startPoint, x, y, z, t, NULL, associateVertex); }

/* An extrusion side's parameters at once; the depth is the one SetDepth and GetDepth keep. */
bool IExtrusion_SetSideParameters(void *app, void *self, bool normal, int32_t extrusionType, double depth, double draftValue, bool draftOutward, void *depthObject)
{
    (void)app;
    ks_set_int(self, normal ? "EndTypeNormal" : "EndTypeReverse", extrusionType);
    ks_set_dbl(self, normal ? "DepthNormal" : "DepthReverse", depth);
    ks_set_dbl(self, normal ? "DraftValueNormal" : "DraftValueReverse", draftValue);
    ks_set_int(self, normal ? "DraftOutwardNormal" : "DraftOutwardReverse", draftOutward);
    ks_set_obj(self, normal ? "DepthObjectNormal" : "DepthObjectReverse", depthObject);
    return true;
}

bool IExtrusion_GetSideParameters(void *app, void *self, bool normal, int32_t *extrusionType, double *depth, double *draftValue, bool *draftOutward, void **depthObject)
{
    (void)app;
    *extrusionType = (int32_t)ks_get_int(self, normal ? "EndTypeNormal" : "EndTypeReverse");
    *depth = ks_get_dbl(self, normal ? "DepthNormal" : "DepthReverse");
    *draftValue = ks_get_dbl(self, normal ? "DraftValueNormal" : "DraftValueReverse");
    *draftOutward = ks_get_int(self, normal ? "DraftOutwardNormal" : "DraftOutwardReverse") != 0;
    *depthObject = ks_get_obj(self, normal ? "DepthObjectNormal" : "DepthObjectReverse");
    return true;
}
