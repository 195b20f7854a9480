namespace ksapi;

// Options for close documents
// Defines, that will be, if on document has changes and user whant close document
public enum DocumentCloseOptions
{
    // Close document and don`t ask about saving
    kdDoNotSaveChanges = 0,

    // Close document and save changes
    kdSaveChanges = 1,

    // Ask about saving document changes
    kdPromptToSaveChanges = 2
}
