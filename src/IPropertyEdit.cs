/*
 * Wraps native property-panel controls as managed classes, one per control kind, each deriving
 * from IPropertyControl. Every method takes the same path: it fetches the application reference
 * with _kompasApp.GetReference(), passes it together with the control's native handle _self to the
 * matching KsApiLink entry point, and returns the result unchanged apart from enum casts. No state
 * is kept on the managed side, so every getter asks the native control again. Methods that take or
 * return lists go through a temporary native vector that the wrapper deletes as soon as the call
 * or the copy is finished.
 */
namespace ksapi
{
    /// <summary>
    /// Edit-field wrapper whose value can be written and read as an int, a double, a string or a
    /// point, with a value range, a step, an optional check box, a tolerance flag and a
    /// regular-expression style validator. Each typed getter and setter reaches its own native
    /// entry point, and this class does no conversion between them.
    /// </summary>
    public class IPropertyEdit : IPropertyControl
    {
        /// <summary>
        /// Wraps an existing native handle and ties it to the application whose reference is passed
        /// on every later call; it is internal, so only code in this assembly can build a wrapper
        /// from a raw pointer.
        /// </summary>
        internal IPropertyEdit(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyEdit(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyEdit() : base() { }
        /// <summary>
        /// Reads the lower bound straight from the native control, so it reflects the last
        /// successful SetValueRange rather than any value cached here.
        /// </summary>
        public double GetMinValue()
        {
            return KsApiLink.IPropertyEdit_GetMinValue(_kompasApp.GetReference(), _self);
        }

        public double GetMaxValue()
        {
            return KsApiLink.IPropertyEdit_GetMaxValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Both bounds go in a single call, and the native bool result is handed back unchanged, so
        /// callers that need the range applied should check it instead of assuming success. For
        /// example, SetValueRange(0, 100) passes 0.0 and 100.0 as given; this wrapper does not
        /// check that min is below max.
        /// </summary>
        public bool SetValueRange(double minValue, double maxValue)
        {
            return KsApiLink.IPropertyEdit_SetValueRange(_kompasApp.GetReference(), _self, minValue, maxValue);
        }

        /// <summary>
        /// Turns the control's check box on or off; SetCheckState and GetCheckState then set and
        /// read the state of that box.
        /// </summary>
        public void SetWithCheck(bool withCheck)
        {
            KsApiLink.IPropertyEdit_SetWithCheck(_kompasApp.GetReference(), _self, withCheck);
        }

        public bool IsWithCheck()
        {
            return KsApiLink.IPropertyEdit_IsWithCheck(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum crosses into native code as its underlying int, so the numeric values of
        /// CheckStateEnum members must stay in step with what the native side expects.
        /// </summary>
        public void SetCheckState(CheckStateEnum checkState)
        {
            KsApiLink.IPropertyEdit_SetCheckState(_kompasApp.GetReference(), _self, (int)checkState);
        }

        /// <summary>
        /// A C# cast from int to an enum does not validate the value, so an int with no named
        /// CheckStateEnum member comes back as an unnamed enum value instead of throwing; a switch
        /// over the result should keep a default branch.
        /// </summary>
        public CheckStateEnum GetCheckState()
        {
            return (CheckStateEnum)KsApiLink.IPropertyEdit_GetCheckState(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IPropertyEdit_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IPropertyEdit_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Width is passed as a plain int with no range check on this side.
        /// </summary>
        public void SetWidth(int width)
        {
            KsApiLink.IPropertyEdit_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public int GetWidth()
        {
            return KsApiLink.IPropertyEdit_GetWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The step is forwarded as a double with no check for zero or sign; GetStep reads back
        /// whatever the native control holds.
        /// </summary>
        public void SetStep(double step)
        {
            KsApiLink.IPropertyEdit_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep()
        {
            return KsApiLink.IPropertyEdit_GetStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Writes the value through the integer entry point; reading it back through GetDoubleValue
        /// or GetStringValue relies entirely on how the native control converts it.
        /// </summary>
        public void SetIntValue(int intValue)
        {
            KsApiLink.IPropertyEdit_SetIntValue(_kompasApp.GetReference(), _self, intValue);
        }

        public int GetIntValue()
        {
            return KsApiLink.IPropertyEdit_GetIntValue(_kompasApp.GetReference(), _self);
        }

        public void SetDoubleValue(double doubleValue)
        {
            KsApiLink.IPropertyEdit_SetDoubleValue(_kompasApp.GetReference(), _self, doubleValue);
        }

        public double GetDoubleValue()
        {
            return KsApiLink.IPropertyEdit_GetDoubleValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The string is passed to KsApiLink as is; any marshalling or null handling happens inside
        /// that call.
        /// </summary>
        public void SetStringValue(string stringValue)
        {
            KsApiLink.IPropertyEdit_SetStringValue(_kompasApp.GetReference(), _self, stringValue);
        }

        public string GetStringValue()
        {
            return KsApiLink.IPropertyEdit_GetStringValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// X and y travel as two separate doubles; GetPointValue is the matching read.
        /// </summary>
        public void SetPointValue(double x, double y)
        {
            KsApiLink.IPropertyEdit_SetPointValue(_kompasApp.GetReference(), _self, x, y);
        }

        /// <summary>
        /// X and y are out parameters, so C# guarantees they are assigned when the method returns,
        /// and the native bool is returned unchanged. Callers can check it to know whether a point
        /// value was obtained.
        /// </summary>
        public bool GetPointValue(out double x, out double y)
        {
            return KsApiLink.IPropertyEdit_GetPointValue(_kompasApp.GetReference(), _self, out x, out y);
        }

        /// <summary>
        /// All four arguments are strings forwarded in this exact order, so swapping inputMask and
        /// validateMask still compiles but sends each mask to the wrong slot; the native bool
        /// result reports whether the validator was accepted.
        /// </summary>
        public bool SetStringRegularValidator(string inputMask, string validateMask, string errorMessage, string emptyStringErrorMessage)
        {
            return KsApiLink.IPropertyEdit_SetStringRegularValidator(_kompasApp.GetReference(), _self, inputMask, validateMask, errorMessage, emptyStringErrorMessage);
        }

        /// <summary>
        /// Flips the tolerance flag on the native control; IsToleranceOn reads it back live.
        /// </summary>
        public void SetToleranceOn(bool toleranceOn)
        {
            KsApiLink.IPropertyEdit_SetToleranceOn(_kompasApp.GetReference(), _self, toleranceOn);
        }

        public bool IsToleranceOn()
        {
            return KsApiLink.IPropertyEdit_IsToleranceOn(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// Separator wrapper that adds only constructors, so everything it can do comes from
    /// IPropertyControl.
    /// </summary>
    public class IPropertySeparator : IPropertyControl
    {
        internal IPropertySeparator(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertySeparator(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertySeparator() : base() { }
    }
    /// <summary>
    /// Drop-down list wrapper. Values are appended in bulk as ints, doubles or strings, or one at a
    /// time as scale pairs. They can be located with the matching Find method and selected by index
    /// or by typed value. Range, check box, read-only, width and step work as in IPropertyEdit, but
    /// through IPropertyList entry points.
    /// </summary>
    public class IPropertyList : IPropertyControl
    {
        internal IPropertyList(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyList(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyList() : base() { }
        public double GetMinValue()
        {
            return KsApiLink.IPropertyList_GetMinValue(_kompasApp.GetReference(), _self);
        }

        public double GetMaxValue()
        {
            return KsApiLink.IPropertyList_GetMaxValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// As in the edit control, the native bool result is passed back without interpretation.
        /// </summary>
        public bool SetValueRange(double minValue, double maxValue)
        {
            return KsApiLink.IPropertyList_SetValueRange(_kompasApp.GetReference(), _self, minValue, maxValue);
        }

        public void SetWithCheck(bool withCheck)
        {
            KsApiLink.IPropertyList_SetWithCheck(_kompasApp.GetReference(), _self, withCheck);
        }

        public bool IsWithCheck()
        {
            return KsApiLink.IPropertyList_IsWithCheck(_kompasApp.GetReference(), _self);
        }

        public void SetCheckState(CheckStateEnum checkState)
        {
            KsApiLink.IPropertyList_SetCheckState(_kompasApp.GetReference(), _self, (int)checkState);
        }

        public CheckStateEnum GetCheckState()
        {
            return (CheckStateEnum)KsApiLink.IPropertyList_GetCheckState(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IPropertyList_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IPropertyList_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        public void SetWidth(int width)
        {
            KsApiLink.IPropertyList_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public int GetWidth()
        {
            return KsApiLink.IPropertyList_GetWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Empties the list on the native side; entries added afterwards start from an empty list.
        /// </summary>
        public void ClearList()
        {
            KsApiLink.IPropertyList_ClearList(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Builds a native int vector from the managed list, passes its pointer, then deletes it
        /// with Int32Vector_Delete right after the call. For [1, 2, 3], a three-element native
        /// vector exists only for the duration of IPropertyList_AddIntValues.
        /// </summary>
        public void AddIntValues(System.Collections.Generic.List<int> intValues)
        {
            nint intValuesPtr = VectorConversion.ToInt32Vector(intValues);
            KsApiLink.IPropertyList_AddIntValues(_kompasApp.GetReference(), _self, intValuesPtr);
            KsApiLink.Int32Vector_Delete(intValuesPtr);
        }

        /// <summary>
        /// The same build, pass and delete sequence as AddIntValues, but the double vector must be
        /// freed with DoubleVector_Delete; every ToXVector call is paired with the delete function
        /// of the same element type.
        /// </summary>
        public void AddDoubleValues(System.Collections.Generic.List<double> doubleValues)
        {
            nint doubleValuesPtr = VectorConversion.ToDoubleVector(doubleValues);
            KsApiLink.IPropertyList_AddDoubleValues(_kompasApp.GetReference(), _self, doubleValuesPtr);
            KsApiLink.DoubleVector_Delete(doubleValuesPtr);
        }

        /// <summary>
        /// Strings are converted into a native string vector and released with StringVector_Delete
        /// once the add call returns, so the list keeps no reference to the managed List.
        /// </summary>
        public void AddStringValues(System.Collections.Generic.List<string> stringValues)
        {
            nint stringValuesPtr = VectorConversion.ToStringVector(stringValues);
            KsApiLink.IPropertyList_AddStringValues(_kompasApp.GetReference(), _self, stringValuesPtr);
            KsApiLink.StringVector_Delete(stringValuesPtr);
        }

        /// <summary>
        /// Numerator and denominator are sent as two doubles without dividing them here, so
        /// AddScaleValue(1, 2) passes 1.0 and 2.0. A zero denominator raises nothing on the managed
        /// side.
        /// </summary>
        public void AddScaleValue(double numerator, double denominator)
        {
            KsApiLink.IPropertyList_AddScaleValue(_kompasApp.GetReference(), _self, numerator, denominator);
        }

        /// <summary>
        /// Sets whether the native list sorts its entries; IsSort reads the flag back.
        /// </summary>
        public void SetSort(bool sort)
        {
            KsApiLink.IPropertyList_SetSort(_kompasApp.GetReference(), _self, sort);
        }

        public bool IsSort()
        {
            return KsApiLink.IPropertyList_IsSort(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns the native int result unchanged; what a missing value yields is decided by the
        /// native side and not checked here.
        /// </summary>
        public int FindIntValue(int intValue)
        {
            return KsApiLink.IPropertyList_FindIntValue(_kompasApp.GetReference(), _self, intValue);
        }

        public int FindDoubleValue(double doubleValue)
        {
            return KsApiLink.IPropertyList_FindDoubleValue(_kompasApp.GetReference(), _self, doubleValue);
        }

        public int FindStringValue(string stringValue)
        {
            return KsApiLink.IPropertyList_FindStringValue(_kompasApp.GetReference(), _self, stringValue);
        }

        /// <summary>
        /// Looks up a scale entry by the same numerator and denominator pair used in AddScaleValue,
        /// again without dividing them.
        /// </summary>
        public int FindScaleValue(double numerator, double denominator)
        {
            return KsApiLink.IPropertyList_FindScaleValue(_kompasApp.GetReference(), _self, numerator, denominator);
        }

        /// <summary>
        /// Selects an entry by position; the bool result is passed through, so an out-of-range
        /// index is reported only if the native side rejects it.
        /// </summary>
        public bool SetCurrentByIndex(int index)
        {
            return KsApiLink.IPropertyList_SetCurrentByIndex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Precision is stored on the native control with no range check here.
        /// </summary>
        public void SetPrecision(double precision)
        {
            KsApiLink.IPropertyList_SetPrecision(_kompasApp.GetReference(), _self, precision);
        }

        public double GetPrecision()
        {
            return KsApiLink.IPropertyList_GetPrecision(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Counts the entries live on each call, which makes it suitable as the upper bound when
        /// iterating indexes for SetCurrentByIndex.
        /// </summary>
        public int GetCount()
        {
            return KsApiLink.IPropertyList_GetCount(_kompasApp.GetReference(), _self);
        }

        public void SetStep(double step)
        {
            KsApiLink.IPropertyList_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep()
        {
            return KsApiLink.IPropertyList_GetStep(_kompasApp.GetReference(), _self);
        }

        public void SetIntValue(int intValue)
        {
            KsApiLink.IPropertyList_SetIntValue(_kompasApp.GetReference(), _self, intValue);
        }

        public int GetIntValue()
        {
            return KsApiLink.IPropertyList_GetIntValue(_kompasApp.GetReference(), _self);
        }

        public void SetDoubleValue(double doubleValue)
        {
            KsApiLink.IPropertyList_SetDoubleValue(_kompasApp.GetReference(), _self, doubleValue);
        }

        public double GetDoubleValue()
        {
            return KsApiLink.IPropertyList_GetDoubleValue(_kompasApp.GetReference(), _self);
        }

        public void SetStringValue(string stringValue)
        {
            KsApiLink.IPropertyList_SetStringValue(_kompasApp.GetReference(), _self, stringValue);
        }

        public string GetStringValue()
        {
            return KsApiLink.IPropertyList_GetStringValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the current value as a scale pair; GetScaleValue is the matching read.
        /// </summary>
        public void SetScaleValue(double numerator, double denominator)
        {
            KsApiLink.IPropertyList_SetScaleValue(_kompasApp.GetReference(), _self, numerator, denominator);
        }

        /// <summary>
        /// Both parts come back through out parameters that C# always assigns, and the native bool
        /// is returned as is so callers can tell whether a scale value was read.
        /// </summary>
        public bool GetScaleValue(out double numerator, out double denominator)
        {
            return KsApiLink.IPropertyList_GetScaleValue(_kompasApp.GetReference(), _self, out numerator, out denominator);
        }
    }
    /// <summary>
    /// Check box wrapper with a visual style, a bool value and a ClearValue call.
    /// </summary>
    public class IPropertyCheckBox : IPropertyControl
    {
        internal IPropertyCheckBox(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyCheckBox(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyCheckBox() : base() { }

        /// <summary>
        /// The style enum is passed as its int value, so its member numbers must match the native
        /// side.
        /// </summary>
        public void SetVisualStyle(ksCheckBoxVisualStyleEnum visualStyle)
        {
            KsApiLink.IPropertyCheckBox_SetVisualStyle(_kompasApp.GetReference(), _self, (int)visualStyle);
        }

        /// <summary>
        /// As with the other enum getters, an unknown int becomes an unnamed
        /// ksCheckBoxVisualStyleEnum value rather than an error.
        /// </summary>
        public ksCheckBoxVisualStyleEnum GetVisualStyle()
        {
            return (ksCheckBoxVisualStyleEnum)KsApiLink.IPropertyCheckBox_GetVisualStyle(_kompasApp.GetReference(), _self);
        }

        public void SetBoolValue(bool value)
        {
            KsApiLink.IPropertyCheckBox_SetBoolValue(_kompasApp.GetReference(), _self, value);
        }

        public bool GetBoolValue()
        {
            return KsApiLink.IPropertyCheckBox_GetBoolValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns the native bool unchanged; GetBoolValue is the way to read the value afterwards.
        /// </summary>
        public bool ClearValue()
        {
            return KsApiLink.IPropertyCheckBox_ClearValue(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// Button-strip wrapper in which every per-button call addresses a button by the integer id
    /// chosen in AddButton or AddBitmapButton, so ids must stay consistent between adding and later
    /// queries.
    /// </summary>
    public class IPropertyMultiButton : IPropertyControl
    {
        internal IPropertyMultiButton(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyMultiButton(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyMultiButton() : base() { }

        /// <summary>
        /// The button type travels as the int value of ButtonTypeEnum; GetButtonsType casts the
        /// native int back without validation.
        /// </summary>
        public void SetButtonsType(ButtonTypeEnum buttonType)
        {
            KsApiLink.IPropertyMultiButton_SetButtonsType(_kompasApp.GetReference(), _self, (int)buttonType);
        }

        public ButtonTypeEnum GetButtonsType()
        {
            return (ButtonTypeEnum)KsApiLink.IPropertyMultiButton_GetButtonsType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The parameter is named checked_ because checked is a reserved C# keyword.
        /// </summary>
        public void SetButtonChecked(int buttonId, bool checked_)
        {
            KsApiLink.IPropertyMultiButton_SetButtonChecked(_kompasApp.GetReference(), _self, buttonId, checked_);
        }

        public bool IsButtonChecked(int buttonId)
        {
            return KsApiLink.IPropertyMultiButton_IsButtonChecked(_kompasApp.GetReference(), _self, buttonId);
        }

        public void SetButtonEnable(int buttonId, bool enable)
        {
            KsApiLink.IPropertyMultiButton_SetButtonEnable(_kompasApp.GetReference(), _self, buttonId, enable);
        }

        public bool IsButtonEnable(int buttonId)
        {
            return KsApiLink.IPropertyMultiButton_IsButtonEnable(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Icon and insertAt are forwarded as plain ints; this wrapper checks neither the id for
        /// duplicates nor the position for range.
        /// </summary>
        public void AddButton(int buttonId, int icon, int insertAt)
        {
            KsApiLink.IPropertyMultiButton_AddButton(_kompasApp.GetReference(), _self, buttonId, icon, insertAt);
        }

        /// <summary>
        /// Same as AddButton, except that the image is given as a string instead of an int icon.
        /// </summary>
        public void AddBitmapButton(int buttonId, string bitmap, int insertAt)
        {
            KsApiLink.IPropertyMultiButton_AddBitmapButton(_kompasApp.GetReference(), _self, buttonId, bitmap, insertAt);
        }

        /// <summary>
        /// Tips are stored per button id; GetButtonTips reads them back from the native control.
        /// </summary>
        public void SetButtonTips(int buttonId, string tips)
        {
            KsApiLink.IPropertyMultiButton_SetButtonTips(_kompasApp.GetReference(), _self, buttonId, tips);
        }

        public string GetButtonTips(int buttonId)
        {
            return KsApiLink.IPropertyMultiButton_GetButtonTips(_kompasApp.GetReference(), _self, buttonId);
        }

        public void SetButtonVisible(int buttonId, bool visible)
        {
            KsApiLink.IPropertyMultiButton_SetButtonVisible(_kompasApp.GetReference(), _self, buttonId, visible);
        }

        public bool IsButtonVisible(int buttonId)
        {
            return KsApiLink.IPropertyMultiButton_IsButtonVisible(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Associates an icon font name with a button id; GetButtonIconFont returns the stored
        /// string.
        /// </summary>
        public void SetButtonIconFont(int buttonId, string iconFont)
        {
            KsApiLink.IPropertyMultiButton_SetButtonIconFont(_kompasApp.GetReference(), _self, buttonId, iconFont);
        }

        public string GetButtonIconFont(int buttonId)
        {
            return KsApiLink.IPropertyMultiButton_GetButtonIconFont(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Selects a button by id as the radio value; GetRadioButtonValue returns the native int
        /// for the current selection.
        /// </summary>
        public void SetRadioButtonValue(int buttonId)
        {
            KsApiLink.IPropertyMultiButton_SetRadioButtonValue(_kompasApp.GetReference(), _self, buttonId);
        }

        public int GetRadioButtonValue()
        {
            return KsApiLink.IPropertyMultiButton_GetRadioButtonValue(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// Slide-box wrapper whose content can come from a bitmap path, a document file path, an open
    /// document, a drawing group or text, optionally with a check box. Changes can be followed by
    /// UpdateParam.
    /// </summary>
    public class IPropertySlideBox : IPropertyControl
    {
        internal IPropertySlideBox(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertySlideBox(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertySlideBox() : base() { }

        public void SetBitmap(string filePath)
        {
            KsApiLink.IPropertySlideBox_SetBitmap(_kompasApp.GetReference(), _self, filePath);
        }

        public void SetDocumentByFilePath(string filePath)
        {
            KsApiLink.IPropertySlideBox_SetDocumentByFilePath(_kompasApp.GetReference(), _self, filePath);
        }

        /// <summary>
        /// Reads document._self directly, so passing null throws a NullReferenceException before
        /// any native call is made.
        /// </summary>
        public void SetDocument(IKompasDocument document)
        {
            KsApiLink.IPropertySlideBox_SetDocument(_kompasApp.GetReference(), _self, document._self);
        }

        /// <summary>
        /// As with SetDocument, a null group throws on the _self access before KsApiLink is
        /// reached.
        /// </summary>
        public void SetGroup(IDrawingGroup group)
        {
            KsApiLink.IPropertySlideBox_SetGroup(_kompasApp.GetReference(), _self, group._self);
        }

        public void SetText(string text)
        {
            KsApiLink.IPropertySlideBox_SetText(_kompasApp.GetReference(), _self, text);
        }

        /// <summary>
        /// Height is sent as an int and read back live through GetHeight.
        /// </summary>
        public void SetHeight(int height)
        {
            KsApiLink.IPropertySlideBox_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        public int GetHeight()
        {
            return KsApiLink.IPropertySlideBox_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Shows or hides the check box; SetCheckBoxValue and IsCheckBoxValue handle its checked
        /// state separately.
        /// </summary>
        public void SetCheckBoxVisibility(bool checkBoxVisibility)
        {
            KsApiLink.IPropertySlideBox_SetCheckBoxVisibility(_kompasApp.GetReference(), _self, checkBoxVisibility);
        }

        public bool IsCheckBoxVisibility()
        {
            return KsApiLink.IPropertySlideBox_IsCheckBoxVisibility(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Takes no arguments and only forwards to the native UpdateParam entry point.
        /// </summary>
        public void UpdateParam()
        {
            KsApiLink.IPropertySlideBox_UpdateParam(_kompasApp.GetReference(), _self);
        }

        public void SetCheckBoxValue(bool check)
        {
            KsApiLink.IPropertySlideBox_SetCheckBoxValue(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckBoxValue()
        {
            return KsApiLink.IPropertySlideBox_IsCheckBoxValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Forwards a slide id together with a float module value, unchanged.
        /// </summary>
        public void SetSlide(int slideId, float module)
        {
            KsApiLink.IPropertySlideBox_SetSlide(_kompasApp.GetReference(), _self, slideId, module);
        }
    }
    /// <summary>
    /// User-window wrapper whose size can be set, fixed per axis or made automatic, and which can
    /// receive create, destroy and update handlers through KsApiLink.
    /// </summary>
    public class IPropertyUserWindow : IPropertyControl
    {
        internal IPropertyUserWindow(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyUserWindow(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyUserWindow() : base() { }
        public void SetCreateControlHandler(float eventHandler)
        {
            KsApiLink.IPropertyUserWindow_SetCreateControlHandler(_kompasApp.GetReference(), _self, eventHandler);
        }

        public void SetDestroyControlHandler(float eventHandler)
        {
            KsApiLink.IPropertyUserWindow_SetDestroyControlHandler(_kompasApp.GetReference(), _self, eventHandler);
        }

        /// <summary>
        /// Width and height are independent int setters; the SetFix and SetAutoSize flags are
        /// separate calls, and this wrapper does not enforce any order between them.
        /// </summary>
        public void SetWidth(int width)
        {
            KsApiLink.IPropertyUserWindow_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        public int GetWidth()
        {
            return KsApiLink.IPropertyUserWindow_GetWidth(_kompasApp.GetReference(), _self);
        }

        public void SetHeight(int height)
        {
            KsApiLink.IPropertyUserWindow_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        public int GetHeight()
        {
            return KsApiLink.IPropertyUserWindow_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Named fixed_ because fixed is a reserved C# keyword; the same applies in SetFixWidth.
        /// </summary>
        public void SetFixHeight(bool fixed_)
        {
            KsApiLink.IPropertyUserWindow_SetFixHeight(_kompasApp.GetReference(), _self, fixed_);
        }

        public bool IsFixHeight()
        {
            return KsApiLink.IPropertyUserWindow_IsFixHeight(_kompasApp.GetReference(), _self);
        }

        public void SetFixWidth(bool fixed_)
        {
            KsApiLink.IPropertyUserWindow_SetFixWidth(_kompasApp.GetReference(), _self, fixed_);
        }

        public bool IsFixWidth()
        {
            return KsApiLink.IPropertyUserWindow_IsFixWidth(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSize(bool autoSize)
        {
            KsApiLink.IPropertyUserWindow_SetAutoSize(_kompasApp.GetReference(), _self, autoSize);
        }

        public bool IsAutoSize()
        {
            return KsApiLink.IPropertyUserWindow_IsAutoSize(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only a setter exists for this flag, so the current value cannot be read back through
        /// this wrapper.
        /// </summary>
        public void SetAllowMouseoverScroll(bool allow)
        {
            KsApiLink.IPropertyUserWindow_SetAllowMouseoverScroll(_kompasApp.GetReference(), _self, allow);
        }

        public void SetUpdateControlHandler(float eventHandler)
        {
            KsApiLink.IPropertyUserWindow_SetUpdateControlHandler(_kompasApp.GetReference(), _self, eventHandler);
        }
    }
    /// <summary>
    /// Grid wrapper covering total and fixed row and column counts, column widths and visibility,
    /// per-cell text and edit permission, the current cell, and single or multiple row selection.
    /// Cell methods always take row first and column second.
    /// </summary>
    public class IPropertyGrid : IPropertyControl
    {
        internal IPropertyGrid(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyGrid(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyGrid() : base() { }

        /// <summary>
        /// Column and row counts are sent as ints with no range check here.
        /// </summary>
        public void SetColumnCount(int count)
        {
            KsApiLink.IPropertyGrid_SetColumnCount(_kompasApp.GetReference(), _self, count);
        }

        public int GetColumnCount()
        {
            return KsApiLink.IPropertyGrid_GetColumnCount(_kompasApp.GetReference(), _self);
        }

        public void SetRowCount(int count)
        {
            KsApiLink.IPropertyGrid_SetRowCount(_kompasApp.GetReference(), _self, count);
        }

        public int GetRowCount()
        {
            return KsApiLink.IPropertyGrid_GetRowCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Fixed columns and rows are set separately from the total counts, and this wrapper does
        /// not check that they stay within those totals.
        /// </summary>
        public void SetFixedColumnCount(int count)
        {
            KsApiLink.IPropertyGrid_SetFixedColumnCount(_kompasApp.GetReference(), _self, count);
        }

        public int GetFixedColumnCount()
        {
            return KsApiLink.IPropertyGrid_GetFixedColumnCount(_kompasApp.GetReference(), _self);
        }

        public void SetFixedRowCount(int count)
        {
            KsApiLink.IPropertyGrid_SetFixedRowCount(_kompasApp.GetReference(), _self, count);
        }

        public int GetFixedRowCount()
        {
            return KsApiLink.IPropertyGrid_GetFixedRowCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The width applies to one column index; GetColumnWidth reads it back for the same index.
        /// </summary>
        public void SetColumnWidth(int column, int width)
        {
            KsApiLink.IPropertyGrid_SetColumnWidth(_kompasApp.GetReference(), _self, column, width);
        }

        public int GetColumnWidth(int column)
        {
            return KsApiLink.IPropertyGrid_GetColumnWidth(_kompasApp.GetReference(), _self, column);
        }

        /// <summary>
        /// Row comes before column; both are ints, so swapping them compiles but targets a
        /// different cell.
        /// </summary>
        public void SetEnableEdit(int row, int column, bool enableEdit)
        {
            KsApiLink.IPropertyGrid_SetEnableEdit(_kompasApp.GetReference(), _self, row, column, enableEdit);
        }

        public bool IsEnableEdit(int row, int column)
        {
            return KsApiLink.IPropertyGrid_IsEnableEdit(_kompasApp.GetReference(), _self, row, column);
        }

        /// <summary>
        /// Row then column, as in SetEnableEdit; for example SetCellText(2, 0, "a") writes to row 2
        /// of column 0.
        /// </summary>
        public void SetCellText(int row, int column, string text)
        {
            KsApiLink.IPropertyGrid_SetCellText(_kompasApp.GetReference(), _self, row, column, text);
        }

        public string GetCellText(int row, int column)
        {
            return KsApiLink.IPropertyGrid_GetCellText(_kompasApp.GetReference(), _self, row, column);
        }

        public void SetHeight(int height)
        {
            KsApiLink.IPropertyGrid_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        public int GetHeight()
        {
            return KsApiLink.IPropertyGrid_GetHeight(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IPropertyGrid_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IPropertyGrid_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Takes no arguments and only forwards to the native UpdateParam entry point.
        /// </summary>
        public void UpdateParam()
        {
            KsApiLink.IPropertyGrid_UpdateParam(_kompasApp.GetReference(), _self);
        }

        public void SetCurrentColumn(int column)
        {
            KsApiLink.IPropertyGrid_SetCurrentColumn(_kompasApp.GetReference(), _self, column);
        }

        public int GetCurrentColumn()
        {
            return KsApiLink.IPropertyGrid_GetCurrentColumn(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Current row and current column are set by separate calls.
        /// </summary>
        public void SetCurrentRow(int row)
        {
            KsApiLink.IPropertyGrid_SetCurrentRow(_kompasApp.GetReference(), _self, row);
        }

        public int GetCurrentRow()
        {
            return KsApiLink.IPropertyGrid_GetCurrentRow(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Toggles whether row deletion is enabled; IsEnableDeleteRows reads the flag back.
        /// </summary>
        public void SetEnableDeleteRows(bool enableDelete)
        {
            KsApiLink.IPropertyGrid_SetEnableDeleteRows(_kompasApp.GetReference(), _self, enableDelete);
        }

        public bool IsEnableDeleteRows()
        {
            return KsApiLink.IPropertyGrid_IsEnableDeleteRows(_kompasApp.GetReference(), _self);
        }

        public void SetColumnVisible(int column, bool visible)
        {
            KsApiLink.IPropertyGrid_SetColumnVisible(_kompasApp.GetReference(), _self, column, visible);
        }

        public bool GetColumnVisible(int column)
        {
            return KsApiLink.IPropertyGrid_GetColumnVisible(_kompasApp.GetReference(), _self, column);
        }

        /// <summary>
        /// Forwards a row index to BringIntoView without checking it against GetRowCount.
        /// </summary>
        public void BringIntoView(int row)
        {
            KsApiLink.IPropertyGrid_BringIntoView(_kompasApp.GetReference(), _self, row);
        }

        public bool IsMultiSelect()
        {
            return KsApiLink.IPropertyGrid_IsMultiSelect(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the multi-select flag; IsMultiSelect reads it back.
        /// </summary>
        public void SetMultiSelect(bool multiSelect)
        {
            KsApiLink.IPropertyGrid_SetMultiSelect(_kompasApp.GetReference(), _self, multiSelect);
        }

        /// <summary>
        /// The native call returns a vector pointer that this method owns: it copies it into a
        /// managed List first and only then deletes it with Int32Vector_Delete, so the returned
        /// list stays valid after the native memory is freed.
        /// </summary>
        public System.Collections.Generic.List<int> GetSelectedRows()
        {
            nint selectedRowsPtr = KsApiLink.IPropertyGrid_GetSelectedRows(_kompasApp.GetReference(), _self);
            var result = VectorConversion.FromInt32Vector(selectedRowsPtr);
            KsApiLink.Int32Vector_Delete(selectedRowsPtr);
            return result;
        }

        /// <summary>
        /// Builds a temporary native int vector from the row indexes, hands it over and deletes it
        /// once the call returns, as AddIntValues does.
        /// </summary>
        public void SetSelectedRows(System.Collections.Generic.List<int> selectedRows)
        {
            nint selectedRowsPtr = VectorConversion.ToInt32Vector(selectedRows);
            KsApiLink.IPropertyGrid_SetSelectedRows(_kompasApp.GetReference(), _self, selectedRowsPtr);
            KsApiLink.Int32Vector_Delete(selectedRowsPtr);
        }

        public bool IsRowSelected(int row)
        {
            return KsApiLink.IPropertyGrid_IsRowSelected(_kompasApp.GetReference(), _self, row);
        }

        /// <summary>
        /// Selects or deselects a single row by index; IsRowSelected reads that row's state back.
        /// </summary>
        public void SetRowSelected(int row, bool rowSelected)
        {
            KsApiLink.IPropertyGrid_SetRowSelected(_kompasApp.GetReference(), _self, row, rowSelected);
        }
    }
    /// <summary>
    /// Text-button wrapper that adds only constructors and relies on IPropertyControl for
    /// behaviour.
    /// </summary>
    public class IPropertyTextButton : IPropertyControl
    {
        internal IPropertyTextButton(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyTextButton(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyTextButton() : base() { }
    }
    /// <summary>
    /// Spin-edit wrapper with a range, a check box, read-only mode, a step and int or double
    /// values, reached through IPropertySpinEdit entry points.
    /// </summary>
    public class IPropertySpinEdit : IPropertyControl
    {
        internal IPropertySpinEdit(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertySpinEdit(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertySpinEdit() : base() { }

        public double GetMinValue()
        {
            return KsApiLink.IPropertySpinEdit_GetMinValue(_kompasApp.GetReference(), _self);
        }

        public double GetMaxValue()
        {
            return KsApiLink.IPropertySpinEdit_GetMaxValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The native bool result is returned unchanged, as for the edit and list controls.
        /// </summary>
        public bool SetValueRange(double minValue, double maxValue)
        {
            return KsApiLink.IPropertySpinEdit_SetValueRange(_kompasApp.GetReference(), _self, minValue, maxValue);
        }

        public void SetWithCheck(bool withCheck)
        {
            KsApiLink.IPropertySpinEdit_SetWithCheck(_kompasApp.GetReference(), _self, withCheck);
        }

        public bool IsWithCheck()
        {
            return KsApiLink.IPropertySpinEdit_IsWithCheck(_kompasApp.GetReference(), _self);
        }

        public void SetCheckState(CheckStateEnum checkState)
        {
            KsApiLink.IPropertySpinEdit_SetCheckState(_kompasApp.GetReference(), _self, (int)checkState);
        }

        public CheckStateEnum GetCheckState()
        {
            return (CheckStateEnum)KsApiLink.IPropertySpinEdit_GetCheckState(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IPropertySpinEdit_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IPropertySpinEdit_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        public void SetStep(double step)
        {
            KsApiLink.IPropertySpinEdit_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep()
        {
            return KsApiLink.IPropertySpinEdit_GetStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The int and double getters are separate native calls; this class does no conversion
        /// between them.
        /// </summary>
        public int GetIntValue()
        {
            return KsApiLink.IPropertySpinEdit_GetIntValue(_kompasApp.GetReference(), _self);
        }

        public void SetIntValue(int value)
        {
            KsApiLink.IPropertySpinEdit_SetIntValue(_kompasApp.GetReference(), _self, value);
        }

        public double GetDoubleValue()
        {
            return KsApiLink.IPropertySpinEdit_GetDoubleValue(_kompasApp.GetReference(), _self);
        }

        public void SetDoubleValue(double value)
        {
            KsApiLink.IPropertySpinEdit_SetDoubleValue(_kompasApp.GetReference(), _self, value);
        }
    }
    /// <summary>
    /// File-name field wrapper holding an extension, a filter string, a preview flag, a default
    /// file name and the current file name, each stored and read on the native control.
    /// </summary>
    public class IPropertyFileName : IPropertyControl
    {
        internal IPropertyFileName(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyFileName(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyFileName() : base() { }

        /// <summary>
        /// Extension and filter are separate strings passed as given, with no parsing or format
        /// check here.
        /// </summary>
        public void SetExtension(string extension)
        {
            KsApiLink.IPropertyFileName_SetExtension(_kompasApp.GetReference(), _self, extension);
        }

        public string GetExtension()
        {
            return KsApiLink.IPropertyFileName_GetExtension(_kompasApp.GetReference(), _self);
        }

        public void SetFilter(string filter)
        {
            KsApiLink.IPropertyFileName_SetFilter(_kompasApp.GetReference(), _self, filter);
        }

        public string GetFilter()
        {
            return KsApiLink.IPropertyFileName_GetFilter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the preview flag; IsPreview reads it back.
        /// </summary>
        public void SetPreview(bool preview)
        {
            KsApiLink.IPropertyFileName_SetPreview(_kompasApp.GetReference(), _self, preview);
        }

        public bool IsPreview()
        {
            return KsApiLink.IPropertyFileName_IsPreview(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The default value and the current value (GetValue and SetValue) are kept through
        /// different entry points, so setting one does not change the other on this side.
        /// </summary>
        public string GetDefaultValue()
        {
            return KsApiLink.IPropertyFileName_GetDefaultValue(_kompasApp.GetReference(), _self);
        }

        public void SetDefaultValue(string defaultFileName)
        {
            KsApiLink.IPropertyFileName_SetDefaultValue(_kompasApp.GetReference(), _self, defaultFileName);
        }

        public void SetValue(string fileName)
        {
            KsApiLink.IPropertyFileName_SetValue(_kompasApp.GetReference(), _self, fileName);
        }

        public string GetValue()
        {
            return KsApiLink.IPropertyFileName_GetValue(_kompasApp.GetReference(), _self);
        }
    }
}
