/*
 * Wraps one native part or assembly component and forwards each property get, set and query to a
 * matching KsApiLink export, always with the application reference and this part's handle. Enum
 * parameters cross as ints and enum results are cast back, so values outside an enum's defined
 * members pass through unchecked. Methods that take or return several objects marshal them through
 * native vectors in a fixed order: build input vectors, call, copy any result vector into a List,
 * then delete every vector the method holds. Methods returning a single object always build a new
 * wrapper, so their result is never null.
 */
using System.Collections.Generic;

namespace ksapi;

/// <summary>
/// Derives from IModelObject, so a part can itself be passed where an IModelObject is expected,
/// such as in SelectByPoint lists.
/// </summary>
public class IPart : IModelObject
{
    internal IPart(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IPart(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IPart()
    {
    }

    public string GetMarking()
    {
        return KsApiLink.IPart_GetMarking(_kompasApp.GetReference(), _self);
    }

    public void SetMarking(string marking)
    {
        KsApiLink.IPart_SetMarking(_kompasApp.GetReference(), _self, marking);
    }

    public string GetFileName()
    {
        return KsApiLink.IPart_GetFileName(_kompasApp.GetReference(), _self);
    }

    public void SetFileName(string fileName)
    {
        KsApiLink.IPart_SetFileName(_kompasApp.GetReference(), _self, fileName);
    }

    public bool IsStandard()
    {
        return KsApiLink.IPart_IsStandard(_kompasApp.GetReference(), _self);
    }

    public void SetStandard(bool standart)
    {
        KsApiLink.IPart_SetStandard(_kompasApp.GetReference(), _self, standart);
    }

    public bool IsFixed()
    {
        return KsApiLink.IPart_IsFixed(_kompasApp.GetReference(), _self);
    }

    public void SetFixed(bool fixed_)
    {
        KsApiLink.IPart_SetFixed(_kompasApp.GetReference(), _self, fixed_);
    }

    public bool IsDetail()
    {
        return KsApiLink.IPart_IsDetail(_kompasApp.GetReference(), _self);
    }

    public double GetMass()
    {
        return KsApiLink.IPart_GetMass(_kompasApp.GetReference(), _self);
    }

    public double GetDensity()
    {
        return KsApiLink.IPart_GetDensity(_kompasApp.GetReference(), _self);
    }

    public string GetMaterial()
    {
        return KsApiLink.IPart_GetMaterial(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The material name and density go to the native side together in one call, whose bool result
    /// is returned as is.
    /// </summary>
    public bool SetMaterial(string material, double density)
    {
        return KsApiLink.IPart_SetMaterial(_kompasApp.GetReference(), _self, material, density);
    }

    public IParts GetParts()
    {
        return new IParts(KsApiLink.IPart_GetParts(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Unlike GetParts, which wraps a live native collection handle, this copies the parts chosen
    /// by partCollectionType into a List and frees the native vector at once. The List is a
    /// snapshot.
    /// </summary>
    public List<IPart> GetPartsArray(ksPart7CollectionTypeEnum partCollectionType)
    {
        nint parts = KsApiLink.IPart_GetPartsArray(_kompasApp.GetReference(), _self, (int)partCollectionType);
        List<IPart> partsList = KsObjectsCollection.RefVectorToList<IPart>(parts, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), parts);
        return partsList;
    }

    public IVariableTable GetVariableTable()
    {
        return new IVariableTable(KsApiLink.IPart_GetVariableTable(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Sends the other part's handle; a null part throws NullReferenceException when its handle is
    /// read, before any native call.
    /// </summary>
    public int GetInstanceCount(IPart part)
    {
        return KsApiLink.IPart_GetInstanceCount(_kompasApp.GetReference(), _self, part._self);
    }

    /// <summary>
    /// The candidate objects are converted into a native reference vector, and the native side
    /// returns a second vector for the point (x, y, z). The input vector is deleted only after the
    /// call, and the result vector only after conversion. No emptiness check is made here; the call
    /// happens whatever the list holds.
    /// </summary>
    public List<IModelObject> SelectByPoint(List<IModelObject> objects, double x, double y, double z)
    {
        nint IModelObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        nint selObjects = KsApiLink.IPart_SelectByPoint(_kompasApp.GetReference(), _self, IModelObjectVector, x, y, z);
        List<IModelObject> selObjectsList = KsObjectsCollection.RefVectorToList<IModelObject>(selObjects, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), IModelObjectVector);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), selObjects);
        return selObjectsList;
    }

    /// <summary>
    /// Same flow as SelectByPoint; epsilon is forwarded unchanged to a separate native export.
    /// </summary>
    public List<IModelObject> SelectByPointWithLimit(List<IModelObject> objects, double x, double y, double z, double epsilon)
    {
        nint IModelObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        nint selObjects = KsApiLink.IPart_SelectByPointWithLimit(_kompasApp.GetReference(), _self, IModelObjectVector, x, y, z, epsilon);
        List<IModelObject> selObjectsList = KsObjectsCollection.RefVectorToList<IModelObject>(selObjects, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), IModelObjectVector);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), selObjects);
        return selObjectsList;
    }

    /// <summary>
    /// The objects are converted to a native vector and sent with the coordinate system's handle
    /// and the holdPosition flag. The vector is freed before the native bool result is returned.
    /// </summary>
    public bool TransferObjects(List<IModelObject> objects, ILocalCoordinateSystem lcs, bool holdPosition)
    {
        nint IModelObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        bool result = KsApiLink.IPart_TransferObjects(_kompasApp.GetReference(), _self, IModelObjectVector, lcs._self, holdPosition);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), IModelObjectVector);
        return result;
    }

    public ksLoadStateEnum GetLoadState()
    {
        return (ksLoadStateEnum)KsApiLink.IPart_GetLoadState(_kompasApp.GetReference(), _self);
    }

    public bool SetLoadState(ksLoadStateEnum state)
    {
        return KsApiLink.IPart_SetLoadState(_kompasApp.GetReference(), _self, (int)state);
    }

    public IModelObject GetDefaultObject(ksObj3dTypeEnum objectType)
    {
        return new IModelObject(KsApiLink.IPart_GetDefaultObject(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
    }

    /// <summary>
    /// Can be called before AddVariable. AddVariable makes no managed check of its own and always
    /// returns an IVariable wrapper.
    /// </summary>
    public bool IsVariableNameValid(string name)
    {
        return KsApiLink.IPart_IsVariableNameValid(_kompasApp.GetReference(), _self, name);
    }

    public IVariable AddVariable(string name, double value, string note)
    {
        return new IVariable(KsApiLink.IPart_AddVariable(_kompasApp.GetReference(), _self, name, value, note), _kompasApp);
    }

    public bool RebuildModel(bool redraw)
    {
        return KsApiLink.IPart_RebuildModel(_kompasApp.GetReference(), _self, redraw);
    }

    /// <summary>
    /// The native int is cast straight to ksPartAccessTypeEnum, so an undefined value comes back as
    /// that raw number.
    /// </summary>
    public ksPartAccessTypeEnum GetReadOnly()
    {
        return (ksPartAccessTypeEnum)KsApiLink.IPart_GetReadOnly(_kompasApp.GetReference(), _self);
    }

    public void SetReadOnly(ksPartAccessTypeEnum accessType)
    {
        KsApiLink.IPart_SetReadOnly(_kompasApp.GetReference(), _self, (int)accessType);
    }

    public bool IsStaffVisible()
    {
        return KsApiLink.IPart_IsStaffVisible(_kompasApp.GetReference(), _self);
    }

    public void SetStaffVisible(bool visible)
    {
        KsApiLink.IPart_SetStaffVisible(_kompasApp.GetReference(), _self, visible);
    }

    public bool SaveAs(string fileName)
    {
        return KsApiLink.IPart_SaveAs(_kompasApp.GetReference(), _self, fileName);
    }

    /// <summary>
    /// Reads both object_ and sourcePart handles before the call, so either being null throws
    /// NullReferenceException.
    /// </summary>
    public IModelObject FindObject(IModelObject object_, IPart sourcePart)
    {
        return new IModelObject(KsApiLink.IPart_FindObject(_kompasApp.GetReference(), _self, object_._self, sourcePart._self), _kompasApp);
    }

    public bool IsCreateSpcObjects()
    {
        return KsApiLink.IPart_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
    }

    public void SetCreateSpcObjects(bool create)
    {
        KsApiLink.IPart_SetCreateSpcObjects(_kompasApp.GetReference(), _self, create);
    }

    public bool IsLocal()
    {
        return KsApiLink.IPart_IsLocal(_kompasApp.GetReference(), _self);
    }

    public void SetLocal(bool local)
    {
        KsApiLink.IPart_SetLocal(_kompasApp.GetReference(), _self, local);
    }

    /// <summary>
    /// The returned parameters object is the kind that BeginEdit and OpenSourceDocument accept.
    /// </summary>
    public IOpenDocumentParam GetOpenDocumentParam()
    {
        return new IOpenDocumentParam(KsApiLink.IPart_GetOpenDocumentParam(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Sends the handle of documentParam, for example one from GetOpenDocumentParam. The
    /// IKompasDocument3D wrapper is created whatever handle comes back.
    /// </summary>
    public IKompasDocument3D BeginEdit(IOpenDocumentParam documentParam)
    {
        return new IKompasDocument3D(KsApiLink.IPart_BeginEdit(_kompasApp.GetReference(), _self, documentParam._self), _kompasApp);
    }

    /// <summary>
    /// Takes no document argument and acts through this part's handle alone; rebuild is forwarded
    /// unchanged.
    /// </summary>
    public bool EndEdit(bool rebuild)
    {
        return KsApiLink.IPart_EndEdit(_kompasApp.GetReference(), _self, rebuild);
    }

    /// <summary>
    /// Unlike SelectByPoint, no candidate list is sent. Only the returned vector exists here, and
    /// it is freed after conversion.
    /// </summary>
    public List<IModelObject> FindObjectsByPoint(double x, double y, double z, bool firstLevel)
    {
        nint selObjects = KsApiLink.IPart_FindObjectsByPoint(_kompasApp.GetReference(), _self, x, y, z, firstLevel);
        List<IModelObject> selObjectsList = KsObjectsCollection.RefVectorToList<IModelObject>(selObjects, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), selObjects);
        return selObjectsList;
    }

    /// <summary>
    /// Differs from FindObjectsByPoint only in forwarding epsilon to its own native export.
    /// </summary>
    public List<IModelObject> FindObjectsByPointWithLimit(double x, double y, double z, bool firstLevel, double epsilon)
    {
        nint selObjects = KsApiLink.IPart_FindObjectsByPointWithLimit(_kompasApp.GetReference(), _self, x, y, z, firstLevel, epsilon);
        List<IModelObject> selObjectsList = KsObjectsCollection.RefVectorToList<IModelObject>(selObjects, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), selObjects);
        return selObjectsList;
    }

    public IHatchParam GetHatchParam()
    {
        return new IHatchParam(KsApiLink.IPart_GetHatchParam(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public int GetUniqueNum(ksObj3dTypeEnum objectType)
    {
        return KsApiLink.IPart_GetUniqueNum(_kompasApp.GetReference(), _self, (int)objectType);
    }

    public void SetUniqueNum(ksObj3dTypeEnum objectType, int number)
    {
        KsApiLink.IPart_SetUniqueNum(_kompasApp.GetReference(), _self, (int)objectType, number);
    }

    /// <summary>
    /// The two lists are converted into separate native vectors. Both vectors are freed after the
    /// call, whatever result it returns.
    /// </summary>
    public bool ChangeObjectLinks(List<IModelObject> sourceObjs, List<IModelObject> destObjs, bool rebuildAll)
    {
        nint sourceObjsVector = KsObjectsCollection.ListToRefVector<IModelObject>(sourceObjs, _kompasApp);
        nint destObjsVector = KsObjectsCollection.ListToRefVector<IModelObject>(destObjs, _kompasApp);
        bool result = KsApiLink.IPart_ChangeObjectLinks(_kompasApp.GetReference(), _self, sourceObjsVector, destObjsVector, rebuildAll);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), sourceObjsVector);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), destObjsVector);
        return result;
    }

    public bool IsLayoutGeometry()
    {
        return KsApiLink.IPart_IsLayoutGeometry(_kompasApp.GetReference(), _self);
    }

    public void SetLayoutGeometry(bool layout)
    {
        KsApiLink.IPart_SetLayoutGeometry(_kompasApp.GetReference(), _self, layout);
    }

    public bool IsBillet()
    {
        return KsApiLink.IPart_IsBillet(_kompasApp.GetReference(), _self);
    }

    public void SetBillet(bool billet)
    {
        KsApiLink.IPart_SetBillet(_kompasApp.GetReference(), _self, billet);
    }

    public IPlacement3D GetPlacement()
    {
        return new IPlacement3D(KsApiLink.IPart_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public bool UpdatePlacement(bool redraw)
    {
        return KsApiLink.IPart_UpdatePlacement(_kompasApp.GetReference(), _self, redraw);
    }

    public ISpecRough3D GetSpecRough()
    {
        return new ISpecRough3D(KsApiLink.IPart_GetSpecRough(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public bool IsLeftHandedCS()
    {
        return KsApiLink.IPart_IsLeftHandedCS(_kompasApp.GetReference(), _self);
    }

    public void SetLeftHandedCS(bool left)
    {
        KsApiLink.IPart_SetLeftHandedCS(_kompasApp.GetReference(), _self, left);
    }

    /// <summary>
    /// The axis is given as a ksObj3dTypeEnum value and crosses the boundary as its int.
    /// </summary>
    public bool MirroringPlacement(ksObj3dTypeEnum axis)
    {
        return KsApiLink.IPart_MirroringPlacement(_kompasApp.GetReference(), _self, (int)axis);
    }

    public bool DestroySubAssembly()
    {
        return KsApiLink.IPart_DestroySubAssembly(_kompasApp.GetReference(), _self);
    }

    public double GetMaxSag()
    {
        return KsApiLink.IPart_GetMaxSag(_kompasApp.GetReference(), _self);
    }

    public IMateConstraints3D GetMateConstraints()
    {
        return new IMateConstraints3D(KsApiLink.IPart_GetMateConstraints(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Always returns an IBody wrapper, even when no body has bodyId, so the result cannot be
    /// tested against null.
    /// </summary>
    public IBody GetBodyById(int bodyId)
    {
        return new IBody(KsApiLink.IPart_GetBodyById(_kompasApp.GetReference(), _self, bodyId), _kompasApp);
    }

    public IUserFolders GetUserFolders()
    {
        return new IUserFolders(KsApiLink.IPart_GetUserFolders(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public ksToleranceRecalcsEnum GetToleranceRecalcType()
    {
        return (ksToleranceRecalcsEnum)KsApiLink.IPart_GetToleranceRecalcType(_kompasApp.GetReference(), _self);
    }

    public void SetToleranceRecalcType(ksToleranceRecalcsEnum recalcType)
    {
        KsApiLink.IPart_SetToleranceRecalcType(_kompasApp.GetReference(), _self, (int)recalcType);
    }

    public int GetUserToleranceRecalcId()
    {
        return KsApiLink.IPart_GetUserToleranceRecalcId(_kompasApp.GetReference(), _self);
    }

    public void SetUserToleranceRecalcId(int recalcId)
    {
        KsApiLink.IPart_SetUserToleranceRecalcId(_kompasApp.GetReference(), _self, recalcId);
    }

    public string GetUserToleranceRecalcName()
    {
        return KsApiLink.IPart_GetUserToleranceRecalcName(_kompasApp.GetReference(), _self);
    }

    public void SetUserToleranceRecalcName(string recalcName)
    {
        KsApiLink.IPart_SetUserToleranceRecalcName(_kompasApp.GetReference(), _self, recalcName);
    }

    public bool IsUseDummy()
    {
        return KsApiLink.IPart_IsUseDummy(_kompasApp.GetReference(), _self);
    }

    public void SetUseDummy(bool useDummy)
    {
        KsApiLink.IPart_SetUseDummy(_kompasApp.GetReference(), _self, useDummy);
    }

    public string GetDummyFileName()
    {
        return KsApiLink.IPart_GetDummyFileName(_kompasApp.GetReference(), _self);
    }

    public void SetDummyFileName(string fileName)
    {
        KsApiLink.IPart_SetDummyFileName(_kompasApp.GetReference(), _self, fileName);
    }

    public int GetDummyEmbodimentIndex()
    {
        return KsApiLink.IPart_GetDummyEmbodimentIndex(_kompasApp.GetReference(), _self);
    }

    public string GetDummyEmbodimentMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimer)
    {
        return KsApiLink.IPart_GetDummyEmbodimentMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimer);
    }

    /// <summary>
    /// Selects by index, while SetDummyEmbodimentByName selects by name. Both return the native
    /// bool unchanged.
    /// </summary>
    public bool SetDummyEmbodiment(int index)
    {
        return KsApiLink.IPart_SetDummyEmbodiment(_kompasApp.GetReference(), _self, index);
    }

    public bool SetDummyEmbodimentByName(string name)
    {
        return KsApiLink.IPart_SetDummyEmbodimentByName(_kompasApp.GetReference(), _self, name);
    }

    public IKompasDocument3D OpenSourceDocument(IOpenDocumentParam openParam)
    {
        return new IKompasDocument3D(KsApiLink.IPart_OpenSourceDocument(_kompasApp.GetReference(), _self, openParam._self), _kompasApp);
    }

    public IZonesManager GetZonesManager()
    {
        return new IZonesManager(KsApiLink.IPart_GetZonesManager(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public bool IsInheritExclude()
    {
        return KsApiLink.IPart_IsInheritExclude(_kompasApp.GetReference(), _self);
    }

    public void SetInheritExclude(bool excludeInSource)
    {
        KsApiLink.IPart_SetInheritExclude(_kompasApp.GetReference(), _self, excludeInSource);
    }

    public int GetPartsGroupNumber()
    {
        return KsApiLink.IPart_GetPartsGroupNumber(_kompasApp.GetReference(), _self);
    }

    public void SetPartsGroupNumber(int number)
    {
        KsApiLink.IPart_SetPartsGroupNumber(_kompasApp.GetReference(), _self, number);
    }

    public bool IsLocalResultExist(bool checkReqursive)
    {
        return KsApiLink.IPart_IsLocalResultExist(_kompasApp.GetReference(), _self, checkReqursive);
    }

    public bool IsRevealComposition()
    {
        return KsApiLink.IPart_IsRevealComposition(_kompasApp.GetReference(), _self);
    }

    public void SetRevealComposition(bool reveal)
    {
        KsApiLink.IPart_SetRevealComposition(_kompasApp.GetReference(), _self, reveal);
    }

    public bool IsInheritVisible()
    {
        return KsApiLink.IPart_IsInheritVisible(_kompasApp.GetReference(), _self);
    }

    public void SetInheritVisible(bool visible)
    {
        KsApiLink.IPart_SetInheritVisible(_kompasApp.GetReference(), _self, visible);
    }

    /// <summary>
    /// Gives the IModelContainer view of this part through the internal constructor, with a new
    /// native handle rather than the To conversion used by the implicit operator.
    /// </summary>
    public IModelContainer GetModelContainer()
    {
        return new IModelContainer(KsApiLink.IPart_GetModelContainer(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// The key string is forwarded as given. A new IBody is returned even when nothing matches.
    /// </summary>
    public IBody FindBody(string uniqueMetaObjectKey)
    {
        return new IBody(KsApiLink.IPart_FindBody(_kompasApp.GetReference(), _self, uniqueMetaObjectKey), _kompasApp);
    }

    public IModelObject FindSimilarObject(IModelObject object_)
    {
        return new IModelObject(KsApiLink.IPart_FindSimilarObject(_kompasApp.GetReference(), _self, object_._self), _kompasApp);
    }

    /// <summary>
    /// Same snapshot pattern as GetPartsArray: the native vector is copied into a List of IPart and
    /// deleted before return.
    /// </summary>
    public List<IPart> GetSimilarInstances(IPart part)
    {
        nint similarInstances = KsApiLink.IPart_GetSimilarInstances(_kompasApp.GetReference(), _self, part._self);
        List<IPart> similarInstancesList = KsObjectsCollection.RefVectorToList<IPart>(similarInstances, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), similarInstances);
        return similarInstancesList;
    }

    /// <summary>
    /// Copies the native double vector produced for the given part into a List&lt;double&gt;, then
    /// frees it. The list length is whatever the native vector holds; nothing here checks it.
    /// </summary>
    public List<double> GetSummMatrix(IPart part)
    {
        nint sum_matr = KsApiLink.IPart_GetSummMatrix(_kompasApp.GetReference(), _self, part._self);
        List<double> sumMatrList = VectorConversion.FromDoubleVector(sum_matr);
        KsApiLink.DoubleVector_Delete(sum_matr);
        return sumMatrList;
    }

    /// <summary>
    /// x, y and z carry the caller's point in and the transformed point back; only the native
    /// call changes them.
    /// </summary>
    public bool TransformPoint(ref double x, ref double y, ref double z, IPart part)
    {
        return KsApiLink.IPart_TransformPoint(_kompasApp.GetReference(), _self, ref x, ref y, ref z, part._self);
    }

    /// <summary>
    /// Sends the caller's points in a native double vector, lets the native call transform it,
    /// then copies it back into points and frees it. points is replaced even when the call
    /// returns false.
    /// </summary>
    public bool TransformPoints(ref List<double> points, IPart part)
    {
        nint points_ = VectorConversion.ToDoubleVector(points);
        bool result = KsApiLink.IPart_TransformPoints(_kompasApp.GetReference(), _self, points_, part._self);
        points = VectorConversion.FromDoubleVector(points_);
        KsApiLink.DoubleVector_Delete(points_);
        return result;
    }

    public IModelObject VisualCreateObject(ksObj3dTypeEnum objectType)
    {
        return new IModelObject(KsApiLink.IPart_VisualCreateObject(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
    }

    /// <summary>
    /// processType crosses as its int. Like VisualCreateObject, this always returns a wrapper.
    /// </summary>
    public IModelObject RunCreateObjectProcess(ProcessTypeEnum processType)
    {
        return new IModelObject(KsApiLink.IPart_RunCreateObjectProcess(_kompasApp.GetReference(), _self, (int)processType), _kompasApp);
    }

    public bool VisualEditObject(IModelObject object_)
    {
        return KsApiLink.IPart_VisualEditObject(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// full and customizable are forwarded unchanged. The six out values are assigned only by the
    /// native call, as the two triples (x1, y1, z1) and (x2, y2, z2).
    /// </summary>
    public bool GetGabarit(bool full, bool customizable, out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
    {
        return KsApiLink.IPart_GetGabarit(_kompasApp.GetReference(), _self, full, customizable, out x1, out y1, out z1, out x2, out y2, out z2);
    }

    public IMeasurement3D GetMeasurement3D()
    {
        return new IMeasurement3D(KsApiLink.IPart_GetMeasurement3D(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public bool IsNeedRebuild()
    {
        return KsApiLink.IPart_IsNeedRebuild(_kompasApp.GetReference(), _self);
    }

    public void SetNeedRebuild(bool needRebuild)
    {
        KsApiLink.IPart_SetNeedRebuild(_kompasApp.GetReference(), _self, needRebuild);
    }

    /// <summary>
    /// The filter object's handle is read directly, so a null filterParam throws
    /// NullReferenceException before the native call. The result vector is converted and freed as
    /// in the other point searches.
    /// </summary>
    public List<IModelObject> FindObjectsByPointWithParam(double x, double y, double z, bool firstLevel, double epsilon, IFindObject3DParameters filterParam)
    {
        nint selOblects = KsApiLink.IPart_FindObjectsByPointWithParam(_kompasApp.GetReference(), _self, x, y, z, firstLevel, epsilon, filterParam._self);
        List<IModelObject> selOblectsList = KsObjectsCollection.RefVectorToList<IModelObject>(selOblects, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), selOblects);
        return selOblectsList;
    }

    public bool IsDoubleClickEditable()
    {
        return KsApiLink.IPart_IsDoubleClickEditable(_kompasApp.GetReference(), _self);
    }

    public bool SetDoubleClickEditable(bool doubleClickEditable)
    {
        return KsApiLink.IPart_SetDoubleClickEditable(_kompasApp.GetReference(), _self, doubleClickEditable);
    }

    public bool IsPropertyObjectEditable()
    {
        return KsApiLink.IPart_IsPropertyObjectEditable(_kompasApp.GetReference(), _self);
    }

    public void SetPropertyObjectEditable(bool propertyObjectEditable)
    {
        KsApiLink.IPart_SetPropertyObjectEditable(_kompasApp.GetReference(), _self, propertyObjectEditable);
    }

    /// <summary>
    /// Two empty native vectors are created up front, one for faces and one for doubles. The native
    /// call fills both; each is converted and deleted before return, so faces and points are
    /// assigned even when the result is false. points stays a flat list of doubles, with no
    /// grouping here.
    /// </summary>
    public bool CurveIntersection(IMathCurve3D curve, out List<IFace> faces, out List<double> points)
    {
        nint faces_ = KsApiLink.ObjectReferenceVector_Create(0);
        nint points_ = KsApiLink.DoubleVector_Create(0);
        var result = KsApiLink.IPart_CurveIntersection(_kompasApp.GetReference(), _self, curve._self, faces_, points_);
        faces = KsObjectsCollection.RefVectorToList<IFace>(faces_, _kompasApp);
        points = VectorConversion.FromDoubleVector(points_);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces_);
        KsApiLink.DoubleVector_Delete(points_);
        return result;
    }

    /// <summary>
    /// Name, type and both match flags are forwarded unchanged. A wrapper is always returned, so a
    /// name that matches nothing does not show up as null.
    /// </summary>
    public IModelObject GetObjectByName(string name, ksObj3dTypeEnum objType, bool testFullName, bool testIgnoreCase)
    {
        return new IModelObject(KsApiLink.IPart_GetObjectByName(_kompasApp.GetReference(), _self, name, (int)objType, testFullName, testIgnoreCase), _kompasApp);
    }

    public bool SetSourceVariables()
    {
        return KsApiLink.IPart_SetSourceVariables(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The setting crosses as an int; GetShowExternalVariables casts the native int back without a
    /// range check.
    /// </summary>
    public void SetShowExternalVariables(ksShowExternalVariablesEnum externalVariables)
    {
        KsApiLink.IPart_SetShowExternalVariables(_kompasApp.GetReference(), _self, (int)externalVariables);
    }

    public ksShowExternalVariablesEnum GetShowExternalVariables()
    {
        return (ksShowExternalVariablesEnum)KsApiLink.IPart_GetShowExternalVariables(_kompasApp.GetReference(), _self);
    }

    public bool IsUseSourceLayers()
    {
        return KsApiLink.IPart_IsUseSourceLayers(_kompasApp.GetReference(), _self);
    }

    public void SetUseSourceLayers(bool onSourceLayers)
    {
        KsApiLink.IPart_SetUseSourceLayers(_kompasApp.GetReference(), _self, onSourceLayers);
    }

    /// <summary>
    /// Forwards pathName unchanged to its own native export, distinct from the one SaveAs uses, and
    /// returns that call's bool.
    /// </summary>
    public bool SaveModifiedPartAs(string pathName)
    {
        return KsApiLink.IPart_SaveModifiedPartAs(_kompasApp.GetReference(), _self, pathName);
    }
}
