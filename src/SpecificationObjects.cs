using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ISpecificationColumnItem : IKompasAPIObject
    {
        internal ISpecificationColumnItem(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumnItem(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumnItem() : base() { }

        public ksapi.ksValueTypeEnum GetValueType()
        {
            var ret = KsApiLink.ISpecificationColumnItem_GetValueType(_kompasApp.GetReference(), _self);
            return (ksapi.ksValueTypeEnum)ret;
        }

        public int GetKey()
        {
            var ret = KsApiLink.ISpecificationColumnItem_GetKey(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetKey(int key)
        {
            KsApiLink.ISpecificationColumnItem_SetKey(_kompasApp.GetReference(), _self, key);
        }

        public bool IsVisible()
        {
            var ret = KsApiLink.ISpecificationColumnItem_IsVisible(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetVisible(bool visible)
        {
            KsApiLink.ISpecificationColumnItem_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        public ksapi.PropertyValue GetValue()
        {
            var ret = new ksapi.PropertyValue(KsApiLink.ISpecificationColumnItem_GetValue(_kompasApp.GetReference(), _self));
            return ret;
        }

        public void SetValue(ksapi.PropertyValue value)
        {
            KsApiLink.ISpecificationColumnItem_SetValue(_kompasApp.GetReference(), _self, value._self);
        }
    }

    public class ISpecificationColumnItems : IKompasCollection
    {
        internal ISpecificationColumnItems(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumnItems(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumnItems() : base() { }

        public ksapi.ISpecificationColumnItem GetItem(int index)
        {
            var ret = new ksapi.ISpecificationColumnItem(KsApiLink.ISpecificationColumnItems_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }
    }

    public class ITextItem : IKompasAPIObject
    {
        internal ITextItem(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextItem(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextItem() : base() { }

        public ksapi.ksTextItemEnum GetItemType()
        {
            var ret = KsApiLink.ITextItem_GetItemType(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextItemEnum)ret;
        }

        public void SetItemType(ksapi.ksTextItemEnum itemType)
        {
            KsApiLink.ITextItem_SetItemType(_kompasApp.GetReference(), _self, (int)itemType);
        }

        public string GetStr()
        {
            var ret = KsApiLink.ITextItem_GetStr(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStr(string str)
        {
            KsApiLink.ITextItem_SetStr(_kompasApp.GetReference(), _self, str);
        }

        public string GetSymbolFontName()
        {
            var ret = KsApiLink.ITextItem_GetSymbolFontName(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetSymbolFontName(string fontName)
        {
            KsApiLink.ITextItem_SetSymbolFontName(_kompasApp.GetReference(), _self, fontName);
        }

        public int GetNumber()
        {
            var ret = KsApiLink.ITextItem_GetNumber(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetNumber(int number)
        {
            KsApiLink.ITextItem_SetNumber(_kompasApp.GetReference(), _self, number);
        }

        public ksapi.ksTextSizeEnum GetSizeFactor()
        {
            var ret = KsApiLink.ITextItem_GetSizeFactor(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextSizeEnum)ret;
        }

        public void SetSizeFactor(ksapi.ksTextSizeEnum sizeFactor)
        {
            KsApiLink.ITextItem_SetSizeFactor(_kompasApp.GetReference(), _self, (int)sizeFactor);
        }

        public bool IsNewLine()
        {
            var ret = KsApiLink.ITextItem_IsNewLine(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetNewLine(bool newLine)
        {
            KsApiLink.ITextItem_SetNewLine(_kompasApp.GetReference(), _self, newLine);
        }

        public bool Delete()
        {
            var ret = KsApiLink.ITextItem_Delete(_kompasApp.GetReference(), _self);
            return ret;
        }

        public bool Update()
        {
            var ret = KsApiLink.ITextItem_Update(_kompasApp.GetReference(), _self);
            return ret;
        }
    }

    public class ITextLine : IKompasAPIObject
    {
        internal ITextLine(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextLine(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextLine() : base() { }

        public int GetStyle()
        {
            var ret = KsApiLink.ITextLine_GetStyle(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStyle(int style)
        {
            KsApiLink.ITextLine_SetStyle(_kompasApp.GetReference(), _self, style);
        }

        public List<ksapi.ITextItem> GetTextItems()
        {
            var pVector = KsApiLink.ITextLine_GetTextItems(_kompasApp.GetReference(), _self);
            var children = KsObjectsCollection.RefVectorToList<ksapi.ITextItem>(pVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), pVector);
            return children;
        }

        public int GetCount()
        {
            var ret = KsApiLink.ITextLine_GetCount(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ITextItem GetTextItem(int index)
        {
            var ret = new ksapi.ITextItem(KsApiLink.ITextLine_GetTextItem(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }

        public ksapi.ITextItem Add()
        {
            var ret = new ksapi.ITextItem(KsApiLink.ITextLine_Add(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public ksapi.ITextItem AddBefore(int index)
        {
            var ret = new ksapi.ITextItem(KsApiLink.ITextLine_AddBefore(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }

        public string GetStr()
        {
            var ret = KsApiLink.ITextLine_GetStr(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStr(string str)
        {
            KsApiLink.ITextLine_SetStr(_kompasApp.GetReference(), _self, str);
        }

        public bool Clear()
        {
            var ret = KsApiLink.ITextLine_Clear(_kompasApp.GetReference(), _self);
            return ret;
        }

        public double GetStep()
        {
            var ret = KsApiLink.ITextLine_GetStep(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStep(double step)
        {
            KsApiLink.ITextLine_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public ksapi.ksAlignEnum GetAlign()
        {
            var ret = KsApiLink.ITextLine_GetAlign(_kompasApp.GetReference(), _self);
            return (ksapi.ksAlignEnum)ret;
        }

        public void SetAlign(ksapi.ksAlignEnum align)
        {
            KsApiLink.ITextLine_SetAlign(_kompasApp.GetReference(), _self, (int)align);
        }

        public double GetIndentedLine()
        {
            var ret = KsApiLink.ITextLine_GetIndentedLine(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetIndentedLine(double indent)
        {
            KsApiLink.ITextLine_SetIndentedLine(_kompasApp.GetReference(), _self, indent);
        }

        public double GetStepBeforeParagraph()
        {
            var ret = KsApiLink.ITextLine_GetStepBeforeParagraph(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStepBeforeParagraph(double step)
        {
            KsApiLink.ITextLine_SetStepBeforeParagraph(_kompasApp.GetReference(), _self, step);
        }

        public double GetStepAfterParagraph()
        {
            var ret = KsApiLink.ITextLine_GetStepAfterParagraph(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStepAfterParagraph(double step)
        {
            KsApiLink.ITextLine_SetStepAfterParagraph(_kompasApp.GetReference(), _self, step);
        }

        public double GetLeftEdge()
        {
            var ret = KsApiLink.ITextLine_GetLeftEdge(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetLeftEdge(double indent)
        {
            KsApiLink.ITextLine_SetLeftEdge(_kompasApp.GetReference(), _self, indent);
        }

        public double GetRightEdge()
        {
            var ret = KsApiLink.ITextLine_GetRightEdge(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetRightEdge(double indent)
        {
            KsApiLink.ITextLine_SetRightEdge(_kompasApp.GetReference(), _self, indent);
        }

        public int GetLevel()
        {
            var ret = KsApiLink.ITextLine_GetLevel(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetLevel(int level)
        {
            KsApiLink.ITextLine_SetLevel(_kompasApp.GetReference(), _self, level);
        }

        public ksapi.ksTextNumberingEnum GetNumbering()
        {
            var ret = KsApiLink.ITextLine_GetNumbering(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextNumberingEnum)ret;
        }

        public void SetNumbering(ksapi.ksTextNumberingEnum numberingType)
        {
            KsApiLink.ITextLine_SetNumbering(_kompasApp.GetReference(), _self, (int)numberingType);
        }

        public bool Delete()
        {
            var ret = KsApiLink.ITextLine_Delete(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ksTextLineType GetTextLineType()
        {
            var ret = KsApiLink.ITextLine_GetTextLineType(_kompasApp.GetReference(), _self);
            return (ksapi.ksTextLineType)ret;
        }

        public ksapi.IKompasAPIObject GetTextLineData()
        {
            var ret = new ksapi.IKompasAPIObject(KsApiLink.ITextLine_GetTextLineData(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public bool IsNewPage()
        {
            var ret = KsApiLink.ITextLine_IsNewPage(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetNewPage(bool newPage)
        {
            KsApiLink.ITextLine_SetNewPage(_kompasApp.GetReference(), _self, newPage);
        }

        public bool Assign(ITextLine source)
        {
            var ret = KsApiLink.ITextLine_Assign(_kompasApp.GetReference(), _self, source._self);
            return ret;
        }

        public bool Edit(nint windowHandle)
        {
            var ret = KsApiLink.ITextLine_Edit(_kompasApp.GetReference(), _self, windowHandle);
            return ret;
        }

        public bool IsNewSection()
        {
            var ret = KsApiLink.ITextLine_IsNewSection(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetNewSection(bool newSection)
        {
            KsApiLink.ITextLine_SetNewSection(_kompasApp.GetReference(), _self, newSection);
        }

        public int GetBlockIndex()
        {
            var ret = KsApiLink.ITextLine_GetBlockIndex(_kompasApp.GetReference(), _self);
            return ret;
        }

        public int GetSectionBlockIndex()
        {
            var ret = KsApiLink.ITextLine_GetSectionBlockIndex(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ITextItem InsertHypertextReference(int itemIndex, ksapi.IKompasAPIObject object_, ksapi.ksHypertextTypeEnum hypertextType, bool brackets, int lineIndex, int precision, ksapi.KsNumericId propertyId)
        {
            var ret = new ksapi.ITextItem(KsApiLink.ITextLine_InsertHypertextReference(_kompasApp.GetReference(), _self, itemIndex, object_._self, (int)hypertextType, brackets, lineIndex, precision, (ulong)propertyId), _kompasApp);
            return ret;
        }

        public bool ReplaceStr(int startPosition, int startLineNumber, string oldText, string newText, bool caseSensitive, bool wholeWord, bool replaceAll)
        {
            var ret = KsApiLink.ITextLine_ReplaceStr(_kompasApp.GetReference(), _self, startPosition, startLineNumber, oldText, newText, caseSensitive, wholeWord, replaceAll);
            return ret;
        }

        public bool Find(int startPosition, int startLineNumber, string searchText, bool caseSensitive, bool wholeWord, out int resultPosition, out int resultLineNumber)
        {
            var ret = KsApiLink.ITextLine_Find(_kompasApp.GetReference(), _self, startPosition, startLineNumber, searchText, caseSensitive, wholeWord, out resultPosition, out resultLineNumber);
            return ret;
        }

        public bool Draw(nint windowHandle)
        {
            var ret = KsApiLink.ITextLine_Draw(_kompasApp.GetReference(), _self, windowHandle);
            return ret;
        }

        public string ConvertToString(ksapi.ksTextConvertEnum convertType)
        {
            var ret = KsApiLink.ITextLine_ConvertToString(_kompasApp.GetReference(), _self, (int)convertType);
            return ret;
        }
    }

    public class ITextTable : IKompasAPIObject
    {
        internal ITextTable(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextTable(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextTable() : base() { }

        public bool IsFixedCellsSize()
        {
            var ret = KsApiLink.ITextTable_IsFixedCellsSize(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetFixedCellsSize(bool fixedCellsSize)
        {
            KsApiLink.ITextTable_SetFixedCellsSize(_kompasApp.GetReference(), _self, fixedCellsSize);
        }

        public bool IsFixedRowCount()
        {
            var ret = KsApiLink.ITextTable_IsFixedRowCount(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetFixedRowCount(bool fixedRowCount)
        {
            KsApiLink.ITextTable_SetFixedRowCount(_kompasApp.GetReference(), _self, fixedRowCount);
        }

        public bool IsFixedColumnCount()
        {
            var ret = KsApiLink.ITextTable_IsFixedColumnCount(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetFixedColumnCount(bool fixedColumnCount)
        {
            KsApiLink.ITextTable_SetFixedColumnCount(_kompasApp.GetReference(), _self, fixedColumnCount);
        }

        public bool Save(string fileName)
        {
            var ret = KsApiLink.ITextTable_Save(_kompasApp.GetReference(), _self, fileName);
            return ret;
        }
    }

    public class IText : IKompasAPIObject
    {
        internal IText(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IText(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IText() : base() { }

        public int GetStyle()
        {
            var ret = KsApiLink.IText_GetStyle(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStyle(int style)
        {
            KsApiLink.IText_SetStyle(_kompasApp.GetReference(), _self, style);
        }

        public List<ksapi.ITextLine> GetTextLines()
        {
            var pVector = KsApiLink.IText_GetTextLines(_kompasApp.GetReference(), _self);
            var children = KsObjectsCollection.RefVectorToList<ksapi.ITextLine>(pVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), pVector);
            return children;
        }

        public int GetCount()
        {
            var ret = KsApiLink.IText_GetCount(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ITextLine GetTextLine(int index)
        {
            var ret = new ksapi.ITextLine(KsApiLink.IText_GetTextLine(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }

        public ksapi.ITextLine Add()
        {
            var ret = new ksapi.ITextLine(KsApiLink.IText_Add(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public ksapi.ITextLine AddBefore(int index)
        {
            var ret = new ksapi.ITextLine(KsApiLink.IText_AddBefore(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }

        public string GetStr()
        {
            var ret = KsApiLink.IText_GetStr(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetStr(string str)
        {
            KsApiLink.IText_SetStr(_kompasApp.GetReference(), _self, str);
        }

        public bool Clear()
        {
            var ret = KsApiLink.IText_Clear(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ITextLine AddTextLine(ksapi.ksTextLineType typeLine, string fileName)
        {
            var ret = new ksapi.ITextLine(KsApiLink.IText_AddTextLine(_kompasApp.GetReference(), _self, (int)typeLine, fileName), _kompasApp);
            return ret;
        }

        public ksapi.ITextLine AddTextLineBefore(ksapi.ksTextLineType typeLine, int index, string fileName)
        {
            var ret = new ksapi.ITextLine(KsApiLink.IText_AddTextLineBefore(_kompasApp.GetReference(), _self, (int)typeLine, index, fileName), _kompasApp);
            return ret;
        }

        public bool Replace(string oldText, string newText, bool caseSensitive, bool wholeWord, bool replaceAll)
        {
            var ret = KsApiLink.IText_Replace(_kompasApp.GetReference(), _self, oldText, newText, caseSensitive, wholeWord, replaceAll);
            return ret;
        }

        public bool Assign(IText other)
        {
            var ret = KsApiLink.IText_Assign(_kompasApp.GetReference(), _self, other._self);
            return ret;
        }

        public ksapi.ITextTable AddTable(int indexAt, int rowsCount, int columnsCount, double rowHeigh, double columnsWidth, ksapi.ksTableTileLayoutEnum titlePos)
        {
            var ret = new ksapi.ITextTable(KsApiLink.IText_AddTable(_kompasApp.GetReference(), _self, indexAt, rowsCount, columnsCount, rowHeigh, columnsWidth, (int)titlePos), _kompasApp);
            return ret;
        }

        public bool Edit(nint windowHandle)
        {
            var ret = KsApiLink.IText_Edit(_kompasApp.GetReference(), _self, windowHandle);
            return ret;
        }

        public bool Find(int startPosition, int startLine, string searchText, bool caseSensitive, bool wholeWord, out int resultPosition, out int resultLine)
        {
            var ret = KsApiLink.IText_Find(_kompasApp.GetReference(), _self, startPosition, startLine, searchText, caseSensitive, wholeWord, out resultPosition, out resultLine);
            return ret;
        }

        public bool ReplaceStr(int startPosition, int startLine, string oldText, string newText, bool caseSensitive, bool wholeWord, bool replaceAll)
        {
            var ret = KsApiLink.IText_ReplaceStr(_kompasApp.GetReference(), _self, startPosition, startLine, oldText, newText, caseSensitive, wholeWord, replaceAll);
            return ret;
        }

        public bool Draw(nint windowHandle)
        {
            var ret = KsApiLink.IText_Draw(_kompasApp.GetReference(), _self, windowHandle);
            return ret;
        }

        public string ConvertToString(ksapi.ksTextConvertEnum convertType, string lineSeparator)
        {
            var ret = KsApiLink.IText_ConvertToString(_kompasApp.GetReference(), _self, (int)convertType, lineSeparator);
            return ret;
        }

        public bool InsertPredefinedText(nint windowHandle, string caption, string predefinedTextLibrary)
        {
            var ret = KsApiLink.IText_InsertPredefinedText(_kompasApp.GetReference(), _self, windowHandle, caption, predefinedTextLibrary);
            return ret;
        }
    }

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
            var ret = KsApiLink.ISpecificationColumn_GetColumnTypeNumber(_kompasApp.GetReference(), _self);
            return ret;
        }

        public int GetBlockNumber()
        {
            var ret = KsApiLink.ISpecificationColumn_GetBlockNumber(_kompasApp.GetReference(), _self);
            return ret;
        }

        public int GetNumber()
        {
            var ret = KsApiLink.ISpecificationColumn_GetNumber(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ksValueTypeEnum GetValueType()
        {
            var ret = KsApiLink.ISpecificationColumn_GetValueType(_kompasApp.GetReference(), _self);
            return (ksapi.ksValueTypeEnum)ret;
        }

        public ksapi.ISpecificationColumnItems GetColumnItems()
        {
            var ret = new ksapi.ISpecificationColumnItems(KsApiLink.ISpecificationColumn_GetColumnItems(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public ulong GetAttributeNumber()
        {
            var ret = KsApiLink.ISpecificationColumn_GetAttributeNumber(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetAttributeNumber(ksapi.KsNumericId attributeId)
        {
            KsApiLink.ISpecificationColumn_SetAttributeNumber(_kompasApp.GetReference(), _self, (ulong)attributeId);
        }

        public ksapi.IText GetText()
        {
            var ret = new ksapi.IText(KsApiLink.ISpecificationColumn_GetText(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public string GetColumnName()
        {
            var ret = KsApiLink.ISpecificationColumn_GetColumnName(_kompasApp.GetReference(), _self);
            return ret;
        }

        public int GetCountUniteCells()
        {
            var ret = KsApiLink.ISpecificationColumn_GetCountUniteCells(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetCountUniteCells(int count)
        {
            KsApiLink.ISpecificationColumn_SetCountUniteCells(_kompasApp.GetReference(), _self, count);
        }

        public bool IsWordWrap()
        {
            var ret = KsApiLink.ISpecificationColumn_IsWordWrap(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetWordWrap(bool wordWrap)
        {
            KsApiLink.ISpecificationColumn_SetWordWrap(_kompasApp.GetReference(), _self, wordWrap);
        }
    }

    public class ISpecificationColumns : IKompasCollection
    {
        internal ISpecificationColumns(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationColumns(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationColumns() : base() { }

        public ksapi.ISpecificationColumn GetItem(int index)
        {
            var ret = new ksapi.ISpecificationColumn(KsApiLink.ISpecificationColumns_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }

        public ksapi.ISpecificationColumn GetItemByName(string columnName)
        {
            var ret = new ksapi.ISpecificationColumn(KsApiLink.ISpecificationColumns_GetItemByName(_kompasApp.GetReference(), _self, columnName), _kompasApp);
            return ret;
        }

        public ksapi.ISpecificationColumn GetColumn(ksapi.ksSpecificationColumnTypeEnum columnType, int columnNumber, int blockNumber)
        {
            var ret = new ksapi.ISpecificationColumn(KsApiLink.ISpecificationColumns_GetColumn(_kompasApp.GetReference(), _self, (int)columnType, columnNumber, blockNumber), _kompasApp);
            return ret;
        }

        public int GetColumnIndex(ksapi.ksSpecificationColumnTypeEnum columnType, int columnNumber, int blockNumber)
        {
            var ret = KsApiLink.ISpecificationColumns_GetColumnIndex(_kompasApp.GetReference(), _self, (int)columnType, columnNumber, blockNumber);
            return ret;
        }
    }

    public class IAttachedDocument : IKompasAPIObject
    {
        internal IAttachedDocument(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAttachedDocument(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAttachedDocument() : base() { }

        public string GetName()
        {
            var ret = KsApiLink.IAttachedDocument_GetName(_kompasApp.GetReference(), _self);
            return ret;
        }

        public bool IsTransmit()
        {
            var ret = KsApiLink.IAttachedDocument_IsTransmit(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetTransmit(bool transmit)
        {
            KsApiLink.IAttachedDocument_SetTransmit(_kompasApp.GetReference(), _self, transmit);
        }

        public string GetComment()
        {
            var ret = KsApiLink.IAttachedDocument_GetComment(_kompasApp.GetReference(), _self);
            return ret;
        }

        public bool Delete()
        {
            var ret = KsApiLink.IAttachedDocument_Delete(_kompasApp.GetReference(), _self);
            return ret;
        }

        public bool IsFormatTransmit()
        {
            var ret = KsApiLink.IAttachedDocument_IsFormatTransmit(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetFormatTransmit(bool formatTransmit)
        {
            KsApiLink.IAttachedDocument_SetFormatTransmit(_kompasApp.GetReference(), _self, formatTransmit);
        }

        public string GetFormat()
        {
            var ret = KsApiLink.IAttachedDocument_GetFormat(_kompasApp.GetReference(), _self);
            return ret;
        }

        public string GetMarking()
        {
            var ret = KsApiLink.IAttachedDocument_GetMarking(_kompasApp.GetReference(), _self);
            return ret;
        }
    }

    public class IAttachedDocuments : IKompasCollection
    {
        internal IAttachedDocuments(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAttachedDocuments(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAttachedDocuments() : base() { }

        public ksapi.IAttachedDocument GetItem(int index)
        {
            var ret = new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
            return ret;
        }

        public ksapi.IAttachedDocument GetItemByName(string name)
        {
            var ret = new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
            return ret;
        }

        public ksapi.IAttachedDocument Add(string name, bool transmit)
        {
            var ret = new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_Add(_kompasApp.GetReference(), _self, name, transmit), _kompasApp);
            return ret;
        }

        public ksapi.IAttachedDocument AddDocument(string name, bool transmit, bool fillText, string embodimentMarking)
        {
            var ret = new ksapi.IAttachedDocument(KsApiLink.IAttachedDocuments_AddDocument(_kompasApp.GetReference(), _self, name, transmit, fillText, embodimentMarking), _kompasApp);
            return ret;
        }
    }

    public class ISpecificationObject : IKompasAPIObject
    {
        internal ISpecificationObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISpecificationObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISpecificationObject() : base() { }

        public ksapi.ksSpecificationObjectTypeEnum GetObjectType()
        {
            var ret = KsApiLink.ISpecificationObject_GetObjectType(_kompasApp.GetReference(), _self);
            return (ksapi.ksSpecificationObjectTypeEnum)ret;
        }

        public int GetSection()
        {
            var ret = KsApiLink.ISpecificationObject_GetSection(_kompasApp.GetReference(), _self);
            return ret;
        }

        public int GetSubsection()
        {
            var ret = KsApiLink.ISpecificationObject_GetSubsection(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetSubsection(int subsection)
        {
            KsApiLink.ISpecificationObject_SetSubsection(_kompasApp.GetReference(), _self, subsection);
        }

        public int GetAdditionalSection()
        {
            var ret = KsApiLink.ISpecificationObject_GetAdditionalSection(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetAdditionalSection(int additionalSection)
        {
            KsApiLink.ISpecificationObject_SetAdditionalSection(_kompasApp.GetReference(), _self, additionalSection);
        }

        public int GetAdditionalBlock()
        {
            var ret = KsApiLink.ISpecificationObject_GetAdditionalBlock(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetAdditionalBlock(int additionalBlock)
        {
            KsApiLink.ISpecificationObject_SetAdditionalBlock(_kompasApp.GetReference(), _self, additionalBlock);
        }

        public int GetNestedSection()
        {
            var ret = KsApiLink.ISpecificationObject_GetNestedSection(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetNestedSection(int nestedSection)
        {
            KsApiLink.ISpecificationObject_SetNestedSection(_kompasApp.GetReference(), _self, nestedSection);
        }

        public int GetNestedBlock()
        {
            var ret = KsApiLink.ISpecificationObject_GetNestedBlock(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetNestedBlock(int nestedBlock)
        {
            KsApiLink.ISpecificationObject_SetNestedBlock(_kompasApp.GetReference(), _self, nestedBlock);
        }

        public int GetBlockNumberByIndex(int index)
        {
            var ret = KsApiLink.ISpecificationObject_GetBlockNumberByIndex(_kompasApp.GetReference(), _self, index);
            return ret;
        }

        public ulong GetUniqueNumber()
        {
            var ret = KsApiLink.ISpecificationObject_GetUniqueNumber(_kompasApp.GetReference(), _self);
            return ret;
        }

        public ksapi.ksSpecificationObjectStateEnum GetState()
        {
            var ret = KsApiLink.ISpecificationObject_GetState(_kompasApp.GetReference(), _self);
            return (ksapi.ksSpecificationObjectStateEnum)ret;
        }

        public bool IsFirstOnSheet()
        {
            var ret = KsApiLink.ISpecificationObject_IsFirstOnSheet(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetFirstOnSheet(bool firstOnSheet)
        {
            KsApiLink.ISpecificationObject_SetFirstOnSheet(_kompasApp.GetReference(), _self, firstOnSheet);
        }

        public bool IsIncrementPosition()
        {
            var ret = KsApiLink.ISpecificationObject_IsIncrementPosition(_kompasApp.GetReference(), _self);
            return ret;
        }

        public void SetIncrementPosition(bool incrementPosition)
        {
            KsApiLink.ISpecificationObject_SetIncrementPosition(_kompasApp.GetReference(), _self, incrementPosition);
        }

        public ksapi.ISpecificationColumns GetColumns()
        {
            var ret = new ksapi.ISpecificationColumns(KsApiLink.ISpecificationObject_GetColumns(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public ksapi.ISpecificationColumns GetAdditionalColumns()
        {
            var ret = new ksapi.ISpecificationColumns(KsApiLink.ISpecificationObject_GetAdditionalColumns(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public ksapi.IAttachedDocuments GetAttachedDocuments()
        {
            var ret = new ksapi.IAttachedDocuments(KsApiLink.ISpecificationObject_GetAttachedDocuments(_kompasApp.GetReference(), _self), _kompasApp);
            return ret;
        }

        public bool Update()
        {
            var ret = KsApiLink.ISpecificationObject_Update(_kompasApp.GetReference(), _self);
            return ret;
        }

        public bool Delete()
        {
            var ret = KsApiLink.ISpecificationObject_Delete(_kompasApp.GetReference(), _self);
            return ret;
        }

        public bool Edit()
        {
            var ret = KsApiLink.ISpecificationObject_Edit(_kompasApp.GetReference(), _self);
            return ret;
        }

        public string GetSectionName()
        {
            var ret = KsApiLink.ISpecificationObject_GetSectionName(_kompasApp.GetReference(), _self);
            return ret;
        }
    }
}
