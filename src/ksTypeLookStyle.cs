/*
 * Look styles numbered implicitly from 0 upward; inserting a member shifts every later value.
 */
namespace ksapi
{
    public enum ksTypeLookStyle
    {
        tls_VisualStudio_97,
        tls_VisualStudio_NET,
        tls_Office_2003,
        tls_VisualStudio2005,
        tls_WindowsXP,
        tls_Office_2007,
        /// <summary>
        /// Alias of tls_Office_2007 (5); numbering resumes at 6 with the next member.
        /// </summary>
        tls_Office_2007_LunaBlue = tls_Office_2007,
        tls_Office_2007_ObsidianBlack,
        tls_Office_2007_Aqua,
        tls_Office_2007_Silver,
        tls_VisualStudio2008,
        tls_VisualStudio2010,
        tls_Office_2010_Blue,
        tls_Office_2010_Dark,
        tls_Office_2010_White,
        tls_Carbon,
    }
}
