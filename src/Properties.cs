/*
 * Wraps the native settings and data objects for specification entries, property definitions,
 * password-protected user data storages and property value holders. Every method passes two
 * handles to a KsApiLink function: the application handle from _kompasApp.GetReference() and the
 * object's own _self handle. No managed state is cached, so each getter shows the native state at
 * the moment of the call. A property is read through an IPropertyKeeper together with an IProperty
 * definition, and IUserDataStoragesMng leads to IUserDataStorages, which leads to
 * IUserDataStorage. Native vectors built for a call are deleted right after that call returns.
 */
using System.Collections.Generic;

namespace ksapi {
  /// <summary>
  /// Holds the section and block numbers and flags used when a specification object is created.
  /// Each Get/Set pair reads or writes one native field directly, so values set here are not
  /// checked or ordered in managed code.
  /// </summary>
  public class ISpecificationObjectCreateParam : IKompasAPIObject
  {
    /// <summary>
    /// Wraps an existing native pointer bound to a given application. The public constructors
    /// convert from another wrapper or build an empty one through the base class.
    /// </summary>
    internal ISpecificationObjectCreateParam(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISpecificationObjectCreateParam(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISpecificationObjectCreateParam() : base() { }

    public int GetSection() {
      return KsApiLink.ISpecificationObjectCreateParam_GetSection(_kompasApp.GetReference(), _self);
    }

    public void SetSection(int section) {
      KsApiLink.ISpecificationObjectCreateParam_SetSection(_kompasApp.GetReference(), _self, section);
    }

    public int GetSubSection() {
      return KsApiLink.ISpecificationObjectCreateParam_GetSubSection(_kompasApp.GetReference(), _self);
    }

    public void SetSubSection(int subSection) {
      KsApiLink.ISpecificationObjectCreateParam_SetSubSection(_kompasApp.GetReference(), _self, subSection);
    }

    public int GetAdditionalSection() {
      return KsApiLink.ISpecificationObjectCreateParam_GetAdditionalSection(_kompasApp.GetReference(), _self);
    }

    public void SetAdditionalSection(int additionalSection) {
      KsApiLink.ISpecificationObjectCreateParam_SetAdditionalSection(_kompasApp.GetReference(), _self, additionalSection);
    }

    public int GetAdditionalBlock() {
      return KsApiLink.ISpecificationObjectCreateParam_GetAdditionalBlock(_kompasApp.GetReference(), _self);
    }

    public void SetAdditionalBlock(int additionalBlock) {
      KsApiLink.ISpecificationObjectCreateParam_SetAdditionalBlock(_kompasApp.GetReference(), _self, additionalBlock);
    }

    public int GetNestedSection() {
      return KsApiLink.ISpecificationObjectCreateParam_GetNestedSection(_kompasApp.GetReference(), _self);
    }

    public void SetNestedSection(int nestedSection) {
      KsApiLink.ISpecificationObjectCreateParam_SetNestedSection(_kompasApp.GetReference(), _self, nestedSection);
    }

    public int GetNestedBlock() {
      return KsApiLink.ISpecificationObjectCreateParam_GetNestedBlock(_kompasApp.GetReference(), _self);
    }

    public void SetNestedBlock(int nestedBlock) {
      KsApiLink.ISpecificationObjectCreateParam_SetNestedBlock(_kompasApp.GetReference(), _self, nestedBlock);
    }

    /// <summary>
    /// The getter returns a raw ulong, while SetAttributeNumber takes a KsNumericId and casts it to
    /// ulong. A round trip therefore needs the caller to turn the ulong back into a KsNumericId.
    /// </summary>
    public ulong GetAttributeNumber() {
      return KsApiLink.ISpecificationObjectCreateParam_GetAttributeNumber(_kompasApp.GetReference(), _self);
    }

    public void SetAttributeNumber(KsNumericId attributeNumber) {
      KsApiLink.ISpecificationObjectCreateParam_SetAttributeNumber(_kompasApp.GetReference(), _self, (ulong) attributeNumber);
    }

    /// <summary>
    /// Reads the native flag as a bool. SetFillNameByMaterial writes the same flag.
    /// </summary>
    public bool IsFillNameByMaterial() {
      return KsApiLink.ISpecificationObjectCreateParam_IsFillNameByMaterial(_kompasApp.GetReference(), _self);
    }

    public void SetFillNameByMaterial(bool fillNameByMaterial) {
      KsApiLink.ISpecificationObjectCreateParam_SetFillNameByMaterial(_kompasApp.GetReference(), _self, fillNameByMaterial);
    }
  };

  /// <summary>
  /// Describes one property definition: its name, data type, numeric range, precision, unit,
  /// comment and optional lists of allowed values. Setters write straight to the native object, and
  /// Update and Delete return the native success flag as a bool.
  /// </summary>
  public class IProperty : IKompasAPIObject
  {
    internal IProperty(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IProperty(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IProperty() : base() { }

    public void SetName(string name) {
      KsApiLink.IProperty_SetName(_kompasApp.GetReference(), _self, name);
    }

    public string GetName() {
      return KsApiLink.IProperty_GetName(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Only a getter exists, so the id can be read but never assigned through this wrapper.
    /// </summary>
    public ulong GetId() {
      return KsApiLink.IProperty_GetId(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The enum is sent to the native layer as an int.
    /// </summary>
    public void SetDataType(ksPropertyTypeEnum dataType) {
      KsApiLink.IProperty_SetDataType(_kompasApp.GetReference(), _self, (int) dataType);
    }

    /// <summary>
    /// The returned int is cast back to the enum without a check, so an int with no named member
    /// still becomes an enum value.
    /// </summary>
    public ksPropertyTypeEnum GetDataType() {
      return (ksPropertyTypeEnum) KsApiLink.IProperty_GetDataType(_kompasApp.GetReference(), _self);
    }

    public double GetMinValue() {
      return KsApiLink.IProperty_GetMinValue(_kompasApp.GetReference(), _self);
    }

    public double GetMaxValue() {
      return KsApiLink.IProperty_GetMaxValue(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Both bounds are set in one native call that reports success as a bool. GetMinValue and
    /// GetMaxValue read them back separately.
    /// </summary>
    public bool SetValueRange(double min, double max) {
      return KsApiLink.IProperty_SetValueRange(_kompasApp.GetReference(), _self, min, max);
    }

    public bool IsReadOnly() {
      return KsApiLink.IProperty_IsReadOnly(_kompasApp.GetReference(), _self);
    }

    public void SetReadOnly(bool readOnly) {
      KsApiLink.IProperty_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
    }

    public int GetSignificantDigitsCount() {
      return KsApiLink.IProperty_GetSignificantDigitsCount(_kompasApp.GetReference(), _self);
    }

    public void SetSignificantDigitsCount(int count) {
      KsApiLink.IProperty_SetSignificantDigitsCount(_kompasApp.GetReference(), _self, count);
    }

    public string GetSourceName() {
      return KsApiLink.IProperty_GetSourceName(_kompasApp.GetReference(), _self);
    }

    public void SetComment(string comment) {
      KsApiLink.IProperty_SetComment(_kompasApp.GetReference(), _self, comment);
    }

    public string GetComment() {
      return KsApiLink.IProperty_GetComment(_kompasApp.GetReference(), _self);
    }

    public void SetPropertyTypeId(string typeId) {
      KsApiLink.IProperty_SetPropertyTypeId(_kompasApp.GetReference(), _self, typeId);
    }

    public string GetPropertyTypeId() {
      return KsApiLink.IProperty_GetPropertyTypeId(_kompasApp.GetReference(), _self);
    }

    public void SetUnitId(string unitId) {
      KsApiLink.IProperty_SetUnitId(_kompasApp.GetReference(), _self, unitId);
    }

    public string GetUnitId() {
      return KsApiLink.IProperty_GetUnitId(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The window handle and readOnly flag are passed through unchanged, and the bool result comes
    /// straight from the native call.
    /// </summary>
    public bool ViewEdit(System.IntPtr windowHandle, bool readOnly) {
      return KsApiLink.IProperty_ViewEdit(_kompasApp.GetReference(), _self, windowHandle, readOnly);
    }

    public bool Delete() {
      return KsApiLink.IProperty_Delete(_kompasApp.GetReference(), _self);
    }

    public bool Update() {
      return KsApiLink.IProperty_Update(_kompasApp.GetReference(), _self);
    }

    public bool IsUseListVal() {
      return KsApiLink.IProperty_IsUseListVal(_kompasApp.GetReference(), _self);
    }

    public void SetUseListVal(bool use) {
      KsApiLink.IProperty_SetUseListVal(_kompasApp.GetReference(), _self, use);
    }

    /// <summary>
    /// The native layer returns a vector handle. Its contents are copied into a new managed List,
    /// and only then is the native vector deleted. The returned list belongs to the caller and does
    /// not follow later native changes. Deleting the vector before copying would lose the data.
    /// </summary>
    public List<int> GetIntValues() {
      var reference = KsApiLink.IProperty_GetIntValues(_kompasApp.GetReference(), _self);
      var list = VectorConversion.FromInt32Vector(reference);
      KsApiLink.Int32Vector_Delete(reference);
      return list;
    }

    /// <summary>
    /// The managed list is converted into a new native vector, handed to the native setter and
    /// deleted as soon as the call returns. The vector therefore lives only for the length of this
    /// call.
    /// </summary>
    public void SetIntValues(List<int> values) {
      var reference = VectorConversion.ToInt32Vector(values);
      KsApiLink.IProperty_SetIntValues(_kompasApp.GetReference(), _self, reference);
      KsApiLink.Int32Vector_Delete(reference);
    }

    /// <summary>
    /// Uses the same copy-then-delete order as GetIntValues, but with a double vector.
    /// </summary>
    public List<double> GetDoubleValues() {
      var reference = KsApiLink.IProperty_GetDoubleValues(_kompasApp.GetReference(), _self);
      var list = VectorConversion.FromDoubleVector(reference);
      KsApiLink.DoubleVector_Delete(reference);
      return list;
    }

    public void SetDoubleValues(List<double> values) {
      var reference = VectorConversion.ToDoubleVector(values);
      KsApiLink.IProperty_SetDoubleValues(_kompasApp.GetReference(), _self, reference);
      KsApiLink.DoubleVector_Delete(reference);
    }

    /// <summary>
    /// Uses the same copy-then-delete order, with a string vector and StringVector_Delete.
    /// </summary>
    public List<string> GetStringValues() {
      var reference = KsApiLink.IProperty_GetStringValues(_kompasApp.GetReference(), _self);
      var list = VectorConversion.FromStringVector(reference);
      KsApiLink.StringVector_Delete(reference);
      return list;
    }

    /// <summary>
    /// Builds a temporary native string vector, passes it and frees it after the call.
    /// </summary>
    public void SetStringValues(List<string> values) {
      var reference = VectorConversion.ToStringVector(values);
      KsApiLink.IProperty_SetStringValues(_kompasApp.GetReference(), _self, reference);
      KsApiLink.StringVector_Delete(reference);
    }

    public bool IsVariable() {
      return KsApiLink.IProperty_IsVariable(_kompasApp.GetReference(), _self);
    }

    public bool IsAngular() {
      return KsApiLink.IProperty_IsAngular(_kompasApp.GetReference(), _self);
    }
  };

  /// <summary>
  /// Holds a named, versioned store of indexed entries; each entry is either a value or a list of
  /// objects, plus a comment. Every call that changes the store forwards a password to the native
  /// layer, while the read calls take none. Entries can be addressed by int index or by comment
  /// string.
  /// </summary>
  public class IUserDataStorage : IKompasAPIObject
  {
    internal IUserDataStorage(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserDataStorage(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserDataStorage() : base() { }

    public string GetName() {
      return KsApiLink.IUserDataStorage_GetName(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The password comes before the new name, and no result is returned, so the caller gets no
    /// sign of success here.
    /// </summary>
    public void SetName(string password, string name) {
      KsApiLink.IUserDataStorage_SetName(_kompasApp.GetReference(), _self, password, name);
    }

    /// <summary>
    /// Forwards the old and new passwords and returns the native bool result.
    /// </summary>
    public bool SetPassword(string oldPassword, string newPassword) {
      return KsApiLink.IUserDataStorage_SetPassword(_kompasApp.GetReference(), _self, oldPassword, newPassword);
    }

    public int GetVersion() {
      return KsApiLink.IUserDataStorage_GetVersion(_kompasApp.GetReference(), _self);
    }

    public void SetVersion(string password, int version) {
      KsApiLink.IUserDataStorage_SetVersion(_kompasApp.GetReference(), _self, password, version);
    }

    /// <summary>
    /// Passes value._self by ref, so the native call can overwrite the handle stored inside the
    /// caller's StorageValue. After the call, value may wrap a different native object. The string
    /// result comes straight from the native layer.
    /// </summary>
    public string GetValue(int index, ref StorageValue value) {
      return KsApiLink.IUserDataStorage_GetValue(_kompasApp.GetReference(), _self, index, ref value._self);
    }

    /// <summary>
    /// The native layer fills an out handle to an object-reference vector. That handle is turned
    /// into a list of IKompasAPIObject wrappers bound to this storage's application, and the native
    /// string result is returned.
    /// </summary>
    public string GetObjects(int index, out List<IKompasAPIObject> objects) {
      var result = KsApiLink.IUserDataStorage_GetObjects(_kompasApp.GetReference(), _self, index, out var outobjects);
      objects = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(outobjects, _kompasApp);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), outobjects);
      return result;
    }

    /// <summary>
    /// Works like GetValue, but the entry is found by comment and the result is an int.
    /// </summary>
    public int GetValueByComment(string comment, ref StorageValue value) {
      return KsApiLink.IUserDataStorage_GetValueByComment(_kompasApp.GetReference(), _self, comment, ref value._self);
    }

    /// <summary>
    /// Works like GetObjects, but the lookup is by comment and the result is an int.
    /// </summary>
    public int GetObjectsByComment(string comment, out List<IKompasAPIObject> objects) {
      var result = KsApiLink.IUserDataStorage_GetObjectsByComment(_kompasApp.GetReference(), _self, comment, out var outobjects);
      objects = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(outobjects, _kompasApp);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), outobjects);
      return result;
    }

    /// <summary>
    /// value._self is passed by value here, so the caller's StorageValue handle is not replaced.
    /// The int result comes straight from the native call.
    /// </summary>
    public int SetValue(string password, int index, StorageValue value, string comment) {
      return KsApiLink.IUserDataStorage_SetValue(_kompasApp.GetReference(), _self, password, index, value._self, comment);
    }

    /// <summary>
    /// Builds a temporary native object-reference vector from the list and passes it. It is then
    /// deleted with ObjectReferenceVector_Delete, which, unlike the plain vector deletes, also
    /// takes the application handle.
    /// </summary>
    public int SetObjects(string password, int index, List<IKompasAPIObject> objects, string comment) {
      var reference = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
      var result = KsApiLink.IUserDataStorage_SetObjects(_kompasApp.GetReference(), _self, password, index, reference, comment);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
      return result;
    }

    /// <summary>
    /// Takes two comment strings: currentComment before the value and newComment after it. Both are
    /// forwarded unchanged.
    /// </summary>
    public int SetValueByComment(string password, string currentComment, StorageValue value, string newComment) {
      return KsApiLink.IUserDataStorage_SetValueByComment(_kompasApp.GetReference(), _self, password, currentComment, value._self, newComment);
    }

    /// <summary>
    /// Follows the same build, call and delete order as SetObjects, keyed by comment.
    /// </summary>
    public int SetObjectsByComment(string password, string currentComment, List<IKompasAPIObject> objects, string newComment) {
      var reference = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
      var result = KsApiLink.IUserDataStorage_SetObjectsByComment(_kompasApp.GetReference(), _self, password, currentComment, reference, newComment);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
      return result;
    }

    /// <summary>
    /// Appends one value with a comment and returns the native int result.
    /// </summary>
    public int AddValue(string password, StorageValue value, string comment) {
      return KsApiLink.IUserDataStorage_AddValue(_kompasApp.GetReference(), _self, password, value._self, comment);
    }

    /// <summary>
    /// Builds the object vector, calls the native add and then frees the vector with the
    /// application handle.
    /// </summary>
    public int AddObjects(string password, List<IKompasAPIObject> objects, string comment) {
      var reference = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
      var result = KsApiLink.IUserDataStorage_AddObjects(_kompasApp.GetReference(), _self, password, reference, comment);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
      return result;
    }

    public bool Delete(string password, int index) {
      return KsApiLink.IUserDataStorage_Delete(_kompasApp.GetReference(), _self, password, index);
    }

    public bool DeleteByComment(string password, string comment) {
      return KsApiLink.IUserDataStorage_DeleteByComment(_kompasApp.GetReference(), _self, password, comment);
    }

    public bool Clear(string password) {
      return KsApiLink.IUserDataStorage_Clear(_kompasApp.GetReference(), _self, password);
    }

    /// <summary>
    /// Converts the two parallel lists into separate native vectors, comments first and then
    /// values, and frees them in reverse order after the call. No managed check compares the two
    /// list lengths; both go to the native layer as given.
    /// </summary>
    public bool GroupAddingValues(string password, List<StorageValue> values, List<string> comments) {
      var referencecomments = VectorConversion.ToStringVector(comments);
      var referencevalues = VectorConversion.ToStorageValueVector(values);
      var result = KsApiLink.IUserDataStorage_GroupAddingValues(_kompasApp.GetReference(), _self, password, referencevalues, referencecomments);
      KsApiLink.StorageValueVector_Delete(referencevalues);
      KsApiLink.StringVector_Delete(referencecomments);
      return result;
    }

    /// <summary>
    /// Each array in objectsVector becomes one inner vector of a native vector-of-vectors, so every
    /// array forms one group of objects that pairs with one comment. The outer structure is freed
    /// with the application handle, and the comment vector is freed separately.
    /// </summary>
    public bool GroupAddingObjects(string password, List<IKompasAPIObject[]> objectsVector, List<string> comments) {
      var referenceobjectsVector = VectorConversion.ToObjectReferenceVectorVector<IKompasAPIObject>(objectsVector, _kompasApp);
      var referencecomments = VectorConversion.ToStringVector(comments);
      var result = KsApiLink.IUserDataStorage_GroupAddingObjects(_kompasApp.GetReference(), _self, password, referenceobjectsVector, referencecomments);
      KsApiLink.ObjectReferenceVectorVector_Delete(_kompasApp.GetReference(), referenceobjectsVector);
      KsApiLink.StringVector_Delete(referencecomments);
      return result;
    }
  };

  /// <summary>
  /// An indexed and named collection of IUserDataStorage objects. Every lookup or Add builds a new
  /// managed wrapper around the pointer the native layer returns, so two lookups of the same
  /// storage give two distinct wrapper instances.
  /// </summary>
  public class IUserDataStorages : IKompasCollection
  {
    internal IUserDataStorages(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserDataStorages(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserDataStorages() : base() { }

    public IUserDataStorage GetItem(int index) {
      return new IUserDataStorage(KsApiLink.IUserDataStorages_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IUserDataStorage GetItemByName(string storageName) {
      return new IUserDataStorage(KsApiLink.IUserDataStorages_GetItemByName(_kompasApp.GetReference(), _self, storageName), _kompasApp);
    }

    public IUserDataStorage Add(string storageName) {
      return new IUserDataStorage(KsApiLink.IUserDataStorages_Add(_kompasApp.GetReference(), _self, storageName), _kompasApp);
    }

    /// <summary>
    /// Deleting by index or by name needs the storage password, while Add and the lookups take
    /// none.
    /// </summary>
    public bool Delete(string password, int index) {
      return KsApiLink.IUserDataStorages_Delete(_kompasApp.GetReference(), _self, password, index);
    }

    public bool DeleteByName(string password, string storageName) {
      return KsApiLink.IUserDataStorages_DeleteByName(_kompasApp.GetReference(), _self, password, storageName);
    }
  };

  /// <summary>
  /// Maps objects to their sets of storages and hands out IUserDataStorages collections by index or
  /// by owning object. Methods that take object_ read object_._self before the native call, so a
  /// null object_ throws NullReferenceException in managed code.
  /// </summary>
  public class IUserDataStoragesMng : IKompasCollection
  {
    internal IUserDataStoragesMng(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserDataStoragesMng(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserDataStoragesMng() : base() { }

    public IUserDataStorages GetItem(int index) {
      return new IUserDataStorages(KsApiLink.IUserDataStoragesMng_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IUserDataStorages GetItemByObject(IKompasAPIObject object_) {
      return new IUserDataStorages(KsApiLink.IUserDataStoragesMng_GetItemByObject(_kompasApp.GetReference(), _self, object_._self), _kompasApp);
    }

    public IUserDataStorages Add(IKompasAPIObject object_) {
      return new IUserDataStorages(KsApiLink.IUserDataStoragesMng_Add(_kompasApp.GetReference(), _self, object_._self), _kompasApp);
    }

    public bool Delete(int index) {
      return KsApiLink.IUserDataStoragesMng_Delete(_kompasApp.GetReference(), _self, index);
    }

    public bool DeleteByObject(IKompasAPIObject object_) {
      return KsApiLink.IUserDataStoragesMng_DeleteByObject(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Takes no password, unlike the deletions inside a single storage set.
    /// </summary>
    public bool Clear() {
      return KsApiLink.IUserDataStoragesMng_Clear(_kompasApp.GetReference(), _self);
    }
  };

  /// <summary>
  /// Reads and writes property values on an object for a given IProperty definition. It derives
  /// from IAPIObject rather than IKompasAPIObject, so its parameterless constructor passes
  /// IntPtr.Zero directly. The baseUnit flags and fromSource outputs are forwarded to and from the
  /// native layer unchanged.
  /// </summary>
  public class IPropertyKeeper : IAPIObject
  {
    internal IPropertyKeeper(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPropertyKeeper(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IPropertyKeeper() : base(System.IntPtr.Zero) { }

    /// <summary>
    /// value._self is passed by ref, so the native layer can replace the handle inside the caller's
    /// PropertyValue. fromSource is assigned by the native call, and the bool result reports
    /// success.
    /// </summary>
    public bool GetValue(IProperty property, ref PropertyValue value, bool baseUnit, out bool fromSource) {
      return KsApiLink.IPropertyKeeper_GetValue(_kompasApp.GetReference(), _self, property._self, ref value._self, baseUnit, out fromSource);
    }

    public bool SetValue(IProperty property, PropertyValue value, bool baseUnit) {
      return KsApiLink.IPropertyKeeper_SetValue(_kompasApp.GetReference(), _self, property._self, value._self, baseUnit);
    }

    /// <summary>
    /// The create flag is forwarded, and the returned pointer is wrapped in a new IUserDataStorage
    /// bound to this application.
    /// </summary>
    public IUserDataStorage GetPropertyAdditionalStorage(IProperty property, bool create, out bool fromSource) {
      return new IUserDataStorage(KsApiLink.IPropertyKeeper_GetPropertyAdditionalStorage(_kompasApp.GetReference(), _self, property._self, create, out fromSource), _kompasApp);
    }

    public IUserDataStoragesMng GetUserDataStoragesManager(bool fromSource) {
      return new IUserDataStoragesMng(KsApiLink.IPropertyKeeper_GetUserDataStoragesManager(_kompasApp.GetReference(), _self, fromSource), _kompasApp);
    }

    /// <summary>
    /// The hypertext type is cast to int and propertyId to ulong before the call. The other
    /// arguments pass through unchanged.
    /// </summary>
    public bool InsertHypertextReference(IProperty property, IKompasAPIObject object_, ksHypertextTypeEnum type, bool brackets, int textLineIndex, int precision, KsNumericId propertyId) {
      return KsApiLink.IPropertyKeeper_InsertHypertextReference(_kompasApp.GetReference(), _self, property._self, object_._self, (int) type, brackets, textLineIndex, precision, (ulong) propertyId);
    }

    /// <summary>
    /// Exchanges the whole property set as one string. SetProperties sends a string back in the
    /// same shape as the one returned here.
    /// </summary>
    public string GetProperties() {
      return KsApiLink.IPropertyKeeper_GetProperties(_kompasApp.GetReference(), _self);
    }

    public void SetProperties(string properties) {
      KsApiLink.IPropertyKeeper_SetProperties(_kompasApp.GetReference(), _self, properties);
    }

    public string GetUniqueMetaObjectKey() {
      return KsApiLink.IPropertyKeeper_GetUniqueMetaObjectKey(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Asks whether the property holds a complex value; GetComplexPropertyValue and
    /// SetComplexPropertyValue move such a value as a string.
    /// </summary>
    public bool IsComplexPropertyValue(IProperty property) {
      return KsApiLink.IPropertyKeeper_IsComplexPropertyValue(_kompasApp.GetReference(), _self, property._self);
    }

    public string GetComplexPropertyValue(IProperty property, out bool fromSource) {
      return KsApiLink.IPropertyKeeper_GetComplexPropertyValue(_kompasApp.GetReference(), _self, property._self, out fromSource);
    }

    public bool SetComplexPropertyValue(IProperty property, string propertyValue) {
      return KsApiLink.IPropertyKeeper_SetComplexPropertyValue(_kompasApp.GetReference(), _self, property._self, propertyValue);
    }

    /// <summary>
    /// These implicit conversions let parts, bodies, macro objects, insertion objects and 2D
    /// documents be passed wherever an IPropertyKeeper is expected. Each one calls
    /// To&lt;IPropertyKeeper&gt;() on the source wrapper.
    /// </summary>
    public static implicit operator IPropertyKeeper(IPart param) {
      return param.To<IPropertyKeeper>();
    }

    public static implicit operator IPropertyKeeper(IBody param) {
      return param.To<IPropertyKeeper>();
    }

    public static implicit operator IPropertyKeeper(IMacroObject param) {
      return param.To<IPropertyKeeper>();
    }

    public static implicit operator IPropertyKeeper(IInsertionObject param) {
      return param.To<IPropertyKeeper>();
    }

    public static implicit operator IPropertyKeeper(IKompasDocument2D param) {
      return param.To<IPropertyKeeper>();
    }
  };
}
