/*
 * Converter options coded in steps of two from 0 to 32, so the values are not distinct bits: 2 | 4
 * equals 6, the code of ksD3COSketches.
 */
namespace ksapi;

public enum ksD3ConverterOptionsEnum
{
    ksD3COBodyes = 0,
    ksD3COSurfaces = 2,
    ksD3COCurves = 4,
    ksD3COSketches = 6,
    ksD3COInvisibleObjects = 8,
    ksD3COPoints = 10,
    ksD3CODocumentProperties = 12,
    ksD3COTechnicalDemand = 14,
    ksD3CODimensions = 16,
    ksD3COAttributes = 18,
    ksD3CBRep = 20,
    ksD3CPolygonal = 22,
    ksD3CPolygonalLOD0 = 24,
    ksD3CAssociated = 26,
    ksD3COStyle = 28,
    ksD3CODensity = 30,
    ksD3COValidationProperties = 32
}
