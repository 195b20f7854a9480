/*
 * Codes for 3D file formats: negative values for loading and non-negative ones for export, with
 * each group indexing the table named in its comment. The load and export codes of one format
 * share a magnitude: load_format_STEP is -3 and format_STEP is 3. No member is -5, since VRML has
 * only an export code.
 */
namespace ksapi;

public enum D3FormatConvType
{
    // Treated as signed file format, this value
    // is the enumeration index referencing the
    // appropriate entry of the loadFormats_table
    // array.
    load_format_SAT = -1,
    load_format_XT = -2,
    load_format_STEP = -3,
    load_format_IGES = -4,
    load_format_STL = -6,
    load_format_C3D = -7,
    load_format_JT = -8,
    load_format_OBJ = -9,

    // Treated as unsigned file format, this value
    // is the enumeration index referencing the
    // appropriate entry of the additionalsExportFormats_table
    // array.
    format_Unknown = 0,
    format_SAT = 1,
    format_XT = 2,
    format_STEP = 3,
    format_IGES = 4,
    format_VRML = 5,
    format_STL = 6,
    format_C3D = 7,
    format_JT = 8,

    // Treated as auxiliary signed file format, this value
    // is the enumeration index referencing the
    // appropriate entry of the kasAuxFormats_table array
    load_format_NX = -100,
    load_format_CREO = -101,
    load_format_SW = -102,
    load_format_INV = -103,
    load_format_CATIA = -104,
    load_format_SE = -105,
    load_format_3DXML = -106,
    /// <summary>
    /// The STEP variants take the number in their names as their value, far above format_JT at 8.
    /// </summary>
    format_STEP_AP203 = 203,
    format_STEP_AP214 = 214,
    format_STEP_AP242 = 242
}
