/*
 * Stand-in for the CAD application's native C interface (ksAPICLink), not the application: 3D
 * document events. A handler added is an item of the document's events object, kept with its
 * owner and its event; RemoveAllHandlers drops the owner's items. The library hands a handler
 * over as a plain number, which the stand-in cannot call: an event fired for a registered handler
 * is the notification it leaves on the document, read back through the document's events result.
 */
#include "store.h"

enum { d3BeginRebuild = 1, d3Rebuild = 2 };

void *IKompasDocument3D_Events3D(void *app, void *self) { (void)app; return ks_sub(self, "Events3D", "IKompasDocument3DEvents"); }

static void add_handler(void *events, const wchar_t *owner, int32_t event, float handler)
{
    void *h = ks_new("Handler", events);
    ks_set_str(h, "Owner", owner);
    ks_set_int(h, "Event", event);
    ks_set_dbl(h, "Handler", handler);
}

void IKompasDocument3DEvents_AddBeginRebuildHandler(void *app, void *self, const wchar_t *handlerOwner, float eventHandler) { (void)app; add_handler(self, handlerOwner, d3BeginRebuild, eventHandler); }
void IKompasDocument3DEvents_AddRebuildHandler(void *app, void *self, const wchar_t *handlerOwner, float eventHandler) { (void)app; add_handler(self, handlerOwner, d3Rebuild, eventHandler); }

void IKompasDocument3DEvents_RemoveAllHandlers(void *app, void *self, const wchar_t *handlerOwner)
{
    (void)app;
    for (void *h; (h = ks_child_by_str(self, "Handler", "Owner", handlerOwner));) ks_remove(h);
}

/* Each handler registered for the event is called in turn; the document keeps the last notification. */
static void fire(void *doc, int32_t event)
{
    void *events = ks_sub(doc, "Events3D", "IKompasDocument3DEvents"), *h;
    for (int32_t i = 0; (h = ks_child_at(events, "Handler", i)); i++)
        if (ks_get_int(h, "Event") == event) ks_set_int(doc, "NotifyType", event);
}

/* A closed document, detached from its collection, is not rebuilt. */
bool IKompasDocument3D_RebuildDocument(void *app, void *self)
{
    (void)app;
    if (!ks_parent(self)) return false;
    fire(self, d3BeginRebuild);
    fire(self, d3Rebuild);
    return true;
}

int32_t IKompasDocument3DEventsResult_GetNotifyType(void *app, void *self) { (void)app; return (int32_t)ks_get_int(self, "NotifyType"); }
