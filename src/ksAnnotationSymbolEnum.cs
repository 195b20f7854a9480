/*
 * Annotation point symbols, numbered implicitly.
 */
namespace ksapi
{
    public enum ksAnnotationSymbolEnum : int {
        ksUnknownSymbol = 0,
        ksDotPoint,
        ksPlusPoint,
        ksXPoint,
        ksSquarePoint,
        ksTrianglePoint,
        ksCirclePoint,
        ksAsteriskPoint,
        ksStrikeSquarePoint,
        /// <summary>
        /// Implicit numbering makes ksPlusPointTwo 9; inserting a member above it shifts every
        /// later value.
        /// </summary>
        ksPlusPointTwo,
    }
}
