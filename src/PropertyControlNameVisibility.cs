/*
 * Four codes, 0-3, for when a control name is shown.
 */
namespace ksapi
{
    public enum PropertyControlNameVisibility : int {
        ksNameAlwaysVisible = 0,

        ksNameHorizontalVisible = 1,

        ksNameVerticalVisible = 2,

        ksNameNoVisible = 3,
    }
}
