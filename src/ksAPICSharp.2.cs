/*
 * Wraps objects of a native CAD modelling API so C# code can read and change them. Each class
 * holds a native handle (_self) and an application object (_kompasApp). Every method passes the
 * application's reference and the handle to a matching KsApiLink function. Enum arguments and
 * results are cast to and from int. Native objects that come back are wrapped in new C# wrappers
 * bound to the same application, and list arguments and results go through temporary native
 * vectors.
 */
using System;
using System.Collections.Generic;

namespace ksapi {
  /// <summary>
  /// A body built from two points plus height settings. The height settings are stored separately
  /// for each of two directions, chosen by a bool.
  /// </summary>
  public class IBlockByPoints : IElementaryBody {
    /// <summary>
    /// Wraps a handle that a native call has just returned and shares the caller's application. The
    /// accessors in this file build their results through constructors like this one.
    /// </summary>
    internal IBlockByPoints(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IBlockByPoints(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IBlockByPoints() {  }
    /// <summary>
    /// The bool result comes straight from the native layer. The first flag is passed through
    /// unchanged and chooses which of the two points is read into x, y and z.
    /// </summary>
    public bool GetPoint(bool first, out double x, out double y, out double z) { return KsApiLink.IBlockByPoints_GetPoint(_kompasApp.GetReference(), _self, first, out x, out y, out z); }
    public bool SetPoint(bool first, double x, double y, double z) { return KsApiLink.IBlockByPoints_SetPoint(_kompasApp.GetReference(), _self, first, x, y, z); }
    /// <summary>
    /// The enum is cast to int with no range check. A value outside ksPoint3DTypeEnum still reaches
    /// the native call.
    /// </summary>
    public void SetPoint2Type(ksPoint3DTypeEnum pointType) { KsApiLink.IBlockByPoints_SetPoint2Type(_kompasApp.GetReference(), _self, (int)pointType); }
    /// <summary>
    /// Casting the native int back to the enum does not validate it. An unknown code comes back as
    /// an unnamed enum value and does not throw.
    /// </summary>
    public ksPoint3DTypeEnum GetPoint2Type() { return (ksPoint3DTypeEnum)KsApiLink.IBlockByPoints_GetPoint2Type(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The result is always a fresh generic IKompasAPIObject wrapper bound to this application,
    /// whatever concrete kind the native side returns.
    /// </summary>
    public IKompasAPIObject GetPoint2Parameters() { return new IKompasAPIObject(KsApiLink.IBlockByPoints_GetPoint2Parameters(_kompasApp.GetReference(), _self), _kompasApp); }
    /// <summary>
    /// object_ must not be null. Reading object_._self would throw NullReferenceException in C#
    /// before any native call is made.
    /// </summary>
    public void SetAssociationObject2(IModelObject object_) { KsApiLink.IBlockByPoints_SetAssociationObject2(_kompasApp.GetReference(), _self, object_._self); }
    /// <summary>
    /// Each call builds a new IModelObject, so two calls give two distinct C# instances. Comparing
    /// them with reference equality is false even when they wrap the same native object.
    /// </summary>
    public IModelObject GetAssociationObject2() { return new IModelObject(KsApiLink.IBlockByPoints_GetAssociationObject2(_kompasApp.GetReference(), _self), _kompasApp); }
    public ksDirectionTypeEnum GetHeightDirection() { return (ksDirectionTypeEnum)KsApiLink.IBlockByPoints_GetHeightDirection(_kompasApp.GetReference(), _self); }
    public void SetHeightDirection(ksDirectionTypeEnum directionType) { KsApiLink.IBlockByPoints_SetHeightDirection(_kompasApp.GetReference(), _self, (int)directionType); }
    /// <summary>
    /// Height type, height, height object and height offset are each kept per direction. The same
    /// bool must be passed to the getter and the setter to address the same setting.
    /// </summary>
    public ksEndTypeEnum GetHeightType(bool direction) { return (ksEndTypeEnum)KsApiLink.IBlockByPoints_GetHeightType(_kompasApp.GetReference(), _self, direction); }
    public void SetHeightType(bool direction, ksEndTypeEnum heightType) { KsApiLink.IBlockByPoints_SetHeightType(_kompasApp.GetReference(), _self, direction, (int)heightType); }
    public void SetHeight(bool direction, double height) { KsApiLink.IBlockByPoints_SetHeight(_kompasApp.GetReference(), _self, direction, height); }
    public double GetHeight(bool direction) { return KsApiLink.IBlockByPoints_GetHeight(_kompasApp.GetReference(), _self, direction); }
    /// <summary>
    /// Like SetAssociationObject2, this dereferences object_ before the call, so a null argument
    /// throws on the managed side.
    /// </summary>
    public void SetHeightObject(bool direction, IModelObject object_) { KsApiLink.IBlockByPoints_SetHeightObject(_kompasApp.GetReference(), _self, direction, object_._self); }
    public IModelObject GetHeightObject(bool direction) { return new IModelObject(KsApiLink.IBlockByPoints_GetHeightObject(_kompasApp.GetReference(), _self, direction), _kompasApp); }
    public void SetHeightOffset(bool direction, double offset) { KsApiLink.IBlockByPoints_SetHeightOffset(_kompasApp.GetReference(), _self, direction, offset); }
    public double GetHeightOffset(bool direction) { return KsApiLink.IBlockByPoints_GetHeightOffset(_kompasApp.GetReference(), _self, direction); }
    /// <summary>
    /// Only the flag is forwarded. How the body is rebuilt after the change is up to the native
    /// side.
    /// </summary>
    public void SetForwardDirection(bool forwardDirection) { KsApiLink.IBlockByPoints_SetForwardDirection(_kompasApp.GetReference(), _self, forwardDirection); }
    public bool IsForwardDirection() { return KsApiLink.IBlockByPoints_IsForwardDirection(_kompasApp.GetReference(), _self); }
  }

  /// <summary>
  /// Carries a list of StorageValue items across to the native side for a command.
  /// </summary>
  public class ICommandExecutionParameters : IAPIObject {
    internal ICommandExecutionParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public ICommandExecutionParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
    /// <summary>
    /// Unlike the other parameterless constructors here, this one passes IntPtr.Zero to the base
    /// explicitly, so the wrapper starts with a zero handle.
    /// </summary>
    public ICommandExecutionParameters() : base(IntPtr.Zero) {  }
    /// <summary>
    /// The list is copied into a temporary native vector, handed to the native call, and then
    /// deleted with StorageValueVector_Delete. The order matters, because deleting first would pass
    /// a freed pointer.
    /// </summary>
    public void SetStorageValues(List<StorageValue> values) { IntPtr tmp = VectorConversion.ToStorageValueVector(values); KsApiLink.ICommandExecutionParameters_SetStorageValues(_kompasApp.GetReference(), _self, tmp); KsApiLink.StorageValueVector_Delete(tmp); }
    /// <summary>
    /// The native vector is converted into a new List&lt;StorageValue&gt;, so changing the returned
    /// list does not change the stored values. Those change only through SetStorageValues.
    /// </summary>
    public List<StorageValue> GetStorageValues() { return VectorConversion.FromStorageValueVector(KsApiLink.ICommandExecutionParameters_GetStorageValues(_kompasApp.GetReference(), _self)); }
  }

  /// <summary>
  /// A cone body. It has one base diameter, plus a diameter, height type, height and offset for
  /// each of two directions. Most numeric values also have an ...Object variant that takes a model
  /// object.
  /// </summary>
  public class IConeByHeight : IElementaryBody {
    internal IConeByHeight(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IConeByHeight(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IConeByHeight() {  }
    /// <summary>
    /// The base diameter is a single value with no direction flag, unlike GetDiameter, which needs
    /// firstDirection.
    /// </summary>
    public double GetBaseDiameter() { return KsApiLink.IConeByHeight_GetBaseDiameter(_kompasApp.GetReference(), _self); }
    public void SetBaseDiameter(double diameter) { KsApiLink.IConeByHeight_SetBaseDiameter(_kompasApp.GetReference(), _self, diameter); }
    public IModelObject GetBaseDiameterObject() { return new IModelObject(KsApiLink.IConeByHeight_GetBaseDiameterObject(_kompasApp.GetReference(), _self), _kompasApp); }
    /// <summary>
    /// A null object_ throws NullReferenceException at object_._self before reaching the native
    /// layer.
    /// </summary>
    public void SetBaseDiameterObject(IModelObject object_) { KsApiLink.IConeByHeight_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self); }
    public ksDirectionTypeEnum GetConeDirection() { return (ksDirectionTypeEnum)KsApiLink.IConeByHeight_GetConeDirection(_kompasApp.GetReference(), _self); }
    public void SetConeDirection(ksDirectionTypeEnum directionType) { KsApiLink.IConeByHeight_SetConeDirection(_kompasApp.GetReference(), _self, (int)directionType); }
    /// <summary>
    /// This type exposes the flag as GetForwardDirection, while IBlockByPoints names the same kind
    /// of accessor IsForwardDirection.
    /// </summary>
    public bool GetForwardDirection() { return KsApiLink.IConeByHeight_GetForwardDirection(_kompasApp.GetReference(), _self); }
    public void SetForwardDirection(bool forwardDirection) { KsApiLink.IConeByHeight_SetForwardDirection(_kompasApp.GetReference(), _self, forwardDirection); }
    /// <summary>
    /// firstDirection is passed through unchanged. true and false address two separate stored
    /// diameters, so SetDiameter(true, 10) leaves GetDiameter(false) unchanged in the wrapper.
    /// </summary>
    public double GetDiameter(bool firstDirection) { return KsApiLink.IConeByHeight_GetDiameter(_kompasApp.GetReference(), _self, firstDirection); }
    public void SetDiameter(bool firstDirection, double diameter) { KsApiLink.IConeByHeight_SetDiameter(_kompasApp.GetReference(), _self, firstDirection, diameter); }
    public IModelObject GetDiameterObject(bool firstDirection) { return new IModelObject(KsApiLink.IConeByHeight_GetDiameterObject(_kompasApp.GetReference(), _self, firstDirection), _kompasApp); }
    public void SetDiameterObject(bool firstDirection, IModelObject object_) { KsApiLink.IConeByHeight_SetDiameterObject(_kompasApp.GetReference(), _self, firstDirection, object_._self); }
    /// <summary>
    /// The int from the native side is cast to ksEndTypeEnum without checking.
    /// </summary>
    public ksEndTypeEnum GetHeightType(bool firstDirection) { return (ksEndTypeEnum)KsApiLink.IConeByHeight_GetHeightType(_kompasApp.GetReference(), _self, firstDirection); }
    public void SetHeightType(bool firstDirection, ksEndTypeEnum heightType) { KsApiLink.IConeByHeight_SetHeightType(_kompasApp.GetReference(), _self, firstDirection, (int)heightType); }
    public double GetHeight(bool firstDirection) { return KsApiLink.IConeByHeight_GetHeight(_kompasApp.GetReference(), _self, firstDirection); }
    public void SetHeight(bool firstDirection, double height) { KsApiLink.IConeByHeight_SetHeight(_kompasApp.GetReference(), _self, firstDirection, height); }
    /// <summary>
    /// Returns a new wrapper on every call, bound to this application.
    /// </summary>
    public IModelObject GetHeightObject(bool firstDirection) { return new IModelObject(KsApiLink.IConeByHeight_GetHeightObject(_kompasApp.GetReference(), _self, firstDirection), _kompasApp); }
    public void SetHeightObject(bool firstDirection, IModelObject object_) { KsApiLink.IConeByHeight_SetHeightObject(_kompasApp.GetReference(), _self, firstDirection, object_._self); }
    public double GetHeightOffset(bool firstDirection) { return KsApiLink.IConeByHeight_GetHeightOffset(_kompasApp.GetReference(), _self, firstDirection); }
    public void SetHeightOffset(bool firstDirection, double offset) { KsApiLink.IConeByHeight_SetHeightOffset(_kompasApp.GetReference(), _self, firstDirection, offset); }
  }

  /// <summary>
  /// A collection of face resizers in the model. Items are reached by index, by name, or created
  /// with Add, and each result is wrapped as an IFaceResizer.
  /// </summary>
  public class IFaceResizers : IModelObjects {
    internal IFaceResizers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IFaceResizers(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IFaceResizers() {  }
    /// <summary>
    /// The index is passed as is. This wrapper does no bounds check, so the native side decides
    /// what an out-of-range index returns.
    /// </summary>
    public IFaceResizer GetFaceResizer(int index) { return new IFaceResizer(KsApiLink.IFaceResizers_GetFaceResizer(_kompasApp.GetReference(), _self, index), _kompasApp); }
    /// <summary>
    /// The name is marshalled as a string and the lookup happens natively. Here, too, the result is
    /// wrapped whatever it is.
    /// </summary>
    public IFaceResizer GetFaceResizerByName(string name) { return new IFaceResizer(KsApiLink.IFaceResizers_GetFaceResizerByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
    /// <summary>
    /// Add creates a new native item and wraps it. The item's faces and sizes are then set through
    /// the returned IFaceResizer.
    /// </summary>
    public IFaceResizer Add() { return new IFaceResizer(KsApiLink.IFaceResizers_Add(_kompasApp.GetReference(), _self), _kompasApp); }
  }

  /// <summary>
  /// Changes the size of chosen faces by a sphere diameter, a cylinder diameter or a cone angle.
  /// </summary>
  public class IFaceResizer : IModelObject {
    internal IFaceResizer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IFaceResizer(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IFaceResizer() {  }
    /// <summary>
    /// Reads the faces through a temporary native reference vector, copies them into a
    /// List&lt;IModelObject&gt;, and then frees the vector with ObjectReferenceVector_Delete. The
    /// list must be built before the delete, because it is read from tmp.
    /// </summary>
    public List<IModelObject> GetFaces() { IntPtr tmp = KsApiLink.IFaceResizer_GetFaces(_kompasApp.GetReference(), _self); List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(tmp, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); return ret; }
    /// <summary>
    /// The list is turned into a native reference vector. That vector is passed to the native
    /// setter and freed right after the call returns.
    /// </summary>
    public void SetFaces(List<IModelObject> faces) { IntPtr tmp = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp); KsApiLink.IFaceResizer_SetFaces(_kompasApp.GetReference(), _self, tmp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); }
    /// <summary>
    /// The resize kind is read only. This wrapper has no matching setter.
    /// </summary>
    public ksFaceResizerTypeEnum GetFaceResizerType() { return (ksFaceResizerTypeEnum)KsApiLink.IFaceResizer_GetFaceResizerType(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The sphere, cylinder and cone values are separate calls. This wrapper does not check any of
    /// them against GetFaceResizerType.
    /// </summary>
    public double GetSphereDiameter() { return KsApiLink.IFaceResizer_GetSphereDiameter(_kompasApp.GetReference(), _self); }
    public void SetSphereDiameter(double diameter) { KsApiLink.IFaceResizer_SetSphereDiameter(_kompasApp.GetReference(), _self, diameter); }
    public double GetCylinderDiameter() { return KsApiLink.IFaceResizer_GetCylinderDiameter(_kompasApp.GetReference(), _self); }
    public void SetCylinderDiameter(double diameter) { KsApiLink.IFaceResizer_SetCylinderDiameter(_kompasApp.GetReference(), _self, diameter); }
    public double GetConeAngle() { return KsApiLink.IFaceResizer_GetConeAngle(_kompasApp.GetReference(), _self); }
    public void SetConeAngle(double angle) { KsApiLink.IFaceResizer_SetConeAngle(_kompasApp.GetReference(), _self, angle); }
  }

  /// <summary>
  /// A collection of face replacers with the same access pattern as IFaceResizers: index, name or
  /// Add.
  /// </summary>
  public class IFaceReplacers : IModelObjects {
    internal IFaceReplacers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IFaceReplacers(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IFaceReplacers() {  }
    public IFaceReplacer GetFaceReplacer(int index) { return new IFaceReplacer(KsApiLink.IFaceReplacers_GetFaceReplacer(_kompasApp.GetReference(), _self, index), _kompasApp); }
    public IFaceReplacer GetFaceReplacerByName(string name) { return new IFaceReplacer(KsApiLink.IFaceReplacers_GetFaceReplacerByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
    /// <summary>
    /// The new native item is returned wrapped. Its base and new objects still have to be set
    /// through IFaceReplacer.
    /// </summary>
    public IFaceReplacer Add() { return new IFaceReplacer(KsApiLink.IFaceReplacers_Add(_kompasApp.GetReference(), _self), _kompasApp); }
  }

  /// <summary>
  /// Replaces base faces with new objects, with an optional offset and direction. It also lets the
  /// caller step through other possible solutions.
  /// </summary>
  public class IFaceReplacer : IModelObject {
    internal IFaceReplacer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IFaceReplacer(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IFaceReplacer() {  }
    /// <summary>
    /// Uses the same temporary-vector pattern as the other list getters: convert to a list, free
    /// the native vector, then return the list.
    /// </summary>
    public List<IModelObject> GetBaseObjects() { IntPtr tmp = KsApiLink.IFaceReplacer_GetBaseObjects(_kompasApp.GetReference(), _self); List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(tmp, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); return ret; }
    public void SetBaseObjects(List<IModelObject> baseObjects) { IntPtr tmp = KsObjectsCollection.ListToRefVector<IModelObject>(baseObjects, _kompasApp); KsApiLink.IFaceReplacer_SetBaseObjects(_kompasApp.GetReference(), _self, tmp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); }
    /// <summary>
    /// The returned list is a managed copy. Adding to it does not change the replacer until
    /// SetNewObjects is called.
    /// </summary>
    public List<IModelObject> GetNewObjects() { IntPtr tmp = KsApiLink.IFaceReplacer_GetNewObjects(_kompasApp.GetReference(), _self); List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(tmp, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); return ret; }
    public void SetNewObjects(List<IModelObject> newObjects) { IntPtr tmp = KsObjectsCollection.ListToRefVector<IModelObject>(newObjects, _kompasApp); KsApiLink.IFaceReplacer_SetNewObjects(_kompasApp.GetReference(), _self, tmp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); }
    public void SetOffset(double offset) { KsApiLink.IFaceReplacer_SetOffset(_kompasApp.GetReference(), _self, offset); }
    public double GetOffset() { return KsApiLink.IFaceReplacer_GetOffset(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The direction is a plain bool passed both ways. Its meaning is defined by the native side.
    /// </summary>
    public bool GetOffsetDirection() { return KsApiLink.IFaceReplacer_GetOffsetDirection(_kompasApp.GetReference(), _self); }
    public void SetOffsetDirection(bool offsetDirection) { KsApiLink.IFaceReplacer_SetOffsetDirection(_kompasApp.GetReference(), _self, offsetDirection); }
    /// <summary>
    /// NextSolution and PreviousSolution return the native bool as is. The wrapper does not call
    /// IsNextSolutionAvailable before stepping, so the caller has to check it or read the result.
    /// </summary>
    public bool NextSolution() { return KsApiLink.IFaceReplacer_NextSolution(_kompasApp.GetReference(), _self); }
    public bool PreviousSolution() { return KsApiLink.IFaceReplacer_PreviousSolution(_kompasApp.GetReference(), _self); }
    public bool IsNextSolutionAvailable() { return KsApiLink.IFaceReplacer_IsNextSolutionAvailable(_kompasApp.GetReference(), _self); }
  }

  /// <summary>
  /// A slider control in a property panel, with a double range, a step and a current value.
  /// </summary>
  public class IPropertySlider : IPropertyControl {
    internal IPropertySlider(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IPropertySlider(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IPropertySlider() {  }
    public double GetMinValue() { return KsApiLink.IPropertySlider_GetMinValue(_kompasApp.GetReference(), _self); }
    public double GetMaxValue() { return KsApiLink.IPropertySlider_GetMaxValue(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// Sets both range ends in one call and returns the native success flag. Values with minValue
    /// greater than maxValue are not rejected here.
    /// </summary>
    public bool SetValueRange(double minValue, double maxValue) { return KsApiLink.IPropertySlider_SetValueRange(_kompasApp.GetReference(), _self, minValue, maxValue); }
    public void SetStep(double step) { KsApiLink.IPropertySlider_SetStep(_kompasApp.GetReference(), _self, step); }
    public double GetStep() { return KsApiLink.IPropertySlider_GetStep(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The value is not clamped to the range or rounded to the step in this wrapper. Any such
    /// handling happens on the native side.
    /// </summary>
    public void SetDoubleValue(double doubleValue) { KsApiLink.IPropertySlider_SetDoubleValue(_kompasApp.GetReference(), _self, doubleValue); }
    public double GetDoubleValue() { return KsApiLink.IPropertySlider_GetDoubleValue(_kompasApp.GetReference(), _self); }
  }

  /// <summary>
  /// Settings for exporting a specification: the format, which sections, object types and columns
  /// to include, the column names, widths, value types and accuracy, and loading or saving these
  /// settings to a file.
  /// </summary>
  public class ISpecificationExportParameters : IKompasAPIObject {
    internal ISpecificationExportParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public ISpecificationExportParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ISpecificationExportParameters() {  }
    public void SetFormat(ksSpecificationExportFormatEnum format) { KsApiLink.ISpecificationExportParameters_SetFormat(_kompasApp.GetReference(), _self, (int)format); }
    public ksSpecificationExportFormatEnum GetFormat() { return (ksSpecificationExportFormatEnum)KsApiLink.ISpecificationExportParameters_GetFormat(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// Sections are addressed by int index. The count from here is what callers loop to when
    /// calling GetSectionParameters, SetExportSection and IsExportSection.
    /// </summary>
    public int GetSectionCount() { return KsApiLink.ISpecificationExportParameters_GetSectionCount(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The returned string and the two out values come from one native call for the section at
    /// index.
    /// </summary>
    public string GetSectionParameters(int index, out int sectionNumber, out bool isAdditional) { return KsApiLink.ISpecificationExportParameters_GetSectionParameters(_kompasApp.GetReference(), _self, index, out sectionNumber, out isAdditional); }
    public void SetExportSection(int index, bool exp) { KsApiLink.ISpecificationExportParameters_SetExportSection(_kompasApp.GetReference(), _self, index, exp); }
    public bool IsExportSection(int index) { return KsApiLink.ISpecificationExportParameters_IsExportSection(_kompasApp.GetReference(), _self, index); }
    public void SetObjectsTypesExport(ksSpecificationObjectTypeEnum objectType, bool exp) { KsApiLink.ISpecificationExportParameters_SetObjectsTypesExport(_kompasApp.GetReference(), _self, (int)objectType, exp); }
    public bool IsObjectsTypesExport(ksSpecificationObjectTypeEnum objectType) { return KsApiLink.ISpecificationExportParameters_IsObjectsTypesExport(_kompasApp.GetReference(), _self, (int)objectType); }
    public int GetExportColumnsCount() { return KsApiLink.ISpecificationExportParameters_GetExportColumnsCount(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The native function gives back plain ints, so the two enum outs are first received in local
    /// ints and then cast. columnNumber is already an int and is passed straight through.
    /// </summary>
    public string GetColumnParameters(int index, out ksSpecificationColumnTypeEnum columnType, out int columnNumber, out ksSpecificationExportColumnTypeEnum exportColumnType) { int tmp_columnType; int tmp_exportColumnType; string ret = KsApiLink.ISpecificationExportParameters_GetColumnParameters(_kompasApp.GetReference(), _self, index, out tmp_columnType, out columnNumber, out tmp_exportColumnType); columnType = (ksSpecificationColumnTypeEnum)tmp_columnType; exportColumnType = (ksSpecificationExportColumnTypeEnum)tmp_exportColumnType; return ret; }
    /// <summary>
    /// Switches export on or off for every column of one export column type. SetExportColumn does
    /// the same for a single column by index.
    /// </summary>
    public void SetExportColumnsByType(ksSpecificationExportColumnTypeEnum exportColumnType, bool exp) { KsApiLink.ISpecificationExportParameters_SetExportColumnsByType(_kompasApp.GetReference(), _self, (int)exportColumnType, exp); }
    public bool IsExportColumnsByType(ksSpecificationExportColumnTypeEnum exportColumnType) { return KsApiLink.ISpecificationExportParameters_IsExportColumnsByType(_kompasApp.GetReference(), _self, (int)exportColumnType); }
    public void SetExportColumn(int index, bool exp) { KsApiLink.ISpecificationExportParameters_SetExportColumn(_kompasApp.GetReference(), _self, index, exp); }
    public bool IsExportColumn(int index) { return KsApiLink.ISpecificationExportParameters_IsExportColumn(_kompasApp.GetReference(), _self, index); }
    public void SetExportColumnName(int index, string name) { KsApiLink.ISpecificationExportParameters_SetExportColumnName(_kompasApp.GetReference(), _self, index, name); }
    public string GetExportColumnName(int index) { return KsApiLink.ISpecificationExportParameters_GetExportColumnName(_kompasApp.GetReference(), _self, index); }
    /// <summary>
    /// The width is an int passed as is, and this wrapper does not check its range.
    /// </summary>
    public void SetColumnWidth(int index, int width) { KsApiLink.ISpecificationExportParameters_SetColumnWidth(_kompasApp.GetReference(), _self, index, width); }
    public int GetColumnWidth(int index) { return KsApiLink.ISpecificationExportParameters_GetColumnWidth(_kompasApp.GetReference(), _self, index); }
    public ksValueTypeEnum GetColumnValueType(int index) { return (ksValueTypeEnum)KsApiLink.ISpecificationExportParameters_GetColumnValueType(_kompasApp.GetReference(), _self, index); }
    public void SetColumnValueType(int index, ksValueTypeEnum valueType) { KsApiLink.ISpecificationExportParameters_SetColumnValueType(_kompasApp.GetReference(), _self, index, (int)valueType); }
    public void SetColumnValueAccuracy(int index, ksAccuracyEnum accuracy) { KsApiLink.ISpecificationExportParameters_SetColumnValueAccuracy(_kompasApp.GetReference(), _self, index, (int)accuracy); }
    public ksAccuracyEnum GetColumnValueAccuracy(int index) { return (ksAccuracyEnum)KsApiLink.ISpecificationExportParameters_GetColumnValueAccuracy(_kompasApp.GetReference(), _self, index); }
    /// <summary>
    /// Load and Save take a file path and return the native success flag. This wrapper does no file
    /// access itself.
    /// </summary>
    public bool Load(string fileName) { return KsApiLink.ISpecificationExportParameters_Load(_kompasApp.GetReference(), _self, fileName); }
    public bool Save(string fileName) { return KsApiLink.ISpecificationExportParameters_Save(_kompasApp.GetReference(), _self, fileName); }
  }

  /// <summary>
  /// A middle line built between two curves. Each curve is a list of model objects. It has options
  /// for direction, a base surface, smoothing and which contours are used.
  /// </summary>
  public class IMiddleLine : IModelObject {
    internal IMiddleLine(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IMiddleLine(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IMiddleLine() {  }
    /// <summary>
    /// The curve list is copied into a temporary native reference vector. The vector is used for
    /// the call and then deleted, so later changes to curve1 do not reach the native object.
    /// </summary>
    public void SetCurve1(List<IModelObject> curve1) { IntPtr tmp = KsObjectsCollection.ListToRefVector<IModelObject>(curve1, _kompasApp); KsApiLink.IMiddleLine_SetCurve1(_kompasApp.GetReference(), _self, tmp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); }
    public List<IModelObject> GetCurve1() { IntPtr tmp = KsApiLink.IMiddleLine_GetCurve1(_kompasApp.GetReference(), _self); List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(tmp, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); return ret; }
    public void SetCurve2(List<IModelObject> curve2) { IntPtr tmp = KsObjectsCollection.ListToRefVector<IModelObject>(curve2, _kompasApp); KsApiLink.IMiddleLine_SetCurve2(_kompasApp.GetReference(), _self, tmp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); }
    public List<IModelObject> GetCurve2() { IntPtr tmp = KsApiLink.IMiddleLine_GetCurve2(_kompasApp.GetReference(), _self); List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(tmp, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); return ret; }
    /// <summary>
    /// firstCurve chooses which of the two curves gets the reverse flag.
    /// </summary>
    public void SetReverseDirection(bool firstCurve, bool reverseDirection) { KsApiLink.IMiddleLine_SetReverseDirection(_kompasApp.GetReference(), _self, firstCurve, reverseDirection); }
    public bool GetReverseDirection(bool firstCurve) { return KsApiLink.IMiddleLine_GetReverseDirection(_kompasApp.GetReference(), _self, firstCurve); }
    /// <summary>
    /// baseSurface must not be null, because baseSurface._self is read before the call.
    /// </summary>
    public void SetBaseSurface(IModelObject baseSurface) { KsApiLink.IMiddleLine_SetBaseSurface(_kompasApp.GetReference(), _self, baseSurface._self); }
    public IModelObject GetBaseSurface() { return new IModelObject(KsApiLink.IMiddleLine_GetBaseSurface(_kompasApp.GetReference(), _self), _kompasApp); }
    public void SetDirection(ksMiddleLineDirectionEnum direction) { KsApiLink.IMiddleLine_SetDirection(_kompasApp.GetReference(), _self, (int)direction); }
    public ksMiddleLineDirectionEnum GetDirection() { return (ksMiddleLineDirectionEnum)KsApiLink.IMiddleLine_GetDirection(_kompasApp.GetReference(), _self); }
    public void SetAllowBoundaries(bool allowBoundaries) { KsApiLink.IMiddleLine_SetAllowBoundaries(_kompasApp.GetReference(), _self, allowBoundaries); }
    public bool IsAllowBoundaries() { return KsApiLink.IMiddleLine_IsAllowBoundaries(_kompasApp.GetReference(), _self); }
    public void SetSmooth(bool smooth) { KsApiLink.IMiddleLine_SetSmooth(_kompasApp.GetReference(), _self, smooth); }
    public bool IsSmooth() { return KsApiLink.IMiddleLine_IsSmooth(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// Stored separately from SetSmooth's on or off flag. This wrapper does not link the two.
    /// </summary>
    public void SetSmoothPrecision(double smoothPrecision) { KsApiLink.IMiddleLine_SetSmoothPrecision(_kompasApp.GetReference(), _self, smoothPrecision); }
    public double GetSmoothPrecision() { return KsApiLink.IMiddleLine_GetSmoothPrecision(_kompasApp.GetReference(), _self); }
    public void SetAutoBuilding(bool autoBuilding) { KsApiLink.IMiddleLine_SetAutoBuilding(_kompasApp.GetReference(), _self, autoBuilding); }
    public bool IsAutoBuilding() { return KsApiLink.IMiddleLine_IsAutoBuilding(_kompasApp.GetReference(), _self); }
    public int GetContoursCount() { return KsApiLink.IMiddleLine_GetContoursCount(_kompasApp.GetReference(), _self); }
    /// <summary>
    /// The bools are copied into a temporary native bool vector. It is passed to the native setter
    /// and freed with BoolVector_Delete after the call.
    /// </summary>
    public void SetContoursChecks(List<bool> contoursChecks) { IntPtr tmp = VectorConversion.ToBoolVector(contoursChecks); KsApiLink.IMiddleLine_SetContoursChecks(_kompasApp.GetReference(), _self, tmp); KsApiLink.BoolVector_Delete(tmp); }
    /// <summary>
    /// The native bool vector is copied into a List&lt;bool&gt; before it is freed. This yields one
    /// check per contour the native side reports.
    /// </summary>
    public List<bool> GetContoursChecks() { IntPtr vect = KsApiLink.IMiddleLine_GetContoursChecks(_kompasApp.GetReference(), _self); List<bool> ret = VectorConversion.FromBoolVector(vect); KsApiLink.BoolVector_Delete(vect); return ret; }
    /// <summary>
    /// Changes one contour's check by index. SetContoursChecks replaces all of them at once from a
    /// list.
    /// </summary>
    public void SetContourCheck(int contourIndex, bool isContourCheck) { KsApiLink.IMiddleLine_SetContourCheck(_kompasApp.GetReference(), _self, contourIndex, isContourCheck); }
    public bool IsContourCheck(int contourIndex) { return KsApiLink.IMiddleLine_IsContourCheck(_kompasApp.GetReference(), _self, contourIndex); }
  }

  /// <summary>
  /// A collection of middle lines with the usual Add, index and name access. Each result is wrapped
  /// as an IMiddleLine.
  /// </summary>
  public class IMiddleLines : IModelObjects {
    internal IMiddleLines(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IMiddleLines(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IMiddleLines() {  }
    public IMiddleLine Add() { return new IMiddleLine(KsApiLink.IMiddleLines_Add(_kompasApp.GetReference(), _self), _kompasApp); }
    public IMiddleLine GetMiddleLine(int index) { return new IMiddleLine(KsApiLink.IMiddleLines_GetMiddleLine(_kompasApp.GetReference(), _self, index), _kompasApp); }
    public IMiddleLine GetMiddleLineByName(string name) { return new IMiddleLine(KsApiLink.IMiddleLines_GetMiddleLineByName(_kompasApp.GetReference(), _self, name), _kompasApp); }
  }

  /// <summary>
  /// A read-only view of a deformation: the objects it affects and the part it belongs to.
  /// </summary>
  public class IDeformationObject : IModelObject {
    internal IDeformationObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IDeformationObject(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IDeformationObject() {  }
    /// <summary>
    /// The object list is copied out of a temporary native vector, which is freed before the list
    /// is returned.
    /// </summary>
    public List<IModelObject> GetDeformationObjects() { IntPtr tmp = KsApiLink.IDeformationObject_GetDeformationObjects(_kompasApp.GetReference(), _self); List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(tmp, _kompasApp); KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp); return ret; }
    /// <summary>
    /// The result is always wrapped as an IPart bound to the same application.
    /// </summary>
    public IPart GetDeformationPart() { return new IPart(KsApiLink.IDeformationObject_GetDeformationPart(_kompasApp.GetReference(), _self), _kompasApp); }
  }

}
