/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application:
 * converters and their parameters, raster export and the print job. A raster image is a text file
 * naming the document type and the raster parameters it was drawn with; the parameters also keep
 * each image's bytes, handed out as new byte vectors that the caller deletes; a print job takes sheets
 * of document files that exist, and printing it writes those sheets to the output file.
 */
#include "store.h"

/* Converters: one a converter type, each with the parameters of its kind. */
void *IApplication_GetConverter(void *app, int32_t converterType)
{
    char slot[32];
    snprintf(slot, sizeof slot, "Converter%d", converterType);
    void *converter = ks_sub(app, slot, "IConverter");
    ks_set_int(converter, "ConverterType", converterType);
    return converter;
}

void *IConverter_GetConverterParameters(void *app, void *self, int32_t command)
{
    (void)app; (void)command;
    return ks_sub(self, "Parameters", ks_get_int(self, "ConverterType") == 0 ? "IRasterConvertParameters" : "IAdditionConvertParameters");
}

void IRasterConvertParameters_SetResolution(void *app, void *self, int32_t resolution) { (void)app; ks_set_int(self, "Resolution", resolution); }

bool IKompasDocument_SaveAsToRasterFormat(void *app, void *self, const wchar_t *fileName, void *param)
{
    (void)app;
    char image[128];
    int n = snprintf(image, sizeof image, "raster of document type %lld: format %lld, %lld dpi\n", (long long)ks_get_int(self, "DocumentType"),
                     (long long)ks_get_int(param, "RasterFormat"), (long long)ks_get_int(param, "Resolution"));
    FILE *f = ks_fopen(fileName, "w");
    if (!f) return false;
    fputs(image, f);
    void *results = ks_get_obj(param, "Results"), *bytes = ks_vec_new();
    if (!results) ks_set_obj(param, "Results", results = ks_vec_new());
    for (int i = 0; i < n; i++) ks_vec_add(bytes, (ks_slot){.i = (unsigned char)image[i]});
    ks_vec_add(results, (ks_slot){.p = bytes});
    return fclose(f) == 0;
}

void *IRasterConvertParameters_GetResultArrayBytes(void *app, void *self)
{
    (void)app;
    void *results = ks_get_obj(self, "Results"), *copy = ks_vec_new();
    for (uint64_t i = 0; i < ks_vec_count(results); i++) {
        void *bytes = ks_vec_get(results, i).p, *inner = ks_vec_new();
        for (uint64_t j = 0; j < ks_vec_count(bytes); j++) ks_vec_add(inner, ks_vec_get(bytes, j));
        ks_vec_add(copy, (ks_slot){.p = inner});
    }
    return copy;
}

/* Print job */
void *IApplication_GetPrintJob(void *app) { return ks_sub(app, "PrintJob", "IPrintJob"); }

bool IPrintJob_AddSheets(void *app, void *self, const wchar_t *fileName, void *sheets, int32_t range)
{
    (void)app; (void)range;
    FILE *f = ks_fopen(fileName, "r");
    if (!f) return false;
    fclose(f);
    for (uint64_t i = 0; i < ks_vec_count(sheets); i++) {
        void *sheet = ks_new("IPrintJobSheet", self);
        ks_set_str(sheet, "DocumentName", fileName);
        ks_set_int(sheet, "Number", ks_vec_get(sheets, i).i);
    }
    return true;
}

int32_t IPrintJob_GetSheetsCount(void *app, void *self) { (void)app; return ks_child_count(self, NULL); }
void *IPrintJob_GetSheet(void *app, void *self, int32_t index) { (void)app; return ks_child_at(self, NULL, index); }
wchar_t *IPrintJobSheet_GetDocumentName(void *app, void *self) { (void)app; return ks_get_str(self, "DocumentName"); }

/* A job with no sheets has nothing to print. */
bool IPrintJob_Execute(void *app, void *self, const wchar_t *outputFileName)
{
    (void)app;
    return ks_child_count(self, NULL) && ks_save(self, outputFileName);
}
