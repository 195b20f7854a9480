/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: geometry
 * and measuring. The 2D math object makes curves from the points given and measures them; a part's
 * mass-inertia parameters keep the material set; its measurement container holds collision checks.
 */
#include <math.h>

#include "store.h"

/* 2D math: a line segment keeps its end points, and its length is measured from them. */
void *IApplication_GetMath2D(void *app) { return ks_sub(app, "Math2D", "IMath2D"); }

void *IMath2D_LineSeg(void *app, void *self, double x1, double y1, double x2, double y2)
{
    (void)app;
    void *curve = ks_new("ICurve2D", self);
    ks_set_dbl(curve, "X1", x1);
    ks_set_dbl(curve, "Y1", y1);
    ks_set_dbl(curve, "X2", x2);
    ks_set_dbl(curve, "Y2", y2);
    return curve;
}

double ICurve2D_GetLength(void *app, void *self)
{
    (void)app;
    return hypot(ks_get_dbl(self, "X2") - ks_get_dbl(self, "X1"), ks_get_dbl(self, "Y2") - ks_get_dbl(self, "Y1"));
}

double IMath2D_GetPointsDistance(void *app, void *self, double x1, double y1, double x2, double y2)
{
    (void)app; (void)self;
    return hypot(x2 - x1, y2 - y1);
}

/* Mass-inertia: a material comes with its density. */
bool IMassInertiaParam_SetMaterial(void *app, void *self, const wchar_t *name, double density)
{
    (void)app;
    ks_set_str(self, "Material", name);
    ks_set_dbl(self, "Density", density);
    return true;
}

wchar_t *IMassInertiaParam_GetMaterial(void *app, void *self) { (void)app; return ks_get_str(self, "Material"); }
double IMassInertiaParam_GetDensity(void *app, void *self) { (void)app; return ks_get_dbl(self, "Density"); }

/* Collisions: checks are items of the container's collection. */
void *IMeasurementContainer_GetCollisions(void *app, void *self) { (void)app; return ks_sub(self, "Collisions", "ICollisions"); }
void *ICollisions_Add(void *app, void *self) { (void)app; return ks_new("ICollision", self); }
void *ICollisions_GetCollision(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
void ICollision_SetGapValue(void *app, void *self, double gapValue) { (void)app; ks_set_dbl(self, "GapValue", gapValue); }
double ICollision_GetGapValue(void *app, void *self) { (void)app; return ks_get_dbl(self, "GapValue"); }
