/*
 * Wraps native API objects for specification entries and their text so managed code can read and
 * change them: a specification object, its column sets and columns, each column's items and text,
 * the documents attached to it, and rich text made of lines, items and tables. Every method
 * forwards to one static KsApiLink call, passing the application reference from
 * _kompasApp.GetReference() and the wrapper's own handle _self, and returns the native result.
 * Enum arguments go across as int and enum results come back as int cast to the enum type. Child
 * getters build a new wrapper around the returned handle and hand it the same _kompasApp, so whole
 * chains such as object, columns, column, text, line, item talk to one application.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// One cell value of a specification column, read and written through the native handle it
    /// holds; it carries a typed value, an integer key and a visibility flag.
    /// </summary>
    public class ISpecificationColumnItem : IKompasAPIObject
    {
        /// <summary>
        /// Used by collection getters such as ISpecificationColumnItems.GetItem, which pass a raw
        /// handle plus the parent's application so the child calls into the same application. The
        /// two public constructors hand their arguments to the base class unchanged.
        /// </summary>
        internal ISpecificationColumnItem(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumnItem(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumnItem() : base() { }

        public ksapi.ksValueTypeEnum GetValueType()
        {
            // The native int is cast straight to ksValueTypeEnum; a C# enum cast does not check
            // range, so a code the enum does not name comes back as an unnamed enum value rather
            // than an error.
            var ret = KsApiLink.ISpecificationColumnItem_GetValueType(_kompasApp.GetReference(), _self);
            return (ksapi.ksValueTypeEnum)ret;
        }

        public int GetKey()
        {
            // The key is passed through as a plain int with no range check on either side of the
            // call; SetKey below is its write counterpart.
            return KsApiLink.ISpecificationColumnItem_GetKey(_kompasApp.GetReference(), _self);
        }

        public void SetKey(int key)
        {
            KsApiLink.ISpecificationColumnItem_SetKey(_kompasApp.GetReference(), _self, key);
        }

        public bool IsVisible()
        {
            return KsApiLink.ISpecificationColumnItem_IsVisible(_kompasApp.GetReference(), _self);
        }

        public void SetVisible(bool visible)
        {
            KsApiLink.ISpecificationColumnItem_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        public ksapi.PropertyValue GetValue()
        {
            // Each call wraps the returned handle in a new PropertyValue, so two calls give two
            // separate managed objects even when they refer to the same native value; compare
            // contents, not references.
            return new ksapi.PropertyValue(KsApiLink.ISpecificationColumnItem_GetValue(_kompasApp.GetReference(), _self));
        }

        public void SetValue(ksapi.PropertyValue value)
        {
            // Only value._self reaches the native call, so value must be non-null or a
            // NullReferenceException is thrown before anything is sent.
            KsApiLink.ISpecificationColumnItem_SetValue(_kompasApp.GetReference(), _self, value._self);
        }
    }

    /// <summary>
    /// Indexed view over the items of one column, obtained from
    /// ISpecificationColumn.GetColumnItems; only lookup by index is defined in this class.
    /// </summary>
    public class ISpecificationColumnItems : IKompasCollection
    {
        internal ISpecificationColumnItems(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumnItems(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumnItems() : base() { }

        public ksapi.ISpecificationColumnItem GetItem(int index)
        {
            // The index goes to the native side unchecked, and the result is wrapped in a fresh
            // ISpecificationColumnItem sharing this collection's application.
            return new ksapi.ISpecificationColumnItem(KsApiLink.ISpecificationColumnItems_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
    }

    /// <summary>
    /// One run of content inside a text line; it carries an item kind, a string, a symbol font
    /// name, a number, a size factor and a new-line flag, each with a getter and setter.
    /// </summary>
    public class ITextItem : IKompasAPIObject
    {
        internal ITextItem(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextItem(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextItem() : base() { }

        public ksapi.ksTextItemEnum GetItemType()
        {
            // Cast without validation; codes the ksTextItemEnum does not name pass through as
            // unnamed values.
            var ret = KsApiLink.ITextItem_GetItemType(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextItemEnum)ret;
        }

        public void SetItemType(ksapi.ksTextItemEnum itemType)
        {
            // The enum is narrowed to int for the call; GetItemType reverses the conversion with a
            // cast.
            KsApiLink.ITextItem_SetItemType(_kompasApp.GetReference(), _self, (int)itemType);
        }

        public string GetStr()
        {
            return KsApiLink.ITextItem_GetStr(_kompasApp.GetReference(), _self);
        }

        public void SetStr(string str)
        {
            KsApiLink.ITextItem_SetStr(_kompasApp.GetReference(), _self, str);
        }

        public string GetSymbolFontName()
        {
            return KsApiLink.ITextItem_GetSymbolFontName(_kompasApp.GetReference(), _self);
        }

        public void SetSymbolFontName(string fontName)
        {
            KsApiLink.ITextItem_SetSymbolFontName(_kompasApp.GetReference(), _self, fontName);
        }

        public int GetNumber()
        {
            return KsApiLink.ITextItem_GetNumber(_kompasApp.GetReference(), _self);
        }

        public void SetNumber(int number)
        {
            KsApiLink.ITextItem_SetNumber(_kompasApp.GetReference(), _self, number);
        }

        public ksapi.ksTextSizeEnum GetSizeFactor()
        {
            // Same int-to-enum pattern as the other getters; SetSizeFactor below sends the value
            // back as int.
            var ret = KsApiLink.ITextItem_GetSizeFactor(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextSizeEnum)ret;
        }

        public void SetSizeFactor(ksapi.ksTextSizeEnum sizeFactor)
        {
            KsApiLink.ITextItem_SetSizeFactor(_kompasApp.GetReference(), _self, (int)sizeFactor);
        }

        public bool IsNewLine()
        {
            return KsApiLink.ITextItem_IsNewLine(_kompasApp.GetReference(), _self);
        }

        public void SetNewLine(bool newLine)
        {
            KsApiLink.ITextItem_SetNewLine(_kompasApp.GetReference(), _self, newLine);
        }

        public bool Delete()
        {
            // Returns the native success flag only; the wrapper keeps its _self afterwards, and
            // nothing here marks it as deleted.
            return KsApiLink.ITextItem_Delete(_kompasApp.GetReference(), _self);
        }

        public bool Update()
        {
            // Returns the native result flag as a bool, which is the only feedback this call
            // gives.
            return KsApiLink.ITextItem_Update(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// One paragraph of an IText, holding ITextItem runs plus paragraph layout: style, line step,
    /// alignment, indents, spacing, edges, level, numbering and page or section break flags. It
    /// also offers search, replace, drawing and string conversion on the paragraph.
    /// </summary>
    public class ITextLine : IKompasAPIObject
    {
        internal ITextLine(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextLine(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextLine() : base() { }

        public int GetStyle()
        {
            return KsApiLink.ITextLine_GetStyle(_kompasApp.GetReference(), _self);
        }

        public void SetStyle(int style)
        {
            KsApiLink.ITextLine_SetStyle(_kompasApp.GetReference(), _self, style);
        }

        public List<ksapi.ITextItem> GetTextItems()
        {
            // The native side returns a vector of object references; RefVectorToList turns it into
            // a managed list of ITextItem wrappers bound to the same application.
            var pVector = KsApiLink.ITextLine_GetTextItems(_kompasApp.GetReference(), _self);
            var children = KsObjectsCollection.RefVectorToList<ksapi.ITextItem>(pVector, _kompasApp);
            // The vector is released only after the list has been built, since the conversion
            // reads from it; the returned list does not depend on the vector afterwards.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), pVector);
            return children;
        }

        public int GetCount()
        {
            // Count of items on the native side at the time of the call; GetTextItem takes an
            // index counted the same way, and Add or AddBefore change what later calls report.
            return KsApiLink.ITextLine_GetCount(_kompasApp.GetReference(), _self);
        }

        public ksapi.ITextItem GetTextItem(int index)
        {
            // The index is not checked here; the native side decides what an out-of-range index
            // returns, and the result is wrapped whatever it is.
            return new ksapi.ITextItem(KsApiLink.ITextLine_GetTextItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ksapi.ITextItem Add()
        {
            // Each of Add and AddBefore returns a wrapper for the newly created item, so the
            // caller can fill it with SetStr, SetItemType and the like straight away.
            return new ksapi.ITextItem(KsApiLink.ITextLine_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ksapi.ITextItem AddBefore(int index)
        {
            // index is passed as given; the new item is placed relative to that position by the
            // native call.
            return new ksapi.ITextItem(KsApiLink.ITextLine_AddBefore(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public string GetStr()
        {
            return KsApiLink.ITextLine_GetStr(_kompasApp.GetReference(), _self);
        }

        public void SetStr(string str)
        {
            KsApiLink.ITextLine_SetStr(_kompasApp.GetReference(), _self, str);
        }

        public bool Clear()
        {
            // Returns the native success flag; GetCount afterwards shows the effect.
            return KsApiLink.ITextLine_Clear(_kompasApp.GetReference(), _self);
        }

        public double GetStep()
        {
            return KsApiLink.ITextLine_GetStep(_kompasApp.GetReference(), _self);
        }

        public void SetStep(double step)
        {
            KsApiLink.ITextLine_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public ksapi.ksAlignEnum GetAlign()
        {
            // Cast to ksAlignEnum without range checking, as with the other enum getters.
            var ret = KsApiLink.ITextLine_GetAlign(_kompasApp.GetReference(), _self);
            return (ksapi.ksAlignEnum)ret;
        }

        public void SetAlign(ksapi.ksAlignEnum align)
        {
            KsApiLink.ITextLine_SetAlign(_kompasApp.GetReference(), _self, (int)align);
        }

        public double GetIndentedLine()
        {
            return KsApiLink.ITextLine_GetIndentedLine(_kompasApp.GetReference(), _self);
        }

        public void SetIndentedLine(double indent)
        {
            KsApiLink.ITextLine_SetIndentedLine(_kompasApp.GetReference(), _self, indent);
        }

        public double GetStepBeforeParagraph()
        {
            return KsApiLink.ITextLine_GetStepBeforeParagraph(_kompasApp.GetReference(), _self);
        }

        public void SetStepBeforeParagraph(double step)
        {
            KsApiLink.ITextLine_SetStepBeforeParagraph(_kompasApp.GetReference(), _self, step);
        }

        public double GetStepAfterParagraph()
        {
            return KsApiLink.ITextLine_GetStepAfterParagraph(_kompasApp.GetReference(), _self);
        }

        public void SetStepAfterParagraph(double step)
        {
            KsApiLink.ITextLine_SetStepAfterParagraph(_kompasApp.GetReference(), _self, step);
        }

        public double GetLeftEdge()
        {
            return KsApiLink.ITextLine_GetLeftEdge(_kompasApp.GetReference(), _self);
        }

        public void SetLeftEdge(double indent)
        {
            KsApiLink.ITextLine_SetLeftEdge(_kompasApp.GetReference(), _self, indent);
        }

        public double GetRightEdge()
        {
            return KsApiLink.ITextLine_GetRightEdge(_kompasApp.GetReference(), _self);
        }

        public void SetRightEdge(double indent)
        {
            KsApiLink.ITextLine_SetRightEdge(_kompasApp.GetReference(), _self, indent);
        }

        public int GetLevel()
        {
            return KsApiLink.ITextLine_GetLevel(_kompasApp.GetReference(), _self);
        }

        public void SetLevel(int level)
        {
            KsApiLink.ITextLine_SetLevel(_kompasApp.GetReference(), _self, level);
        }

        public ksapi.ksTextNumberingEnum GetNumbering()
        {
            var ret = KsApiLink.ITextLine_GetNumbering(_kompasApp.GetReference(), _self);
            // Cast to ksTextNumberingEnum; SetNumbering sends the value back as int.
            return (ksapi.ksTextNumberingEnum)ret;
        }

        public void SetNumbering(ksapi.ksTextNumberingEnum numberingType)
        {
            KsApiLink.ITextLine_SetNumbering(_kompasApp.GetReference(), _self, (int)numberingType);
        }

        public bool Delete()
        {
            return KsApiLink.ITextLine_Delete(_kompasApp.GetReference(), _self);
        }

        public ksapi.ksTextLineType GetTextLineType()
        {
            // The native code comes back cast to ksTextLineType without validation.
            var ret = KsApiLink.ITextLine_GetTextLineType(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextLineType)ret;
        }

        public ksapi.IKompasAPIObject GetTextLineData()
        {
            // The data is returned as the base IKompasAPIObject wrapper and is not narrowed to a
            // more specific type here; GetTextLineType is the member that reports the line's kind.
            return new ksapi.IKompasAPIObject(KsApiLink.ITextLine_GetTextLineData(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsNewPage()
        {
            return KsApiLink.ITextLine_IsNewPage(_kompasApp.GetReference(), _self);
        }

        public void SetNewPage(bool newPage)
        {
            KsApiLink.ITextLine_SetNewPage(_kompasApp.GetReference(), _self, newPage);
        }

        public bool Assign(ITextLine source)
        {
            // Only source._self is sent, so source must be non-null; the result is the native
            // success flag.
            return KsApiLink.ITextLine_Assign(_kompasApp.GetReference(), _self, source._self);
        }

        public bool Edit(nint windowHandle)
        {
            // The window handle is passed through as a raw nint, and the result is the native
            // success flag; Draw below takes a handle the same way.
            return KsApiLink.ITextLine_Edit(_kompasApp.GetReference(), _self, windowHandle);
        }

        public bool IsNewSection()
        {
            return KsApiLink.ITextLine_IsNewSection(_kompasApp.GetReference(), _self);
        }

        public void SetNewSection(bool newSection)
        {
            KsApiLink.ITextLine_SetNewSection(_kompasApp.GetReference(), _self, newSection);
        }

        public int GetBlockIndex()
        {
            return KsApiLink.ITextLine_GetBlockIndex(_kompasApp.GetReference(), _self);
        }

        public int GetSectionBlockIndex()
        {
            return KsApiLink.ITextLine_GetSectionBlockIndex(_kompasApp.GetReference(), _self);
        }

        public ksapi.ITextItem InsertHypertextReference(int itemIndex, ksapi.IKompasAPIObject object_, ksapi.ksHypertextTypeEnum hypertextType, bool brackets, int lineIndex, int precision, ksapi.KsNumericId propertyId)
        {
            // object_ must be non-null, since its _self is read before the call. hypertextType is
            // sent as int and propertyId is converted to ulong; the returned handle is wrapped as
            // the inserted ITextItem.
            return new ksapi.ITextItem(KsApiLink.ITextLine_InsertHypertextReference(_kompasApp.GetReference(), _self, itemIndex, object_._self, (int)hypertextType, brackets, lineIndex, precision, (ulong)propertyId), _kompasApp);
        }

        public bool ReplaceStr(int startPosition, int startLineNumber, string oldText, string newText, bool caseSensitive, bool wholeWord, bool replaceAll)
        {
            // Start position and line number give where the search begins. The three flags go
            // through unchanged, and the bool result is whatever the native call reports.
            return KsApiLink.ITextLine_ReplaceStr(_kompasApp.GetReference(), _self, startPosition, startLineNumber, oldText, newText, caseSensitive, wholeWord, replaceAll);
        }

        public bool Find(int startPosition, int startLineNumber, string searchText, bool caseSensitive, bool wholeWord, out int resultPosition, out int resultLineNumber)
        {
            // resultPosition and resultLineNumber are written by the native call through the out
            // parameters; the bool result is the native call's return value.
            return KsApiLink.ITextLine_Find(_kompasApp.GetReference(), _self, startPosition, startLineNumber, searchText, caseSensitive, wholeWord, out resultPosition, out resultLineNumber);
        }

        public bool Draw(nint windowHandle)
        {
            return KsApiLink.ITextLine_Draw(_kompasApp.GetReference(), _self, windowHandle);
        }

        public string ConvertToString(ksapi.ksTextConvertEnum convertType)
        {
            // convertType is sent as int and the native string is returned as-is;
            // IText.ConvertToString also takes a line separator, while this paragraph-level
            // version does not.
            return KsApiLink.ITextLine_ConvertToString(_kompasApp.GetReference(), _self, (int)convertType);
        }
    }

    /// <summary>
    /// A table created by IText.AddTable; it exposes three fixed-size flags for cells, row count
    /// and column count, plus saving to a file.
    /// </summary>
    public class ITextTable : IKompasAPIObject
    {
        internal ITextTable(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextTable(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextTable() : base() { }

        public bool IsFixedCellsSize()
        {
            return KsApiLink.ITextTable_IsFixedCellsSize(_kompasApp.GetReference(), _self);
        }

        public void SetFixedCellsSize(bool fixedCellsSize)
        {
            KsApiLink.ITextTable_SetFixedCellsSize(_kompasApp.GetReference(), _self, fixedCellsSize);
        }

        public bool IsFixedRowCount()
        {
            return KsApiLink.ITextTable_IsFixedRowCount(_kompasApp.GetReference(), _self);
        }

        public void SetFixedRowCount(bool fixedRowCount)
        {
            KsApiLink.ITextTable_SetFixedRowCount(_kompasApp.GetReference(), _self, fixedRowCount);
        }

        public bool IsFixedColumnCount()
        {
            return KsApiLink.ITextTable_IsFixedColumnCount(_kompasApp.GetReference(), _self);
        }

        public void SetFixedColumnCount(bool fixedColumnCount)
        {
            KsApiLink.ITextTable_SetFixedColumnCount(_kompasApp.GetReference(), _self, fixedColumnCount);
        }

        public bool Save(string fileName)
        {
            // fileName goes straight to the native call; the bool is its success flag.
            return KsApiLink.ITextTable_Save(_kompasApp.GetReference(), _self, fileName);
        }
    }

    /// <summary>
    /// A multi-line text, as returned by ISpecificationColumn.GetText, holding ITextLine
    /// paragraphs. It also supports text search and replace, embedded tables, typed lines loaded
    /// from a file, and string conversion with a chosen line separator.
    /// </summary>
    public class IText : IKompasAPIObject
    {
        internal IText(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IText(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IText() : base() { }

        public int GetStyle()
        {
            return KsApiLink.IText_GetStyle(_kompasApp.GetReference(), _self);
        }

        public void SetStyle(int style)
        {
            KsApiLink.IText_SetStyle(_kompasApp.GetReference(), _self, style);
        }

        public List<ksapi.ITextLine> GetTextLines()
        {
            // Same vector pattern as ITextLine.GetTextItems: convert the reference vector to a
            // list of ITextLine wrappers, then release the vector.
            var pVector = KsApiLink.IText_GetTextLines(_kompasApp.GetReference(), _self);
            var children = KsObjectsCollection.RefVectorToList<ksapi.ITextLine>(pVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), pVector);
            return children;
        }

        public int GetCount()
        {
            return KsApiLink.IText_GetCount(_kompasApp.GetReference(), _self);
        }

        public ksapi.ITextLine GetTextLine(int index)
        {
            // The index goes to the native side unchecked; the returned handle is wrapped in a new
            // ITextLine sharing this text's application.
            return new ksapi.ITextLine(KsApiLink.IText_GetTextLine(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ksapi.ITextLine Add()
        {
            return new ksapi.ITextLine(KsApiLink.IText_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ksapi.ITextLine AddBefore(int index)
        {
            return new ksapi.ITextLine(KsApiLink.IText_AddBefore(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public string GetStr()
        {
            return KsApiLink.IText_GetStr(_kompasApp.GetReference(), _self);
        }

        public void SetStr(string str)
        {
            KsApiLink.IText_SetStr(_kompasApp.GetReference(), _self, str);
        }

        public bool Clear()
        {
            return KsApiLink.IText_Clear(_kompasApp.GetReference(), _self);
        }

        public ksapi.ITextLine AddTextLine(ksapi.ksTextLineType typeLine, string fileName)
        {
            // typeLine is sent as int together with fileName, and the returned handle is wrapped
            // as the new line. AddTextLineBefore does the same at a given index.
            return new ksapi.ITextLine(KsApiLink.IText_AddTextLine(_kompasApp.GetReference(), _self, (int)typeLine, fileName), _kompasApp);
        }

        public ksapi.ITextLine AddTextLineBefore(ksapi.ksTextLineType typeLine, int index, string fileName)
        {
            return new ksapi.ITextLine(KsApiLink.IText_AddTextLineBefore(_kompasApp.GetReference(), _self, (int)typeLine, index, fileName), _kompasApp);
        }

        public bool Replace(string oldText, string newText, bool caseSensitive, bool wholeWord, bool replaceAll)
        {
            // Searches the whole text rather than from a start position, unlike ReplaceStr below,
            // which takes a start position and a start line.
            return KsApiLink.IText_Replace(_kompasApp.GetReference(), _self, oldText, newText, caseSensitive, wholeWord, replaceAll);
        }

        public bool Assign(IText other)
        {
            // Only other._self is sent, so other must be non-null.
            return KsApiLink.IText_Assign(_kompasApp.GetReference(), _self, other._self);
        }

        public ksapi.ITextTable AddTable(int indexAt, int rowsCount, int columnsCount, double rowHeigh, double columnsWidth, ksapi.ksTableTileLayoutEnum titlePos)
        {
            // All sizes pass through unchanged and titlePos is sent as int. indexAt gives where
            // the table is inserted, and the returned handle is wrapped as an ITextTable.
            return new ksapi.ITextTable(KsApiLink.IText_AddTable(_kompasApp.GetReference(), _self, indexAt, rowsCount, columnsCount, rowHeigh, columnsWidth, (int)titlePos), _kompasApp);
        }

        public bool Edit(nint windowHandle)
        {
            return KsApiLink.IText_Edit(_kompasApp.GetReference(), _self, windowHandle);
        }

        public bool Find(int startPosition, int startLine, string searchText, bool caseSensitive, bool wholeWord, out int resultPosition, out int resultLine)
        {
            // The out values are filled by the native call. A caller can feed resultPosition and
            // resultLine back in as the next start to step through matches; whether a match at the
            // start point is found again is decided natively.
            return KsApiLink.IText_Find(_kompasApp.GetReference(), _self, startPosition, startLine, searchText, caseSensitive, wholeWord, out resultPosition, out resultLine);
        }

        public bool ReplaceStr(int startPosition, int startLine, string oldText, string newText, bool caseSensitive, bool wholeWord, bool replaceAll)
        {
            return KsApiLink.IText_ReplaceStr(_kompasApp.GetReference(), _self, startPosition, startLine, oldText, newText, caseSensitive, wholeWord, replaceAll);
        }

        public bool Draw(nint windowHandle)
        {
            return KsApiLink.IText_Draw(_kompasApp.GetReference(), _self, windowHandle);
        }

        public string ConvertToString(ksapi.ksTextConvertEnum convertType, string lineSeparator)
        {
            // lineSeparator is passed as given, so the caller picks how lines are joined in the
            // returned string.
            return KsApiLink.IText_ConvertToString(_kompasApp.GetReference(), _self, (int)convertType, lineSeparator);
        }

        public bool InsertPredefinedText(nint windowHandle, string caption, string predefinedTextLibrary)
        {
            // Passes the window handle, the caption and the library string straight through and
            // returns the native success flag.
            return KsApiLink.IText_InsertPredefinedText(_kompasApp.GetReference(), _self, windowHandle, caption, predefinedTextLibrary);
        }
    }

    /// <summary>
    /// One column of a specification object or of its additional columns. It is identified by a
    /// column type, a type number and a block number, holds per-cell items and text, and carries an
    /// attribute number, a count of united cells and word-wrap.
    /// </summary>
    public class ISpecificationColumn : IKompasAPIObject
    {
        internal ISpecificationColumn(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumn(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumn() : base() { }

        public ksapi.ksSpecificationColumnTypeEnum GetColumnType()
        {
            var ret = KsApiLink.ISpecificationColumn_GetColumnType(_kompasApp.GetReference(), _self);
            return (ksapi.ksSpecificationColumnTypeEnum)ret;
        }

        public int GetColumnTypeNumber()
        {
            // GetColumnType, GetColumnTypeNumber and GetBlockNumber return the same three values
            // that ISpecificationColumns.GetColumn and GetColumnIndex take as a lookup key.
            return KsApiLink.ISpecificationColumn_GetColumnTypeNumber(_kompasApp.GetReference(), _self);
        }

        public int GetBlockNumber()
        {
            return KsApiLink.ISpecificationColumn_GetBlockNumber(_kompasApp.GetReference(), _self);
        }

        public int GetNumber()
        {
            return KsApiLink.ISpecificationColumn_GetNumber(_kompasApp.GetReference(), _self);
        }

        public ksapi.ksValueTypeEnum GetValueType()
        {
            var ret = KsApiLink.ISpecificationColumn_GetValueType(_kompasApp.GetReference(), _self);
            return (ksapi.ksValueTypeEnum)ret;
        }

        public ksapi.ISpecificationColumnItems GetColumnItems()
        {
            // Returns a new collection wrapper each call; its items come from
            // ISpecificationColumnItems.GetItem.
            return new ksapi.ISpecificationColumnItems(KsApiLink.ISpecificationColumn_GetColumnItems(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ulong GetAttributeNumber()
        {
            // Returned as a raw ulong, while SetAttributeNumber takes a KsNumericId and converts
            // it to ulong, so comparing against a KsNumericId needs the same conversion.
            return KsApiLink.ISpecificationColumn_GetAttributeNumber(_kompasApp.GetReference(), _self);
        }

        public void SetAttributeNumber(ksapi.KsNumericId attributeId)
        {
            KsApiLink.ISpecificationColumn_SetAttributeNumber(_kompasApp.GetReference(), _self, (ulong)attributeId);
        }

        public ksapi.IText GetText()
        {
            // The column's text is wrapped as an IText, so it can be edited line by line through
            // ITextLine and ITextItem.
            return new ksapi.IText(KsApiLink.ISpecificationColumn_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public string GetColumnName()
        {
            return KsApiLink.ISpecificationColumn_GetColumnName(_kompasApp.GetReference(), _self);
        }

        public int GetCountUniteCells()
        {
            // Plain int in both directions, with no range check on the managed side.
            return KsApiLink.ISpecificationColumn_GetCountUniteCells(_kompasApp.GetReference(), _self);
        }

        public void SetCountUniteCells(int count)
        {
            KsApiLink.ISpecificationColumn_SetCountUniteCells(_kompasApp.GetReference(), _self, count);
        }

        public bool IsWordWrap()
        {
            return KsApiLink.ISpecificationColumn_IsWordWrap(_kompasApp.GetReference(), _self);
        }

        public void SetWordWrap(bool wordWrap)
        {
            KsApiLink.ISpecificationColumn_SetWordWrap(_kompasApp.GetReference(), _self, wordWrap);
        }
    }

    /// <summary>
    /// A set of specification columns, reachable from ISpecificationObject.GetColumns or
    /// GetAdditionalColumns. Columns can be found by index, by name, or by the key of column type,
    /// number and block.
    /// </summary>
    public class ISpecificationColumns : IKompasCollection
    {
        internal ISpecificationColumns(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumns(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumns() : base() { }

        public ksapi.ISpecificationColumn GetItem(int index)
        {
            return new ksapi.ISpecificationColumn(KsApiLink.ISpecificationColumns_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ksapi.ISpecificationColumn GetItemByName(string columnName)
        {
            // The name is passed as given; what a name with no matching column returns is decided
            // natively, and the result is wrapped regardless.
            return new ksapi.ISpecificationColumn(KsApiLink.ISpecificationColumns_GetItemByName(_kompasApp.GetReference(), _self, columnName), _kompasApp);
        }

        public ksapi.ISpecificationColumn GetColumn(ksapi.ksSpecificationColumnTypeEnum columnType, int columnNumber, int blockNumber)
        {
            // columnType is sent as int with the number and block. GetColumnIndex below takes the
            // same key but returns a position usable with GetItem instead of a wrapper.
            return new ksapi.ISpecificationColumn(KsApiLink.ISpecificationColumns_GetColumn(_kompasApp.GetReference(), _self, (int)columnType, columnNumber, blockNumber), _kompasApp);
        }

        public int GetColumnIndex(ksapi.ksSpecificationColumnTypeEnum columnType, int columnNumber, int blockNumber)
        {
            return KsApiLink.ISpecificationColumns_GetColumnIndex(_kompasApp.GetReference(), _self, (int)columnType, columnNumber, blockNumber);
        }
    }

    /// <summary>
    /// One document attached to a specification object, with a name, a comment, a format, a marking
    /// and two transmit flags that each have getters and setters.
    /// </summary>
    public class IAttachedDocument : IKompasAPIObject
    {
        internal IAttachedDocument(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAttachedDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAttachedDocument() : base() { }

        public string GetName()
        {
            return KsApiLink.IAttachedDocument_GetName(_kompasApp.GetReference(), _self);
        }

        public bool IsTransmit()
        {
            return KsApiLink.IAttachedDocument_IsTransmit(_kompasApp.GetReference(), _self);
        }

        public void SetTransmit(bool transmit)
        {
            KsApiLink.IAttachedDocument_SetTransmit(_kompasApp.GetReference(), _self, transmit);
        }

        public string GetComment()
        {
            return KsApiLink.IAttachedDocument_GetComment(_kompasApp.GetReference(), _self);
        }

        public bool Delete()
        {
            // Returns the native success flag; the wrapper keeps its handle after the call.
            return KsApiLink.IAttachedDocument_Delete(_kompasApp.GetReference(), _self);
        }

        public bool IsFormatTransmit()
        {
            return KsApiLink.IAttachedDocument_IsFormatTransmit(_kompasApp.GetReference(), _self);
        }

        public void SetFormatTransmit(bool formatTransmit)
        {
            KsApiLink.IAttachedDocument_SetFormatTransmit(_kompasApp.GetReference(), _self, formatTransmit);
        }

        public string GetFormat()
        {
            return KsApiLink.IAttachedDocument_GetFormat(_kompasApp.GetReference(), _self);
        }

        public string GetMarking()
        {
            return KsApiLink.IAttachedDocument_GetMarking(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// The attached documents of one specification object, reached through
    /// ISpecificationObject.GetAttachedDocuments; items can be found by index or name, or added.
    /// </summary>
    public class IAttachedDocuments : IKompasCollection
    {
        internal IAttachedDocuments(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAttachedDocuments(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAttachedDocuments() : base() { }

        public ksapi.IAttachedDocument GetItem(int index)
        {
            return new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ksapi.IAttachedDocument GetItemByName(string name)
        {
            return new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ksapi.IAttachedDocument Add(string name, bool transmit)
        {
            // Add takes only a name and a transmit flag. AddDocument also sends fillText and an
            // embodiment marking; both return the new document wrapped.
            return new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_Add(_kompasApp.GetReference(), _self, name, transmit), _kompasApp);
        }

        public ksapi.IAttachedDocument AddDocument(string name, bool transmit, bool fillText, string embodimentMarking)
        {
            return new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_AddDocument(_kompasApp.GetReference(), _self, name, transmit, fillText, embodimentMarking), _kompasApp);
        }
    }

    /// <summary>
    /// One entry of a specification. It carries its object type, section, subsection, additional
    /// and nested section and block numbers, a unique number and a state, and gives access to its
    /// columns, additional columns and attached documents. Update, Delete and Edit act on the whole
    /// object.
    /// </summary>
    public class ISpecificationObject : IKompasAPIObject
    {
        internal ISpecificationObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationObject() : base() { }

        public ksapi.ksSpecificationObjectTypeEnum GetObjectType()
        {
            var ret = KsApiLink.ISpecificationObject_GetObjectType(_kompasApp.GetReference(), _self);
            // Cast to ksSpecificationObjectTypeEnum without validation.
            return (ksapi.ksSpecificationObjectTypeEnum)ret;
        }

        public int GetSection()
        {
            // GetSection has no setter here, unlike the subsection, additional and nested values
            // below, which each have one.
            return KsApiLink.ISpecificationObject_GetSection(_kompasApp.GetReference(), _self);
        }

        public int GetSubsection()
        {
            return KsApiLink.ISpecificationObject_GetSubsection(_kompasApp.GetReference(), _self);
        }

        public void SetSubsection(int subsection)
        {
            KsApiLink.ISpecificationObject_SetSubsection(_kompasApp.GetReference(), _self, subsection);
        }

        public int GetAdditionalSection()
        {
            return KsApiLink.ISpecificationObject_GetAdditionalSection(_kompasApp.GetReference(), _self);
        }

        public void SetAdditionalSection(int additionalSection)
        {
            KsApiLink.ISpecificationObject_SetAdditionalSection(_kompasApp.GetReference(), _self, additionalSection);
        }

        public int GetAdditionalBlock()
        {
            return KsApiLink.ISpecificationObject_GetAdditionalBlock(_kompasApp.GetReference(), _self);
        }

        public void SetAdditionalBlock(int additionalBlock)
        {
            KsApiLink.ISpecificationObject_SetAdditionalBlock(_kompasApp.GetReference(), _self, additionalBlock);
        }

        public int GetNestedSection()
        {
            return KsApiLink.ISpecificationObject_GetNestedSection(_kompasApp.GetReference(), _self);
        }

        public void SetNestedSection(int nestedSection)
        {
            KsApiLink.ISpecificationObject_SetNestedSection(_kompasApp.GetReference(), _self, nestedSection);
        }

        public int GetNestedBlock()
        {
            return KsApiLink.ISpecificationObject_GetNestedBlock(_kompasApp.GetReference(), _self);
        }

        public void SetNestedBlock(int nestedBlock)
        {
            KsApiLink.ISpecificationObject_SetNestedBlock(_kompasApp.GetReference(), _self, nestedBlock);
        }

        public int GetBlockNumberByIndex(int index)
        {
            // The index is passed through unchecked and the block number comes back as a plain
            // int.
            return KsApiLink.ISpecificationObject_GetBlockNumberByIndex(_kompasApp.GetReference(), _self, index);
        }

        public ulong GetUniqueNumber()
        {
            // Returned as a raw 64-bit value with no conversion.
            return KsApiLink.ISpecificationObject_GetUniqueNumber(_kompasApp.GetReference(), _self);
        }

        public ksapi.ksSpecificationObjectStateEnum GetState()
        {
            var ret = KsApiLink.ISpecificationObject_GetState(_kompasApp.GetReference(), _self);
            // Cast without validation; a state code the enum does not name comes back as an
            // unnamed value.
            return (ksapi.ksSpecificationObjectStateEnum)ret;
        }

        public bool IsFirstOnSheet()
        {
            return KsApiLink.ISpecificationObject_IsFirstOnSheet(_kompasApp.GetReference(), _self);
        }

        public void SetFirstOnSheet(bool firstOnSheet)
        {
            KsApiLink.ISpecificationObject_SetFirstOnSheet(_kompasApp.GetReference(), _self, firstOnSheet);
        }

        public bool IsIncrementPosition()
        {
            return KsApiLink.ISpecificationObject_IsIncrementPosition(_kompasApp.GetReference(), _self);
        }

        public void SetIncrementPosition(bool incrementPosition)
        {
            KsApiLink.ISpecificationObject_SetIncrementPosition(_kompasApp.GetReference(), _self, incrementPosition);
        }

        public ksapi.ISpecificationColumns GetColumns()
        {
            // GetColumns and GetAdditionalColumns both return the ISpecificationColumns type, so
            // the same lookups by index, name or type key apply to each.
            return new ksapi.ISpecificationColumns(KsApiLink.ISpecificationObject_GetColumns(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ksapi.ISpecificationColumns GetAdditionalColumns()
        {
            return new ksapi.ISpecificationColumns(KsApiLink.ISpecificationObject_GetAdditionalColumns(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ksapi.IAttachedDocuments GetAttachedDocuments()
        {
            return new ksapi.IAttachedDocuments(KsApiLink.ISpecificationObject_GetAttachedDocuments(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool Update()
        {
            // Setters in this class each forward at once to their own native call; Update is a
            // separate call that returns its own native success flag.
            return KsApiLink.ISpecificationObject_Update(_kompasApp.GetReference(), _self);
        }

        public bool Delete()
        {
            return KsApiLink.ISpecificationObject_Delete(_kompasApp.GetReference(), _self);
        }

        public bool Edit()
        {
            // Unlike ITextLine.Edit and IText.Edit, this takes no window handle; it returns the
            // native success flag.
            return KsApiLink.ISpecificationObject_Edit(_kompasApp.GetReference(), _self);
        }

        public string GetSectionName()
        {
            // Returns the native string for the section; GetSection gives the section as an int.
            return KsApiLink.ISpecificationObject_GetSectionName(_kompasApp.GetReference(), _self);
        }
    }
}
