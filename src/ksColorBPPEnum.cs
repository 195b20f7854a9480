namespace ksapi;

/// <summary>
/// ksColorBPPEnum
/// </summary>
public enum ksColorBPPEnum
{
    /// <summary>
    /// ksColorBPP_O1
    /// </summary>
    ksColorBPP_O1 = 1,
    /// <summary>
    /// ksColorBPP_O2
    /// </summary>
    ksColorBPP_O2 = 2,
    /// <summary>
    /// ksColorBPP_O4
    /// </summary>
    ksColorBPP_O4 = 4,
    /// <summary>
    /// ksColorBPP_O8
    /// </summary>
    ksColorBPP_O8 = 8,
    /// <summary>
    /// ksColorBPP_16
    /// </summary>
    ksColorBPP_16 = 16,
    /// <summary>
    /// ksColorBPP_24
    /// </summary>
    ksColorBPP_24 = 24,
    /// <summary>
    /// ksColorBPP_32
    /// </summary>
    ksColorBPP_32 = 32
}
