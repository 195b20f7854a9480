/*
 * Wraps layout sheets, their title blocks (stamps), event subscription objects, load-combination
 * settings and document-opening options. ILayoutSheets hands out ILayoutSheet objects; each sheet
 * gives its ISheetFormat and IStamp, and the stamp gives cell texts and an IStampEvents object.
 * Every call forwards the application handle and the object's _self, and each returned object is a
 * new wrapper made from the native pointer. Event objects register handlers under an owner string,
 * and RemoveAllHandlers removes them by that same string.
 */
using System.Collections.Generic;

namespace ksapi {
  /// <summary>
  /// Cells of the title block are addressed by int ids, which are passed to the native layer
  /// unchanged.
  /// </summary>
  public class IStamp : IKompasAPIObject
  {
    internal IStamp(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IStamp(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IStamp() : base() { }

    /// <summary>
    /// Builds a new IText wrapper on every call, even for the same id.
    /// </summary>
    public IText GetText(int id) {
      return new IText(KsApiLink.IStamp_GetText(_kompasApp.GetReference(), _self, id), _kompasApp);
    }

    public bool Update() {
      return KsApiLink.IStamp_Update(_kompasApp.GetReference(), _self);
    }

    public bool Clear(int id) {
      return KsApiLink.IStamp_Clear(_kompasApp.GetReference(), _self, id);
    }

    public int GetNextColumnId(int id) {
      return KsApiLink.IStamp_GetNextColumnId(_kompasApp.GetReference(), _self, id);
    }

    public bool IsCrossed() {
      return KsApiLink.IStamp_IsCrossed(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The new modifier hides an inherited Events member. A caller holding this object through a
    /// base-class reference gets the base member, not this IStampEvents version.
    /// </summary>
    public new IStampEvents Events() {
      return new IStampEvents(KsApiLink.IStamp_Events(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Returns one flat list of doubles, copied from the native vector before that vector is
    /// deleted. Managed code does not split the list into tables.
    /// </summary>
    public List<double> GetTablesGabarits() {
      var reference = KsApiLink.IStamp_GetTablesGabarits(_kompasApp.GetReference(), _self);
      var list = VectorConversion.FromDoubleVector(reference);
      KsApiLink.DoubleVector_Delete(reference);
      return list;
    }

    public bool IsCellPresent(int cellId) {
      return KsApiLink.IStamp_IsCellPresent(_kompasApp.GetReference(), _self, cellId);
    }
  };

  /// <summary>
  /// Registers and removes title block event handlers. Each Add method forwards the owner string
  /// and the handler value unchanged. RemoveAllHandlers takes the same owner string, so handlers
  /// added under one owner can be removed together.
  /// </summary>
  public class IStampEvents : IAPIObject
  {
    internal IStampEvents(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IStampEvents(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IStampEvents() : base(System.IntPtr.Zero) { }

    public void RemoveAllHandlers(string handlerOwner) {
      KsApiLink.IStampEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }

    public void AddBeginEditStampHandler(string handlerOwner, float eventHandler) {
      KsApiLink.IStampEvents_AddBeginEditStampHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddEndEditStampHandler(string handlerOwner, float eventHandler) {
      KsApiLink.IStampEvents_AddEndEditStampHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddStampCellDblClickHandler(string handlerOwner, float eventHandler) {
      KsApiLink.IStampEvents_AddStampCellDblClickHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddStampCellBeginEditHandler(string handlerOwner, float eventHandler) {
      KsApiLink.IStampEvents_AddStampCellBeginEditHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddStampBeginClearCellsHandler(string handlerOwner, float eventHandler) {
      KsApiLink.IStampEvents_AddStampBeginClearCellsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
  };

  /// <summary>
  /// One layout sheet: its format, layout library file and style number, sheet type and title
  /// block.
  /// </summary>
  public class ILayoutSheet : IKompasAPIObject
  {
    internal ILayoutSheet(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ILayoutSheet(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ILayoutSheet() : base() { }

    public ISheetFormat GetFormat() {
      return new ISheetFormat(KsApiLink.ILayoutSheet_GetFormat(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public string GetLayoutLibraryFileName() {
      return KsApiLink.ILayoutSheet_GetLayoutLibraryFileName(_kompasApp.GetReference(), _self);
    }

    public void SetLayoutLibraryFileName(string fileName) {
      KsApiLink.ILayoutSheet_SetLayoutLibraryFileName(_kompasApp.GetReference(), _self, fileName);
    }

    public ulong GetLayoutStyleNumber() {
      return KsApiLink.ILayoutSheet_GetLayoutStyleNumber(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Takes a KsNumericId and casts it to ulong, while GetLayoutStyleNumber returns the raw ulong.
    /// </summary>
    public void SetLayoutStyleNumber(KsNumericId layoutStyleNumber) {
      KsApiLink.ILayoutSheet_SetLayoutStyleNumber(_kompasApp.GetReference(), _self, (ulong) layoutStyleNumber);
    }

    public bool Update() {
      return KsApiLink.ILayoutSheet_Update(_kompasApp.GetReference(), _self);
    }

    public bool Delete() {
      return KsApiLink.ILayoutSheet_Delete(_kompasApp.GetReference(), _self);
    }

    public IStamp GetStamp() {
      return new IStamp(KsApiLink.ILayoutSheet_GetStamp(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// The native int is cast to the enum without a check, and SetSheetType casts the enum back to
    /// int.
    /// </summary>
    public ksSheetTypeEnum GetSheetType() {
      return (ksSheetTypeEnum) KsApiLink.ILayoutSheet_GetSheetType(_kompasApp.GetReference(), _self);
    }

    public void SetSheetType(ksSheetTypeEnum sheetType) {
      KsApiLink.ILayoutSheet_SetSheetType(_kompasApp.GetReference(), _self, (int) sheetType);
    }

    /// <summary>
    /// The four bounds come back through out parameters filled by the same native call that returns
    /// the bool result.
    /// </summary>
    public bool GetPlaceInsideFrames(out double left, out double top, out double right, out double bottom) {
      return KsApiLink.ILayoutSheet_GetPlaceInsideFrames(_kompasApp.GetReference(), _self, out left, out top, out right, out bottom);
    }
  };

  /// <summary>
  /// Handler registration for the sheet collection, with the same owner-string pattern as
  /// IStampEvents.
  /// </summary>
  public class ILayoutSheetsEvents : IAPIObject
  {
    internal ILayoutSheetsEvents(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ILayoutSheetsEvents(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ILayoutSheetsEvents() : base(System.IntPtr.Zero) { }

    public void RemoveAllHandlers(string handlerOwner) {
      KsApiLink.ILayoutSheetsEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }

    public void AddLayoutAddHandler(string handlerOwner, float eventHandler) {
      KsApiLink.ILayoutSheetsEvents_AddLayoutAddHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddLayoutDeleteHandler(string handlerOwner, float eventHandler) {
      KsApiLink.ILayoutSheetsEvents_AddLayoutDeleteHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddLayoutUpdateHandler(string handlerOwner, float eventHandler) {
      KsApiLink.ILayoutSheetsEvents_AddLayoutUpdateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
  };

  /// <summary>
  /// GetItem looks a sheet up by collection index and GetItemByNumber by sheet number. These are
  /// two different int keys, and each call returns a new wrapper.
  /// </summary>
  public class ILayoutSheets : IKompasCollection
  {
    internal ILayoutSheets(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ILayoutSheets(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ILayoutSheets() : base() { }

    public ILayoutSheet GetItem(int index) {
      return new ILayoutSheet(KsApiLink.ILayoutSheets_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public ILayoutSheet GetItemByNumber(int number) {
      return new ILayoutSheet(KsApiLink.ILayoutSheets_GetItemByNumber(_kompasApp.GetReference(), _self, number), _kompasApp);
    }

    public ILayoutSheet Add() {
      return new ILayoutSheet(KsApiLink.ILayoutSheets_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ILayoutSheetsEvents Events() {
      return new ILayoutSheetsEvents(KsApiLink.ILayoutSheets_Events(_kompasApp.GetReference(), _self), _kompasApp);
    }
  };

  /// <summary>
  /// Read-only access to load-combination data. Both list getters copy the native vector into a
  /// managed List and delete the native vector afterwards.
  /// </summary>
  public class ILoadCombinationsParam : IKompasAPIObject
  {
    internal ILoadCombinationsParam(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ILoadCombinationsParam(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ILoadCombinationsParam() : base() { }

    public List<string> GetLoadCombinations() {
      var reference = KsApiLink.ILoadCombinationsParam_GetLoadCombinations(_kompasApp.GetReference(), _self);
      var list = VectorConversion.FromStringVector(reference);
      KsApiLink.StringVector_Delete(reference);
      return list;
    }

    /// <summary>
    /// Uses a bool vector freed with BoolVector_Delete after copying.
    /// </summary>
    public List<bool> GetProtectedFlags() {
      var reference = KsApiLink.ILoadCombinationsParam_GetProtectedFlags(_kompasApp.GetReference(), _self);
      var list = VectorConversion.FromBoolVector(reference);
      KsApiLink.BoolVector_Delete(reference);
      return list;
    }

    public int GetApplyingIndex() {
      return KsApiLink.ILoadCombinationsParam_GetApplyingIndex(_kompasApp.GetReference(), _self);
    }
  };

  /// <summary>
  /// Options forwarded to the native layer for opening a document. Each setter writes one native
  /// field right away.
  /// </summary>
  public class IOpenDocumentParam : IKompasAPIObject
  {
    internal IOpenDocumentParam(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IOpenDocumentParam(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IOpenDocumentParam() : base() { }

    public void SetVisible(bool visible) {
      KsApiLink.IOpenDocumentParam_SetVisible(_kompasApp.GetReference(), _self, visible);
    }

    public bool IsVisible() {
      return KsApiLink.IOpenDocumentParam_IsVisible(_kompasApp.GetReference(), _self);
    }

    public void SetReadOnly(bool readOnly) {
      KsApiLink.IOpenDocumentParam_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
    }

    public bool IsReadOnly() {
      return KsApiLink.IOpenDocumentParam_IsReadOnly(_kompasApp.GetReference(), _self);
    }

    public void SetApplyingIndex(int index) {
      KsApiLink.IOpenDocumentParam_SetApplyingIndex(_kompasApp.GetReference(), _self, index);
    }

    public int GetApplyingIndex() {
      return KsApiLink.IOpenDocumentParam_GetApplyingIndex(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Only a setter exists, so the password cannot be read back through this wrapper.
    /// </summary>
    public void SetPassword(string password) {
      KsApiLink.IOpenDocumentParam_SetPassword(_kompasApp.GetReference(), _self, password);
    }
  };
}
