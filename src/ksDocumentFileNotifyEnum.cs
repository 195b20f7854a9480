/*
 * Document file notification codes 1 to 15; close, save, process and autosave come as Begin and
 * done pairs, such as 3 and 4, while 7 is a Begin save-as with no matching member.
 */
namespace ksapi;

public enum ksDocumentFileNotifyEnum
{
    kdBeginCloseDocument = 1,
    kdCloseDocument = 2,
    kdBeginSaveDocument = 3,
    kdSaveDocument = 4,
    kdActiveDocument = 5,
    kdDeactiveDocument = 6,
    kdBeginSaveAsDocument = 7,
    kdDocumentFrameOpen = 8,
    kdProcessActivate = 9,
    kdProcessDeactivate = 10,
    kdBeginProcess = 11,
    kdEndProcess = 12,
    kdBeginAutoSaveDocument = 13,
    kdAutoSaveDocument = 14,
    kdActivateToolbarSet = 15
}
