/*
 * Codes for document kinds, each given explicitly from 0 (unknown) to 7, so reordering the members
 * would not change any code.
 */
namespace ksapi;

// Type of document
public enum DocumentTypeEnum
{
    ksDocumentUnknown = 0,      // Unknown document
    ksDocumentDrawing = 1,      // Drawing document
    ksDocumentFragment = 2,     // Fragment document
    ksDocumentSpecification = 3,// Specigfication document
    ksDocumentPart = 4,         // Part document
    ksDocumentAssembly = 5,     // Assembly document
    ksDocumentTextual = 6,      // Textual document
    ksDocumentTechnologyAssembly = 7 // Technology assembly document
}
