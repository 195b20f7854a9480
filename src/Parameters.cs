/*
 * Wraps native CAD objects in managed classes whose methods forward each get or set to a matching
 * KsApiLink function, always passing the application reference from _kompasApp.GetReference() and
 * the wrapped handle _self. Enums and colours cross the boundary as int casts. Lists cross as
 * native vectors that are built or filled, converted, and then deleted within the same call.
 * Methods that return another API object wrap the returned handle in a new instance tied to the
 * same application. Implicit operators let one wrapper be viewed as another through To, so a table
 * cell can be passed where a cell format is expected.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Holds auto-numbering settings: a symbols string, per-type enable flags keyed by an int type
    /// code, and the list of enabled type codes. No fields are declared here, so every read and
    /// write goes straight to the native object and nothing is cached on the managed side.
    /// </summary>
    public class IAutoSortObjectsParameters : IAPIObject
    {
        #region Constructors

        /// <summary>
        /// Pairs a raw handle with its application so that the inherited _self and _kompasApp used
        /// by every method below are set. The other classes in this namespace build the wrappers
        /// they return with this constructor.
        /// </summary>
        internal IAutoSortObjectsParameters(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IAutoSortObjectsParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAutoSortObjectsParameters() { }

        #endregion

        /// <summary>
        /// The symbols string is returned exactly as the native call gives it, and
        /// SetAutoNumerationSymbols sends its argument unchanged.
        /// </summary>
        public String GetAutoNumerationSymbols()
        {
            return KsApiLink.IAutoSortObjectsParameters_GetAutoNumerationSymbols(_kompasApp.GetReference(), _self);
        }

        public void SetAutoNumerationSymbols(String symbols)
        {
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationSymbols(_kompasApp.GetReference(), _self, symbols);
        }

        /// <summary>
        /// objectType is passed through as an int with no check here, so whether a type code is
        /// valid is decided only by the native call.
        /// </summary>
        public bool GetAutoNumerationEnable(int objectType)
        {
            return KsApiLink.IAutoSortObjectsParameters_GetAutoNumerationEnable(_kompasApp.GetReference(), _self, objectType);
        }

        public void SetAutoNumerationEnable(int objectType, bool enable)
        {
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationEnable(_kompasApp.GetReference(), _self, objectType, enable);
        }

        /// <summary>
        /// The native call hands back a vector that this method must free. It is converted to a
        /// List&lt;int&gt; first and deleted second. Swapping these two steps would mean reading a
        /// vector that has already been deleted.
        /// </summary>
        public List<int> GetAutoNumerationObjects()
        {
            nint vect = KsApiLink.IAutoSortObjectsParameters_GetAutoNumerationObjects(_kompasApp.GetReference(), _self);
            var list = VectorConversion.FromInt32Vector(vect);
            KsApiLink.Int32Vector_Delete(vect);
            return list;
        }

        /// <summary>
        /// The managed list becomes a temporary native vector that is deleted as soon as the set
        /// call returns, so it exists only for the duration of that call.
        /// </summary>
        public void SetAutoNumerationObjects(List<int> objectTypes)
        {
            nint vect = VectorConversion.ToInt32Vector(objectTypes);
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationObjects(_kompasApp.GetReference(), _self, vect);
            KsApiLink.Int32Vector_Delete(vect);
        }

        /// <summary>
        /// Takes the object types as one string instead of int codes. The string is passed on
        /// without being parsed here.
        /// </summary>
        public void SetAutoNumerationObjectsBySymbolicDesignations(String objectTypes)
        {
            KsApiLink.IAutoSortObjectsParameters_SetAutoNumerationObjectsBySymbolicDesignations(_kompasApp.GetReference(), _self, objectTypes);
        }
    }

    /// <summary>
    /// Paired setters and getters for drawing-level options: sheet auto-numbering and first number,
    /// sheet count, technical demand synchronization, the mass shown in the stamp,
    /// embodiments-table options in the stamp, and zone division. No values are stored on the
    /// managed side, so each getter asks the native object again.
    /// </summary>
    public class IDrawingDocumentSettings : IAPIObject
    {
        #region Constructors

        internal IDrawingDocumentSettings(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IDrawingDocumentSettings(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDrawingDocumentSettings() { }

        #endregion

        /// <summary>
        /// Each bool flag has a Set method and an Is method that address the same native property
        /// through the same handle.
        /// </summary>
        public void SetSheetAutoNumber(bool sheetAutoNumber)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetAutoNumber(_kompasApp.GetReference(), _self, sheetAutoNumber);
        }

        public bool IsSheetAutoNumber()
        {
            return KsApiLink.IDrawingDocumentSettings_IsSheetAutoNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The first sheet number is a plain int with no range check, so 0 or a negative value
        /// reaches the native call unchanged. SetSheetsCount behaves the same way.
        /// </summary>
        public void SetSheetFirstNumber(int sheetFirstNumber)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetFirstNumber(_kompasApp.GetReference(), _self, sheetFirstNumber);
        }

        public int GetSheetFirstNumber()
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetFirstNumber(_kompasApp.GetReference(), _self);
        }

        public void SetSheetAutoCount(bool sheetAutoCount)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetAutoCount(_kompasApp.GetReference(), _self, sheetAutoCount);
        }

        public bool IsSheetAutoCount()
        {
            return KsApiLink.IDrawingDocumentSettings_IsSheetAutoCount(_kompasApp.GetReference(), _self);
        }

        public void SetSheetsCount(int sheetsCount)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetsCount(_kompasApp.GetReference(), _self, sheetsCount);
        }

        public int GetSheetsCount()
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetsCount(_kompasApp.GetReference(), _self);
        }

        public void SetTechnicalDemandSynchronize(bool technicalDemandSynchronize)
        {
            KsApiLink.IDrawingDocumentSettings_SetTechnicalDemandSynchronize(_kompasApp.GetReference(), _self, technicalDemandSynchronize);
        }

        public bool IsTechnicalDemandSynchronize()
        {
            return KsApiLink.IDrawingDocumentSettings_IsTechnicalDemandSynchronize(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is sent as its underlying int. The getter casts the returned int back without
        /// validation, so an int outside the declared members still comes back as a ksMassUnitsEnum
        /// value that has no named member.
        /// </summary>
        public void SetSheetStampMassUnit(ksMassUnitsEnum massUnit)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetStampMassUnit(_kompasApp.GetReference(), _self, (int)massUnit);
        }

        public ksMassUnitsEnum GetSheetStampMassUnit()
        {
            return (ksMassUnitsEnum)KsApiLink.IDrawingDocumentSettings_GetSheetStampMassUnit(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The designation is keyed by mass unit: both the setter and the getter take the unit, so
        /// each unit holds its own designation string.
        /// </summary>
        public void SetSheetStampMassDesignation(ksMassUnitsEnum massUnit, String designation)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetStampMassDesignation(_kompasApp.GetReference(), _self, (int)massUnit, designation);
        }

        public String GetSheetStampMassDesignation(ksMassUnitsEnum massUnit)
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetStampMassDesignation(_kompasApp.GetReference(), _self, (int)massUnit);
        }

        /// <summary>
        /// The digit count is forwarded unchecked as an int. Its valid range is applied only by the
        /// native side, if at all.
        /// </summary>
        public void SetSheetStampMassDigitsCount(int digitsCount)
        {
            KsApiLink.IDrawingDocumentSettings_SetSheetStampMassDigitsCount(_kompasApp.GetReference(), _self, digitsCount);
        }

        public int GetSheetStampMassDigitsCount()
        {
            return KsApiLink.IDrawingDocumentSettings_GetSheetStampMassDigitsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// These three bool pairs and the text pair below all concern how the embodiments table is
        /// linked into the stamp. Each one is an independent native property.
        /// </summary>
        public void SetEmbodimentsTableCreateLinkInStamp(bool createLink)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableCreateLinkInStamp(_kompasApp.GetReference(), _self, createLink);
        }

        public bool IsEmbodimentsTableCreateLinkInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_IsEmbodimentsTableCreateLinkInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetEmbodimentsTableAddNumberInStamp(bool addNumber)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableAddNumberInStamp(_kompasApp.GetReference(), _self, addNumber);
        }

        public bool IsEmbodimentsTableAddNumberInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_IsEmbodimentsTableAddNumberInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetEmbodimentsTableAutoFontParamInStamp(bool autoFontParam)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableAutoFontParamInStamp(_kompasApp.GetReference(), _self, autoFontParam);
        }

        public bool IsEmbodimentsTableAutoFontParamInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_IsEmbodimentsTableAutoFontParamInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetEmbodimentsTableTextInStamp(String tableText)
        {
            KsApiLink.IDrawingDocumentSettings_SetEmbodimentsTableTextInStamp(_kompasApp.GetReference(), _self, tableText);
        }

        public String GetEmbodimentsTableTextInStamp()
        {
            return KsApiLink.IDrawingDocumentSettings_GetEmbodimentsTableTextInStamp(_kompasApp.GetReference(), _self);
        }

        public void SetDivideIntoZones(bool divide)
        {
            KsApiLink.IDrawingDocumentSettings_SetDivideIntoZones(_kompasApp.GetReference(), _self, divide);
        }

        public bool IsDivideIntoZones()
        {
            return KsApiLink.IDrawingDocumentSettings_IsDivideIntoZones(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Every call builds a new IZoneDivisionSettings around the returned handle and binds it to
        /// the same application. Two calls therefore give two distinct managed objects, even when
        /// they wrap the same native settings.
        /// </summary>
        public IZoneDivisionSettings GetZoneDivisionSettings()
        {
            return new IZoneDivisionSettings(KsApiLink.IDrawingDocumentSettings_GetZoneDivisionSettings(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Exposes library items, each with a numeric id and a use flag. Items can be addressed by
    /// position (GetItem, SetItem), by id (IsUseItem, SetItemByUniqId), or in bulk through native
    /// vectors that are converted to lists and back.
    /// </summary>
    public class ILibItemSettings : IAPIObject
    {
        #region Constructors

        internal ILibItemSettings(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ILibItemSettings(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILibItemSettings() { }

        #endregion

        public int GetItemCount()
        {
            return KsApiLink.ILibItemSettings_GetItemCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The id comes back as a raw ulong, and the use flag comes back through the out parameter.
        /// The id-based methods below take KsNumericId and send it as ulong, so moving between the
        /// two forms is a cast.
        /// </summary>
        public ulong GetItem(int index, out bool use)
        {
            return KsApiLink.ILibItemSettings_GetItem(_kompasApp.GetReference(), _self, index, out use);
        }

        public bool IsUseItem(KsNumericId uniqId)
        {
            return KsApiLink.ILibItemSettings_IsUseItem(_kompasApp.GetReference(), _self, (ulong)uniqId);
        }

        /// <summary>
        /// Returns the native success flag. The index is not range-checked here.
        /// </summary>
        public bool SetItem(int index, bool use)
        {
            return KsApiLink.ILibItemSettings_SetItem(_kompasApp.GetReference(), _self, index, use);
        }

        public bool SetItemByUniqId(KsNumericId uniqId, bool use)
        {
            return KsApiLink.ILibItemSettings_SetItemByUniqId(_kompasApp.GetReference(), _self, (ulong)uniqId, use);
        }

        /// <summary>
        /// Two empty native vectors (created with size 0) are passed to the native call to fill.
        /// Each is converted and then deleted regardless of the result, so both out lists are
        /// assigned even when false is returned.
        /// </summary>
        public bool GetItems(out List<KsNumericId> uniqIds, out List<bool> uses)
        {
            nint _uniqIds = KsApiLink.NumericIdVector_Create(0);
            nint _uses = KsApiLink.BoolVector_Create(0);

            bool result = KsApiLink.ILibItemSettings_GetItems(_kompasApp.GetReference(), _self, _uniqIds, _uses);

            uniqIds = VectorConversion.FromNumericIdVector(_uniqIds);
            uses = VectorConversion.FromBoolVector(_uses);

            KsApiLink.NumericIdVector_Delete(_uniqIds);
            KsApiLink.BoolVector_Delete(_uses);
            return result;
        }

        /// <summary>
        /// Follows the GetItems pattern with two more string vectors. Each of the four vectors is
        /// created, passed, converted into its out list, and deleted only after that conversion.
        /// </summary>
        public bool GetItemSettings(out List<KsNumericId> uniqIds, out List<bool> uses,
                                    out List<String> itemNames, out List<String> fileNames)
        {
            nint _uniqIds = KsApiLink.NumericIdVector_Create(0);
            nint _uses = KsApiLink.BoolVector_Create(0);
            nint _itemNames = KsApiLink.StringVector_Create(0);
            nint _fileNames = KsApiLink.StringVector_Create(0);

            bool result = KsApiLink.ILibItemSettings_GetItemSettings(_kompasApp.GetReference(), _self, _uniqIds, _uses, _itemNames, _fileNames);

            uniqIds = VectorConversion.FromNumericIdVector(_uniqIds);
            uses = VectorConversion.FromBoolVector(_uses);
            itemNames = VectorConversion.FromStringVector(_itemNames);
            fileNames = VectorConversion.FromStringVector(_fileNames);

            KsApiLink.NumericIdVector_Delete(_uniqIds);
            KsApiLink.BoolVector_Delete(_uses);
            KsApiLink.StringVector_Delete(_itemNames);
            KsApiLink.StringVector_Delete(_fileNames);
            return result;
        }

        /// <summary>
        /// The two lists are sent as separate vectors. This wrapper does not compare their lengths,
        /// so any mismatch is handled only by the native call. Both vectors are deleted before the
        /// native result is returned.
        /// </summary>
        public bool SetItems(List<KsNumericId> uniqIds, List<bool> uses)
        {
            nint _uniqIds = VectorConversion.ToNumericIdVector(uniqIds);
            nint _uses = VectorConversion.ToBoolVector(uses);

            bool result = KsApiLink.ILibItemSettings_SetItems(_kompasApp.GetReference(), _self, _uniqIds, _uses);

            KsApiLink.NumericIdVector_Delete(_uniqIds);
            KsApiLink.BoolVector_Delete(_uses);
            return result;
        }


        /// <summary>
        /// Lets an ILibArraySettings be used wherever an ILibItemSettings is expected. The
        /// conversion is done by To on the source object, not by copying anything here.
        /// </summary>
        public static implicit operator ILibItemSettings(ILibArraySettings param)
        {
            return param.To<ILibItemSettings>();
        }
    }

    /// <summary>
    /// Surface appearance of an object: a use-colour mode, a colour, and six optical doubles
    /// (ambient, diffuse, specularity, shininess, transparency, emission). These can be read or set
    /// one at a time, or all together through GetAdvancedColor and SetAdvancedColor.
    /// </summary>
    public class IColorParam : IAPIObject
    {
        #region Constructors

        internal IColorParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IColorParam(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IColorParam() { }

        #endregion

        /// <summary>
        /// The use-colour mode crosses as an int in both directions. An unknown int from the native
        /// side becomes an unnamed ksUseColorEnum value.
        /// </summary>
        public ksUseColorEnum GetUseColor()
        {
            return (ksUseColorEnum)KsApiLink.IColorParam_GetUseColor(_kompasApp.GetReference(), _self);
        }

        public void SetUseColor(ksUseColorEnum useColor)
        {
            KsApiLink.IColorParam_SetUseColor(_kompasApp.GetReference(), _self, (int)useColor);
        }

        /// <summary>
        /// Returns the colour as a raw int, while SetColor takes a KsColor and casts it to int.
        /// Casting this result with (KsColor) gives the same form that GetAdvancedColor returns.
        /// </summary>
        public int GetColor()
        {
            return KsApiLink.IColorParam_GetColor(_kompasApp.GetReference(), _self);
        }

        public void SetColor(KsColor color)
        {
            KsApiLink.IColorParam_SetColor(_kompasApp.GetReference(), _self, (int)color);
        }

        /// <summary>
        /// The optical doubles are forwarded without clamping, so any range limit on them is
        /// applied only by the native object.
        /// </summary>
        public double GetAmbient()
        {
            return KsApiLink.IColorParam_GetAmbient(_kompasApp.GetReference(), _self);
        }

        public void SetAmbient(double ambient)
        {
            KsApiLink.IColorParam_SetAmbient(_kompasApp.GetReference(), _self, ambient);
        }

        public double GetDiffuse()
        {
            return KsApiLink.IColorParam_GetDiffuse(_kompasApp.GetReference(), _self);
        }

        public void SetDiffuse(double diffuse)
        {
            KsApiLink.IColorParam_SetDiffuse(_kompasApp.GetReference(), _self, diffuse);
        }

        public double GetSpecularity()
        {
            return KsApiLink.IColorParam_GetSpecularity(_kompasApp.GetReference(), _self);
        }

        public void SetSpecularity(double specularity)
        {
            KsApiLink.IColorParam_SetSpecularity(_kompasApp.GetReference(), _self, specularity);
        }

        public double GetShininess()
        {
            return KsApiLink.IColorParam_GetShininess(_kompasApp.GetReference(), _self);
        }

        public void SetShininess(double shininess)
        {
            KsApiLink.IColorParam_SetShininess(_kompasApp.GetReference(), _self, shininess);
        }

        public double GetTransparency()
        {
            return KsApiLink.IColorParam_GetTransparency(_kompasApp.GetReference(), _self);
        }

        public void SetTransparency(double transparency)
        {
            KsApiLink.IColorParam_SetTransparency(_kompasApp.GetReference(), _self, transparency);
        }

        public double GetEmission()
        {
            return KsApiLink.IColorParam_GetEmission(_kompasApp.GetReference(), _self);
        }

        public void SetEmission(double emission)
        {
            KsApiLink.IColorParam_SetEmission(_kompasApp.GetReference(), _self, emission);
        }

        /// <summary>
        /// The colour arrives from native code as an int in a local variable and is cast to KsColor
        /// only after the call. The six doubles are written straight into the caller's out
        /// parameters. The bool is the native result, and all seven outs are assigned whatever it
        /// is.
        /// </summary>
        public bool GetAdvancedColor(out KsColor color, out double ambient, out double diffuse, out double specularity,
                                     out double shininess, out double transparency, out double emission)
        {
            int _color;
            bool result = KsApiLink.IColorParam_GetAdvancedColor(_kompasApp.GetReference(), _self, out _color, out ambient, out diffuse,
                                                                 out specularity, out shininess, out transparency, out emission);
            color = (KsColor)_color;
            return result;
        }

        /// <summary>
        /// Sets all seven values in a single native call instead of seven separate setters, and
        /// returns the native result.
        /// </summary>
        public bool SetAdvancedColor(KsColor color, double ambient, double diffuse, double specularity,
                                     double shininess, double transparency, double emission)
        {
            return KsApiLink.IColorParam_SetAdvancedColor(_kompasApp.GetReference(), _self, (int)color, ambient, diffuse,
                                                          specularity, shininess, transparency, emission);
        }
    }

    /// <summary>
    /// Reads and writes an object's state as an XML string. The implicit operators let text, table,
    /// table-range and tolerance wrappers be treated as serializers through To, so an ITable can be
    /// handed directly to code that calls GetXML.
    /// </summary>
    public class ISerializer : IAPIObject
    {
        #region Constructors

        internal ISerializer(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISerializer(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISerializer() { }

        #endregion

        /// <summary>
        /// The XML is passed as is. Nothing on the managed side parses or validates it.
        /// </summary>
        public void SetXML(String xml)
        {
            KsApiLink.ISerializer_SetXML(_kompasApp.GetReference(), _self, xml);
        }

        public String GetXML()
        {
            return KsApiLink.ISerializer_GetXML(_kompasApp.GetReference(), _self);
        }

        public static implicit operator ISerializer(IDrawingText param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(ITable param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(ITableRange param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(IText param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(ITextLine param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(ITextTable param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(ITolerance param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(ITolerance3D param)
        {
            return param.To<ISerializer>();
        }

        public static implicit operator ISerializer(IToleranceParam param)
        {
            return param.To<ISerializer>();
        }
    }

    /// <summary>
    /// Formatting of table cells: text style id, read-only and single-line flags, left and right
    /// edges, spacing before and after, width and height, and horizontal and vertical format. Each
    /// is a direct native get or set with no checks here.
    /// </summary>
    public class ICellFormat : IAPIObject
    {
        #region Constructors

        internal ICellFormat(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICellFormat(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICellFormat() { }

        #endregion

        /// <summary>
        /// The text style is a plain int id in both directions, with no enum or range check
        /// applied.
        /// </summary>
        public int GetTextStyle()
        {
            return KsApiLink.ICellFormat_GetTextStyle(_kompasApp.GetReference(), _self);
        }

        public void SetTextStyle(int style)
        {
            KsApiLink.ICellFormat_SetTextStyle(_kompasApp.GetReference(), _self, style);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.ICellFormat_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.ICellFormat_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsOneLine()
        {
            return KsApiLink.ICellFormat_IsOneLine(_kompasApp.GetReference(), _self);
        }

        public void SetOneLine(bool oneLine)
        {
            KsApiLink.ICellFormat_SetOneLine(_kompasApp.GetReference(), _self, oneLine);
        }

        public double GetLeftEdge()
        {
            return KsApiLink.ICellFormat_GetLeftEdge(_kompasApp.GetReference(), _self);
        }

        public void SetLeftEdge(double leftEdge)
        {
            KsApiLink.ICellFormat_SetLeftEdge(_kompasApp.GetReference(), _self, leftEdge);
        }

        public double GetRightEdge()
        {
            return KsApiLink.ICellFormat_GetRightEdge(_kompasApp.GetReference(), _self);
        }

        public void SetRightEdge(double rightEdge)
        {
            KsApiLink.ICellFormat_SetRightEdge(_kompasApp.GetReference(), _self, rightEdge);
        }

        public double GetSpaceBefore()
        {
            return KsApiLink.ICellFormat_GetSpaceBefore(_kompasApp.GetReference(), _self);
        }

        public void SetSpaceBefore(double spaceBefore)
        {
            KsApiLink.ICellFormat_SetSpaceBefore(_kompasApp.GetReference(), _self, spaceBefore);
        }

        public double GetSpaceAfter()
        {
            return KsApiLink.ICellFormat_GetSpaceAfter(_kompasApp.GetReference(), _self);
        }

        public void SetSpaceAfter(double spaceAfter)
        {
            KsApiLink.ICellFormat_SetSpaceAfter(_kompasApp.GetReference(), _self, spaceAfter);
        }

        public double GetWidth()
        {
            return KsApiLink.ICellFormat_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(double width)
        {
            KsApiLink.ICellFormat_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public double GetHeight()
        {
            return KsApiLink.ICellFormat_GetHeight(_kompasApp.GetReference(), _self);
        }

        public void SetHeight(double height)
        {
            KsApiLink.ICellFormat_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        public ksTextHorizontalFormatEnum GetHFormat()
        {
            return (ksTextHorizontalFormatEnum)KsApiLink.ICellFormat_GetHFormat(_kompasApp.GetReference(), _self);
        }

        public void SetHFormat(ksTextHorizontalFormatEnum hFormat)
        {
            KsApiLink.ICellFormat_SetHFormat(_kompasApp.GetReference(), _self, (int)hFormat);
        }

        /// <summary>
        /// The vertical format is a bool here, while the horizontal format is an enum, so only two
        /// vertical states can be expressed through this wrapper.
        /// </summary>
        public bool GetVFormat()
        {
            return KsApiLink.ICellFormat_GetVFormat(_kompasApp.GetReference(), _self);
        }

        public void SetVFormat(bool vFormat)
        {
            KsApiLink.ICellFormat_SetVFormat(_kompasApp.GetReference(), _self, vFormat);
        }

        /// <summary>
        /// Lets a table cell be used as its format view; the conversion is done by To on the cell.
        /// </summary>
        public static implicit operator ICellFormat(ITableCell param)
        {
            return param.To<ICellFormat>();
        }
    }

    /// <summary>
    /// Line style and visibility for each boundary of a cell, with the boundary chosen by a
    /// ksCellBoundariesEnum sent as an int. The style uses the same int cast in both directions.
    /// </summary>
    public class ICellBoundaries : IAPIObject
    {
        #region Constructors

        internal ICellBoundaries(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICellBoundaries(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICellBoundaries() { }

        #endregion

        /// <summary>
        /// A style int that does not match a named ksCurveStyleEnum member is still returned, as an
        /// unnamed enum value.
        /// </summary>
        public ksCurveStyleEnum GetLineStyle(ksCellBoundariesEnum boundary)
        {
            return (ksCurveStyleEnum)KsApiLink.ICellBoundaries_GetLineStyle(_kompasApp.GetReference(), _self, (int)boundary);
        }

        public void SetLineStyle(ksCellBoundariesEnum boundary, ksCurveStyleEnum style)
        {
            KsApiLink.ICellBoundaries_SetLineStyle(_kompasApp.GetReference(), _self, (int)boundary, (int)style);
        }

        public bool GetLineVisible(ksCellBoundariesEnum boundary)
        {
            return KsApiLink.ICellBoundaries_GetLineVisible(_kompasApp.GetReference(), _self, (int)boundary);
        }

        public void SetLineVisible(ksCellBoundariesEnum boundary, bool visible)
        {
            KsApiLink.ICellBoundaries_SetLineVisible(_kompasApp.GetReference(), _self, (int)boundary, visible);
        }

        public static implicit operator ICellBoundaries(ITableCell param)
        {
            return param.To<ICellBoundaries>();
        }
    }


    /// <summary>
    /// Operations on a block of table cells: merging, splitting and clearing them, plus bulk access
    /// to the cells themselves, their shared format and boundaries, and their texts.
    /// </summary>
    public class ITableRange : IAPIObject
    {
        #region Constructors

        internal ITableRange(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITableRange(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITableRange() { }

        #endregion

        public bool CombineCells()
        {
            return KsApiLink.ITableRange_CombineCells(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// columnCount and rowCount are passed unchecked; for example, 2 and 3 request two columns
        /// and three rows. The bool result is the native success flag.
        /// </summary>
        public bool DivideCells(int columnCount, int rowCount, bool prepareCombine)
        {
            return KsApiLink.ITableRange_DivideCells(_kompasApp.GetReference(), _self, columnCount, rowCount, prepareCombine);
        }

        public bool ClearCells()
        {
            return KsApiLink.ITableRange_ClearCells(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Object references come back in a native vector that needs the application reference to
        /// delete, unlike the plain string and int vectors. RefVectorToList wraps each entry as an
        /// ITableCell tied to this application before the vector is freed.
        /// </summary>
        public List<ITableCell> GetCells()
        {
            nint vect = KsApiLink.ITableRange_GetCells(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<ITableCell>(vect, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vect);
            return list;
        }

        /// <summary>
        /// Returns a new ICellFormat around the handle the range gives back, so settings made
        /// through it go to that handle and not to any single cell wrapper.
        /// </summary>
        public ICellFormat GetCellsFormat()
        {
            return new ICellFormat(KsApiLink.ITableRange_GetCellsFormat(_kompasApp.GetReference(), _self),
                                     _kompasApp);
        }

        /// <summary>
        /// Builds a new ICellBoundaries the same way, from the handle the range returns, on every
        /// call.
        /// </summary>
        public ICellBoundaries GetCellsBoundaries()
        {
            return new ICellBoundaries(KsApiLink.ITableRange_GetCellsBoundaries(_kompasApp.GetReference(), _self),
                                     _kompasApp);
        }

        /// <summary>
        /// Texts come back as a string vector that is converted first and freed afterwards.
        /// SetTexts sends its list through a temporary vector that is deleted after the call.
        /// </summary>
        public List<String> GetTexts()
        {
            nint vect = KsApiLink.ITableRange_GetTexts(_kompasApp.GetReference(), _self);
            var list = VectorConversion.FromStringVector(vect);
            KsApiLink.StringVector_Delete(vect);
            return list;
        }

        public void SetTexts(List<String> texts)
        {
            nint vect = VectorConversion.ToStringVector(texts);
            KsApiLink.ITableRange_SetTexts(_kompasApp.GetReference(), _self, vect);
            KsApiLink.StringVector_Delete(vect);
        }
    }

    /// <summary>
    /// Read-only view of a paint context: the window handle, a transform given as two rows of four
    /// doubles, and an output bitmap returned as a string.
    /// </summary>
    public class IPaintObject : IAPIObject
    {
        #region Constructors

        internal IPaintObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPaintObject(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPaintObject() { }

        #endregion

        /// <summary>
        /// The handle is returned as a raw nint and is not wrapped or owned by this class.
        /// </summary>
        public nint GetWindowHandle()
        {
            return KsApiLink.IPaintObject_GetWindowHandle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The eight doubles are named by row and column, a11 to a24, and are written straight into
        /// the caller's outs by the native call.
        /// </summary>
        public void GetTransformMatrix(out double a11, out double a12, out double a13, out double a14,
                                       out double a21, out double a22, out double a23, out double a24)
        {
            KsApiLink.IPaintObject_GetTransformMatrix(_kompasApp.GetReference(), _self, out a11, out a12, out a13, out a14, out a21, out a22, out a23, out a24);
        }

        public String GetDIBForOutput()
        {
            return KsApiLink.IPaintObject_GetDIBForOutput(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Works with bounding boxes given by two corner points, (x1,y1,z1) and (x2,y2,z2): it reads
    /// the current box for a page, adds boxes, and reports whether the box is being modified.
    /// </summary>
    public class IGabaritObject : IAPIObject
    {
        #region Constructors

        internal IGabaritObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IGabaritObject(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IGabaritObject() { }

        #endregion

        /// <summary>
        /// The bool is the native result. Under C# out rules, the six corner values are assigned
        /// whatever that result is.
        /// </summary>
        public bool GetCurrentGabarit(int pageNumber, out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
            return KsApiLink.IGabaritObject_GetCurrentGabarit(_kompasApp.GetReference(), _self, pageNumber, out x1, out y1, out z1, out x2, out y2, out z2);
        }

        /// <summary>
        /// Each call sends one box as six doubles and returns the native success flag. Nothing is
        /// accumulated on the managed side.
        /// </summary>
        public bool AddGabarit(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            return KsApiLink.IGabaritObject_AddGabarit(_kompasApp.GetReference(), _self, x1, y1, z1, x2, y2, z2);
        }

        /// <summary>
        /// A plain native query; its answer is not cached.
        /// </summary>
        public bool IsGabaritModifying()
        {
            return KsApiLink.IGabaritObject_IsGabaritModifying(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Describes one model change notification: its kind, the affected model objects, the process
    /// type, and whether it arose during undo or redo.
    /// </summary>
    public class IModelObjectEventsResult : IAPIObject
    {
        #region Constructors

        internal IModelObjectEventsResult(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IModelObjectEventsResult(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelObjectEventsResult() { }

        #endregion

        public ksObject3DNotifyEnum GetNotifyType()
        {
            return (ksObject3DNotifyEnum)KsApiLink.IModelObjectEventsResult_GetNotifyType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The affected objects come back as a reference vector. Each entry is wrapped as an
        /// IModelObject for this application, and the vector is then deleted using the application
        /// reference.
        /// </summary>
        public List<IModelObject> GetNotifyObjects()
        {
            nint vect = KsApiLink.IModelObjectEventsResult_GetNotifyObjects(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(vect, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vect);
            return list;
        }

        /// <summary>
        /// The process type int is cast to ProcessTypeEnum without validation, in the same way as
        /// the notify type above.
        /// </summary>
        public ProcessTypeEnum GetProcessType()
        {
            return (ProcessTypeEnum)KsApiLink.IModelObjectEventsResult_GetProcessType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// IsUndoMode and IsRedoMode are separate native queries. This wrapper neither combines
        /// them nor stops both from being true.
        /// </summary>
        public bool IsUndoMode()
        {
            return KsApiLink.IModelObjectEventsResult_IsUndoMode(_kompasApp.GetReference(), _self);
        }

        public bool IsRedoMode()
        {
            return KsApiLink.IModelObjectEventsResult_IsRedoMode(_kompasApp.GetReference(), _self);
        }
    }
}
