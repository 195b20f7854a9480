/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: the
 * standard dialogs and their parameters, the property manager with its tabs and controls, and the
 * process parameters.
 * The stand-in has no user to answer a dialog, so every dialog comes back as a cancelled one: false
 * with the caller's value left as it was, or an empty file name.
 */
#include "store.h"

/* Dialogs */
void *IApplication_GetApplicationDialogs(void *app) { return ks_sub(app, "ApplicationDialogs", "IApplicationDialogs"); }

bool IApplicationDialogs_ReadString(void *app, void *self, void *windowHandle, const wchar_t *caption, int32_t maxLength, void **value)
{
    (void)app; (void)self; (void)windowHandle; (void)caption; (void)maxLength; (void)value;
    return false;
}

wchar_t *IApplicationDialogs_ChoiceFile(void *app, void *self, void *windowHandle, const wchar_t *defaultExtension, const wchar_t *filters,
                                        const wchar_t *startDirectory, int32_t directoryType, bool preview)
{
    (void)app; (void)self; (void)windowHandle; (void)defaultExtension; (void)filters; (void)startDirectory; (void)directoryType; (void)preview;
    return ks_wcsdup(L"");
}

void *IApplicationDialogs_GetDialogParam(void *app, void *self, int32_t param)
{
    (void)app;
    void *dialogParam = ks_new("DialogParam", ks_sub(self, "DialogParams", "DialogParams"));
    ks_set_int(dialogParam, "ParamType", param);
    return dialogParam;
}

void IChoiceToleranceDialogParam_SetReadOnly(void *app, void *self, bool readOnly) { (void)app; ks_set_int(self, "ReadOnly", readOnly); }
bool IChoiceToleranceDialogParam_IsReadOnly(void *app, void *self) { (void)app; return ks_get_int(self, "ReadOnly") != 0; }

/* Property manager: tabs are items of its tabs collection, controls items of a tab's controls. */
void *IApplication_CreatePropertyManager(void *app, bool global)
{
    void *manager = ks_new("IPropertyManager", ks_sub(app, "PropertyManagers", "IPropertyManagers"));
    ks_set_int(manager, "Global", global);
    return manager;
}

void IPropertyManager_SetCaption(void *app, void *self, const wchar_t *caption) { (void)app; ks_set_str(self, "Caption", caption); }
wchar_t *IPropertyManager_GetCaption(void *app, void *self) { (void)app; return ks_get_str(self, "Caption"); }
void *IPropertyManager_GetPropertyTabs(void *app, void *self) { (void)app; return ks_sub(self, "PropertyTabs", "IPropertyTabs"); }

void *IPropertyTabs_Add(void *app, void *self, const wchar_t *caption)
{
    (void)app;
    void *tab = ks_new("IPropertyTab", self);
    ks_set_str(tab, "Caption", caption);
    return tab;
}

void *IPropertyTabs_GetItemByName(void *app, void *self, const wchar_t *caption) { (void)app; return ks_child_by_str(self, NULL, "Caption", caption); }
void *IPropertyTab_GetPropertyControls(void *app, void *self) { (void)app; return ks_sub(self, "PropertyControls", "IPropertyControls"); }

void *IPropertyControls_Add(void *app, void *self, int32_t controlType)
{
    (void)app;
    void *control = ks_new("IPropertyControl", self);
    ks_set_int(control, "ControlType", controlType);
    return control;
}

/* Processes: the process names form a stack; popping an empty one fails. */
void *IApplication_CreateProcessParam(void *app) { return ks_new("IProcessParam", ks_sub(app, "ProcessParams", "IProcessParams")); }

bool IProcessParam_PushProcessName(void *app, void *self, const wchar_t *name)
{
    (void)app;
    ks_set_str(ks_new("ProcessName", ks_sub(self, "ProcessNames", "ProcessNames")), "Name", name);
    return true;
}

bool IProcessParam_PopProcessName(void *app, void *self)
{
    (void)app;
    void *names = ks_sub(self, "ProcessNames", "ProcessNames");
    int32_t count = ks_child_count(names, NULL);
    if (!count) return false;
    ks_remove(ks_child_at(names, NULL, count - 1));
    return true;
}
