/*
 * Four display modes for 3D views, from wireframe to shaded.
 */
namespace ksapi
{
    /// <summary>
    /// Zero is vm_Wireframe, so an unset ViewMode value means wireframe; values 0-3 have no gaps.
    /// </summary>
    public enum ViewMode : int {
    /// <summary>
    ///Каркасный режим отображения   
    /// </summary>
        vm_Wireframe = 0,

    /// <summary>
    ///Видимые&невидимые кривые как сплошные   
    /// </summary>
        vm_HiddenRemoved = 1,

    /// <summary>
    ///Видимые&невидимые кривые как штриховые   
    /// </summary>
        vm_HiddenThin = 2,

    /// <summary>
    ///Тонированный режим   
    /// </summary>
        vm_Shaded = 3,
    }
}
