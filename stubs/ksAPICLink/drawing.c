/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: 2D
 * drawing, on the object store of store.h. A document's views are items of its views collection;
 * each view holds one collection a kind of drawing object (line segments, circles, texts, hatches,
 * NURBS curves by points), and an object added is an item of that collection keeping the values set
 * on it.
 */
#include "store.h"

/* Views */
void *IViewsAndLayersManager_GetViews(void *app, void *self) { (void)app; return ks_sub(self, "Views", "IViews"); }

void *IViews_Add(void *app, void *self, int32_t viewType)
{
    (void)app;
    void *view = ks_new("IView", self);
    ks_set_int(view, "ViewType", viewType);
    return view;
}

void *IViews_GetView(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }

/* A view's collections of drawing objects */
void *IDrawingContainer_GetLineSegments(void *app, void *self) { (void)app; return ks_sub(self, "LineSegments", "ILineSegments"); }
void *IDrawingContainer_GetCircles(void *app, void *self) { (void)app; return ks_sub(self, "Circles", "ICircles"); }
void *IDrawingContainer_GetDrawingTexts(void *app, void *self) { (void)app; return ks_sub(self, "DrawingTexts", "IDrawingTexts"); }
void *IDrawingContainer_GetHatches(void *app, void *self) { (void)app; return ks_sub(self, "Hatches", "IHatches"); }
void *IDrawingContainer_GetNurbsesByPoints(void *app, void *self) { (void)app; return ks_sub(self, "NurbsesByPoints", "INurbses"); }

/* An object stands in the drawing from Add on; one deleted or never added has nothing to update. */
bool IDrawingObject_Update(void *app, void *self) { (void)app; return ks_parent(self) != NULL; }

/* Collections: Add makes an item, GetXxx(index) finds it. */
void *ILineSegments_Add(void *app, void *self) { (void)app; return ks_new("ILineSegment", self); }
void *ILineSegments_GetLineSegment(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
void *ICircles_Add(void *app, void *self) { (void)app; return ks_new("ICircle", self); }
void *ICircles_GetCircle(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
void *IDrawingTexts_Add(void *app, void *self) { (void)app; return ks_new("IDrawingText", self); }
void *IDrawingTexts_GetDrawingText(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
void *IHatches_Add(void *app, void *self) { (void)app; return ks_new("IHatch", self); }
void *IHatches_GetHatch(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
void *INurbses_Add(void *app, void *self) { (void)app; return ks_new("INurbs", self); }

/* Values: each setter stores under its name, the getter reads it back. */
#define KS_DOUBLE(cls, name) \
    void cls##_Set##name(void *app, void *self, double v) { (void)app; ks_set_dbl(self, #name, v); } \
    double cls##_Get##name(void *app, void *self) { (void)app; return ks_get_dbl(self, #name); }

KS_DOUBLE(ILineSegment, X1)
KS_DOUBLE(ILineSegment, Y1)
KS_DOUBLE(ILineSegment, X2)
KS_DOUBLE(ILineSegment, Y2)
KS_DOUBLE(ICircle, Xc)
KS_DOUBLE(ICircle, Yc)
KS_DOUBLE(ICircle, Radius)
KS_DOUBLE(IDrawingText, X)
KS_DOUBLE(IDrawingText, Y)
KS_DOUBLE(IHatch, X)
KS_DOUBLE(IHatch, Y)

/* A drawing text's text (reached by a cast to IText) */
void IText_SetStr(void *app, void *self, const wchar_t *str) { (void)app; ks_set_str(self, "Str", str); }
wchar_t *IText_GetStr(void *app, void *self) { (void)app; return ks_get_str(self, "Str"); }

/* A NURBS curve by points: each point is an item of the curve keeping its parameters; a point is
   added after the last one and read back by its position. */
bool INurbsByPoints_AddPointByParam(void *app, void *self, int32_t index, double x, double y, int32_t constraintsType,
                                    double derivativeLength, double derivativeAngle, double curvature)
{
    (void)app; (void)index;
    void *point = ks_new("NurbsPoint", self);
    ks_set_dbl(point, "X", x);
    ks_set_dbl(point, "Y", y);
    ks_set_int(point, "ConstraintsType", constraintsType);
    ks_set_dbl(point, "DerivativeLength", derivativeLength);
    ks_set_dbl(point, "DerivativeAngle", derivativeAngle);
    ks_set_dbl(point, "Curvature", curvature);
    return true;
}

bool INurbsByPoints_GetPointParam(void *app, void *self, int32_t index, double *x, double *y, int32_t *constraintsType,
                                  double *derivativeLength, double *derivativeAngle, double *curvature)
{
    (void)app;
    void *point = ks_child_at(self, "NurbsPoint", index);
    if (!point) return false;
    *x = ks_get_dbl(point, "X");
    *y = ks_get_dbl(point, "Y");
    *constraintsType = (int32_t)ks_get_int(point, "ConstraintsType");
    *derivativeLength = ks_get_dbl(point, "DerivativeLength");
    *derivativeAngle = ks_get_dbl(point, "DerivativeAngle");
    *curvature = ks_get_dbl(point, "Curvature");
    return true;
}
