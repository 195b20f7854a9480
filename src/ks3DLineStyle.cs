/*
 * Six 3D line styles, 0-5, where 0 draws nothing.
 */
namespace ksapi
{
    public enum ks3DLineStyle : int {
        ksCS3DNoDrawing = 0,

        ksCS3DSolid = 1,

        ksCS3DDashed = 2,

        ksCS3DDotted = 3,

        ksCS3DDashDot = 4,

        ksCS3DDashDotLDash2Dots = 5,
    }
}
