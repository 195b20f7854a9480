/*
 * Codes for the kinds of control a form can hold, passed as numbers to the native interface.
 * Members without a value count up from the one before: ksControlSeparator is 1, so
 * ksControlEditInt is 2 and ksControlPreviewText reaches 38.
 */
namespace ksapi;

// Control type in form
public enum ControlTypeEnum
{
    ksControlUnknown = 0,      // Unknown
    /// <summary>
    /// The explicit 1 equals what counting from ksControlUnknown would give, and it fixes the start
    /// of the run that follows.
    /// </summary>
    ksControlSeparator = 1,    // Separator
    ksControlEditInt,          // Int edit control
    ksControlEditReal,         // Real edit control
    ksControlEditStr,          // String edit control
    ksControlListInt,          // Int editable list control
    ksControlListReal,         // Real editable list control
    ksControlListStr,          // String editable list control
    ksControlCheckBox,         // Boolean control
    ksControlMultiButton,      // Text button control
    ksControlGrid,             // Grid control
    ksControlSlideBox,         // Control with slideboxes
    ksControlUser,             // User control
    ksControlTextButton,       // Text button control (button with seted text)
    ksControlSpinInt,          // Int spin control
    ksControlSpinReal,         // Real spin control
    ksControlFileName,         // File name control
    ksControlColor,            // Color control
    ksControlEditList,         // Int list control (control order  for editing elements from number)
    ksControlEditLength,       // Coordinate edit control (distance)
    ksControlEditAngle,        // Property edit control (block)
    ksControlEditPoint,        // Point edit control (block)
    ksControlListLength,       // Coordinate edit control (distance) (block)
    ksControlListAngle,        // Property edit control (angle) (block)
    ksControlBmpList,          // List control with symbols
    ksControlLibExplorer,      // Library explorer control
    ksControlListScale,        // Scale (block)
    ksControlLineStyle,        // Line style control
    ksControlOpticalProps,     // Optical properties control
    ksControlEditCheckBox,     // Checked edit control
    ksControlPointStyle,       // Point style
    ksControlPointStyle3D,     // 3D point style
    ksControlLineStyle3D,      // 3D line style
    ksControlHatchStyle,       // Hatch style
    ksControlGroupBegin,       // Group begin
    ksControlGroupEnd,         // Group end
    ksControlTwinSwitcher,     // Two linked switchers (control group begin/end with pSpec = normal first item)
    ksControlPoint3D,          // 3D point
    ksControlPreviewText,      // Preview text
    /// <summary>
    /// Pinned to 40, which leaves 39 unassigned; ksControlBasePoint follows as 41. Inserting
    /// members above this line renumbers the members from ksControlEditInt down to here. With two
    /// or more inserted, ksControlPreviewText would reach 40, which C# accepts silently as a
    /// duplicate of this member.
    /// </summary>
    ksControlAggregateTriple = 40, // Control with three elements-order-scroll-edit ( for drawing gauges )
    ksControlBasePoint,        // Body base point
    ksControlLinkButton,       // Simple control with button (for "DXF and DWG data transfer" page)
    ksControlMarking,          // Marking control structure (for point and layer marking)
    ksControlReplaceList,      // Marking control structure (for element substitution - items must have same picture)
    ksControlTree,             // Tree structure for element selection
    ksControlParamGrid,        // Grid control for drawing gauge structure creation
    ksControlUserWindow,       // Extern view and interface part
    ksControlUVEdit,           // W and U rebuild in d3 - for creation and editing mesurer
    ksControlRaPointEdit,      // Ra Point - for creation and editing mesurer
    ksControlAzPointEdit,      // Az Point - for creation and editing mesurer
    ksControlAbPointEdit,      // Ab Point - for creation and editing mesurer
    /// <summary>
    /// At 52 this is the highest code, so a member appended after it would get 53.
    /// </summary>
    ksControlSlider            // Slider in structure
}
