/*
 * Wraps a native model part handle in a managed class. Each method forwards the application
 * reference and _self to a matching KsApiLink function and returns its result, casting enums to
 * and from int and wrapping returned handles in new typed wrappers. Methods that take lists build
 * native reference or double vectors with KsObjectsCollection and VectorConversion and pass them
 * in. They copy any output back and then delete each vector they created or received. Wrapper
 * arguments such as another IPart contribute only their _self handle. The class adds no fields of
 * its own, so paired calls such as BeginEdit and EndEdit are tied together only on the native
 * side.
 */
using ksapi;
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IPart : IModelObject
    {
        // !!This constructor is for internal usage!!
        internal IPart(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Takes its state from an existing API object through the IModelObject base constructor.
        /// </summary>
        public IPart(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// Relies on the parameterless IModelObject constructor, so no handle or application is
        /// supplied here.
        /// </summary>
        public IPart() { }

        public System.String GetMarking()
        {
            return KsApiLink.IPart_GetMarking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Like the other void setters in this class, this one returns nothing. A value the native
        /// side does not apply is not reported to the caller.
        /// </summary>
        public void SetMarking(System.String marking)
        {
            KsApiLink.IPart_SetMarking(_kompasApp.GetReference(), _self, marking);
        }

        public System.String GetFileName()
        {
            return KsApiLink.IPart_GetFileName(_kompasApp.GetReference(), _self);
        }

        public void SetFileName(System.String fileName)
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

        public System.String GetMaterial()
        {
            return KsApiLink.IPart_GetMaterial(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Unlike most setters here, SetMaterial returns the native bool, and it sends the material
        /// name and density together in one call.
        /// </summary>
        public bool SetMaterial(System.String material, double density)
        {
            return KsApiLink.IPart_SetMaterial(_kompasApp.GetReference(), _self, material, density);
        }

        /// <summary>
        /// Returns a single collection wrapper. GetPartsArray below returns a copied List instead.
        /// </summary>
        public IParts GetParts()
        {
            return new IParts(KsApiLink.IPart_GetParts(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The native reference vector is turned into IPart wrappers bound to _kompasApp and then
        /// deleted. The List must be built before the delete because the conversion reads the
        /// vector.
        /// </summary>
        public System.Collections.Generic.List<IPart> GetPartsArray(ksPart7CollectionTypeEnum partCollectionType)
        {
            IntPtr rez = KsApiLink.IPart_GetPartsArray(_kompasApp.GetReference(), _self, (int)partCollectionType);
            var lst = KsObjectsCollection.RefVectorToList<IPart>(rez, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), rez);
            return lst;
        }

        public IVariableTable GetVariableTable()
        {
            return new IVariableTable(KsApiLink.IPart_GetVariableTable(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Reads part._self directly, so a null part throws NullReferenceException while the
        /// arguments are evaluated, and IPart_GetInstanceCount is never reached. The same holds for
        /// the other methods here that read ._self from a wrapper argument.
        /// </summary>
        public System.Int32 GetInstanceCount(IPart part)
        {
            return KsApiLink.IPart_GetInstanceCount(_kompasApp.GetReference(), _self, part._self);
        }

        /// <summary>
        /// Copies the candidate objects into a native reference vector and passes it with the point
        /// x, y, z. The returned vector is copied into a new List. Both the input and the result
        /// vectors are deleted only after that copy exists.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> SelectByPoint(System.Collections.Generic.List<IModelObject> objects, double x, double y, double z)
        {
            var vec_1 = KsObjectsCollection.ListToRefVector(objects, _kompasApp);

            var vec0 = KsApiLink.IPart_SelectByPoint(_kompasApp.GetReference(), _self, vec_1, x, y, z);

            var retVal = KsObjectsCollection.RefVectorToList<IModelObject>(vec0, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec_1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec0);
            return retVal;
        }

        /// <summary>
        /// Follows the same flow as SelectByPoint with epsilon forwarded as one more argument. Both
        /// vectors are again freed after retVal is built.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> SelectByPointWithLimit(System.Collections.Generic.List<IModelObject> objects, double x, double y, double z, double epsilon)
        {
            var vec_1 = KsObjectsCollection.ListToRefVector(objects, _kompasApp);

            var vec0 = KsApiLink.IPart_SelectByPointWithLimit(_kompasApp.GetReference(), _self, vec_1, x, y, z, epsilon);

            var retVal = KsObjectsCollection.RefVectorToList<IModelObject>(vec0, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec_1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec0);
            return retVal;
        }

        /// <summary>
        /// Only the input vector is freed here, because the native call returns a bool, held in
        /// vec0, rather than a vector. lcs contributes its handle, and holdPosition goes through
        /// unchanged.
        /// </summary>
        public bool TransferObjects(System.Collections.Generic.List<IModelObject> objects, ILocalCoordinateSystem lcs, bool holdPosition)
        {
            var vec_1 = KsObjectsCollection.ListToRefVector(objects, _kompasApp);

            var vec0 = KsApiLink.IPart_TransferObjects(_kompasApp.GetReference(), _self, vec_1, lcs._self, holdPosition);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec_1);
            return vec0;
        }

        /// <summary>
        /// The native int is cast straight to ksLoadStateEnum. C# accepts any int in that cast, so
        /// if the native side returned 99 and no member had that value, the result would print as
        /// 99 rather than throw.
        /// </summary>
        public ksLoadStateEnum GetLoadState()
        {
            return (ksLoadStateEnum)KsApiLink.IPart_GetLoadState(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sends the enum as its int value and returns the native bool.
        /// </summary>
        public bool SetLoadState(ksLoadStateEnum state)
        {
            return KsApiLink.IPart_SetLoadState(_kompasApp.GetReference(), _self, (int)state);
        }

        /// <summary>
        /// The returned handle is wrapped without any check. This method, like every
        /// wrapper-returning method here, never returns null, even when the native side finds
        /// nothing.
        /// </summary>
        public IModelObject GetDefaultObject(ksObj3dTypeEnum objectType)
        {
            return new IModelObject(KsApiLink.IPart_GetDefaultObject(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }

        public bool IsVariableNameValid(System.String name)
        {
            return KsApiLink.IPart_IsVariableNameValid(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>
        /// name, value and note go to the native call together. The new variable comes back as a
        /// fresh IVariable wrapper whose handle is not checked here.
        /// </summary>
        public IVariable AddVariable(System.String name, double value, System.String note)
        {
            return new IVariable(KsApiLink.IPart_AddVariable(_kompasApp.GetReference(), _self, name, value, note), _kompasApp);
        }

        public bool RebuildModel(bool redraw)
        {
            return KsApiLink.IPart_RebuildModel(_kompasApp.GetReference(), _self, redraw);
        }

        /// <summary>
        /// Casts the native int to ksPartAccessTypeEnum. SetReadOnly below sends the value back the
        /// same way, as an int.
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

        public bool SaveAs(System.String fileName)
        {
            return KsApiLink.IPart_SaveAs(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Needs both the object's handle and sourcePart's handle. The result is a new IModelObject
        /// wrapper on each call.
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

        public IOpenDocumentParam GetOpenDocumentParam()
        {
            return new IOpenDocumentParam(KsApiLink.IPart_GetOpenDocumentParam(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns the edited document as a new IKompasDocument3D wrapper built from
        /// documentParam's handle. Nothing in this class records that an edit is open, so matching
        /// it with EndEdit is left to the caller.
        /// </summary>
        public IKompasDocument3D BeginEdit(IOpenDocumentParam documentParam)
        {
            return new IKompasDocument3D(KsApiLink.IPart_BeginEdit(_kompasApp.GetReference(), _self, documentParam._self), _kompasApp);
        }

        public bool EndEdit(bool rebuild)
        {
            return KsApiLink.IPart_EndEdit(_kompasApp.GetReference(), _self, rebuild);
        }

        /// <summary>
        /// Copies the native reference vector into a List of IModelObject and deletes the vector
        /// once the copy exists. firstLevel is forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> FindObjectsByPoint(double x, double y, double z, bool firstLevel)
        {
            IntPtr rez = KsApiLink.IPart_FindObjectsByPoint(_kompasApp.GetReference(), _self, x, y, z, firstLevel);
            var lst = KsObjectsCollection.RefVectorToList<IModelObject>(rez, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), rez);
            return lst;
        }

        /// <summary>
        /// Follows the same pattern as FindObjectsByPoint with epsilon added as the last argument
        /// to the native call.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> FindObjectsByPointWithLimit(double x, double y, double z, bool firstLevel, double epsilon)
        {
            IntPtr rez = KsApiLink.IPart_FindObjectsByPointWithLimit(_kompasApp.GetReference(), _self, x, y, z, firstLevel, epsilon);
            var lst = KsObjectsCollection.RefVectorToList<IModelObject>(rez, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), rez);
            return lst;
        }

        public IHatchParam GetHatchParam()
        {
            return new IHatchParam(KsApiLink.IPart_GetHatchParam(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The object type crosses as its int value. SetUniqueNum below takes the same type plus
        /// the number to store.
        /// </summary>
        public System.Int32 GetUniqueNum(ksObj3dTypeEnum objectType)
        {
            return KsApiLink.IPart_GetUniqueNum(_kompasApp.GetReference(), _self, (int)objectType);
        }

        public void SetUniqueNum(ksObj3dTypeEnum objectType, System.Int32 number)
        {
            KsApiLink.IPart_SetUniqueNum(_kompasApp.GetReference(), _self, (int)objectType, number);
        }

        /// <summary>
        /// Builds two separate native vectors, one from each list in the order given, and frees
        /// both after the call. The method does not compare the two list lengths, so how sourceObjs
        /// pairs with destObjs is decided on the native side.
        /// </summary>
        public bool ChangeObjectLinks(System.Collections.Generic.List<IModelObject> sourceObjs, System.Collections.Generic.List<IModelObject> destObjs, bool rebuildAll)
        {
            var vec_1 = KsObjectsCollection.ListToRefVector(sourceObjs, _kompasApp);
            var vec_2 = KsObjectsCollection.ListToRefVector(destObjs, _kompasApp);

            var vec0 = KsApiLink.IPart_ChangeObjectLinks(_kompasApp.GetReference(), _self, vec_1, vec_2, rebuildAll);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec_1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec_2);
            return vec0;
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

        /// <summary>
        /// Each call wraps the native placement in a new IPlacement3D. UpdatePlacement is a
        /// separate native call with its own redraw flag.
        /// </summary>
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
        /// The axis is given as a ksObj3dTypeEnum and sent as its int value.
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
        /// bodyId is forwarded as is, and the result is always a new IBody wrapper.
        /// </summary>
        public IBody GetBodyById(System.Int32 bodyId)
        {
            return new IBody(KsApiLink.IPart_GetBodyById(_kompasApp.GetReference(), _self, bodyId), _kompasApp);
        }

        public IUserFolders GetUserFolders()
        {
            return new IUserFolders(KsApiLink.IPart_GetUserFolders(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Casts the native int to ksToleranceRecalcsEnum. The setter below sends it back as an
        /// int, and the user recalc id and name have their own getter and setter pairs.
        /// </summary>
        public ksToleranceRecalcsEnum GetToleranceRecalcType()
        {
            return (ksToleranceRecalcsEnum)KsApiLink.IPart_GetToleranceRecalcType(_kompasApp.GetReference(), _self);
        }

        public void SetToleranceRecalcType(ksToleranceRecalcsEnum recalcType)
        {
            KsApiLink.IPart_SetToleranceRecalcType(_kompasApp.GetReference(), _self, (int)recalcType);
        }

        public System.Int32 GetUserToleranceRecalcId()
        {
            return KsApiLink.IPart_GetUserToleranceRecalcId(_kompasApp.GetReference(), _self);
        }

        public void SetUserToleranceRecalcId(System.Int32 recalcId)
        {
            KsApiLink.IPart_SetUserToleranceRecalcId(_kompasApp.GetReference(), _self, recalcId);
        }

        public System.String GetUserToleranceRecalcName()
        {
            return KsApiLink.IPart_GetUserToleranceRecalcName(_kompasApp.GetReference(), _self);
        }

        public void SetUserToleranceRecalcName(System.String recalcName)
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

        public System.String GetDummyFileName()
        {
            return KsApiLink.IPart_GetDummyFileName(_kompasApp.GetReference(), _self);
        }

        public void SetDummyFileName(System.String fileName)
        {
            KsApiLink.IPart_SetDummyFileName(_kompasApp.GetReference(), _self, fileName);
        }

        public System.Int32 GetDummyEmbodimentIndex()
        {
            return KsApiLink.IPart_GetDummyEmbodimentIndex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// markingType is sent as an int and addSystemDelimer is passed through. The string comes
        /// back from the native call unchanged.
        /// </summary>
        public System.String GetDummyEmbodimentMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimer)
        {
            return KsApiLink.IPart_GetDummyEmbodimentMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimer);
        }

        /// <summary>
        /// Selects the dummy embodiment by index. SetDummyEmbodimentByName does the same by name,
        /// and both return the native bool.
        /// </summary>
        public bool SetDummyEmbodiment(System.Int32 index)
        {
            return KsApiLink.IPart_SetDummyEmbodiment(_kompasApp.GetReference(), _self, index);
        }

        public bool SetDummyEmbodimentByName(System.String name)
        {
            return KsApiLink.IPart_SetDummyEmbodimentByName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>
        /// Wraps the opened document in a new IKompasDocument3D, using openParam's handle for the
        /// call.
        /// </summary>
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

        public System.Int32 GetPartsGroupNumber()
        {
            return KsApiLink.IPart_GetPartsGroupNumber(_kompasApp.GetReference(), _self);
        }

        public void SetPartsGroupNumber(System.Int32 number)
        {
            KsApiLink.IPart_SetPartsGroupNumber(_kompasApp.GetReference(), _self, number);
        }

        /// <summary>
        /// checkReqursive is forwarded unchanged to the native query.
        /// </summary>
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
        /// Gives this part's model container as a new IModelContainer wrapper built from the native
        /// handle. The implicit operator in IModelContainer reaches the same type through
        /// To&lt;IModelContainer&gt;() instead.
        /// </summary>
        public IModelContainer GetModelContainer()
        {
            return new IModelContainer(KsApiLink.IPart_GetModelContainer(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IBody FindBody(System.String uniqueMetaObjectKey)
        {
            return new IBody(KsApiLink.IPart_FindBody(_kompasApp.GetReference(), _self, uniqueMetaObjectKey), _kompasApp);
        }

        public IModelObject FindSimilarObject(IModelObject object_)
        {
            return new IModelObject(KsApiLink.IPart_FindSimilarObject(_kompasApp.GetReference(), _self, object_._self), _kompasApp);
        }

        /// <summary>
        /// The native result is a reference vector. It is copied into IPart wrappers and then
        /// deleted with ObjectReferenceVector_Delete.
        /// </summary>
        public System.Collections.Generic.List<IPart> GetSimilarInstances(IPart part)
        {
            IntPtr rez = KsApiLink.IPart_GetSimilarInstances(_kompasApp.GetReference(), _self, part._self);
            var lst = KsObjectsCollection.RefVectorToList<IPart>(rez, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), rez);
            return lst;
        }

        /// <summary>
        /// Copies the native double vector into a List&lt;double&gt; and then deletes it with
        /// DoubleVector_Delete, which takes no application reference. The copy comes first because
        /// FromDoubleVector reads the vector.
        /// </summary>
        public System.Collections.Generic.List<double> GetSummMatrix(IPart part)
        {
            var rez = KsApiLink.IPart_GetSummMatrix(_kompasApp.GetReference(), _self, part._self);
            var vec = VectorConversion.FromDoubleVector(rez);
            KsApiLink.DoubleVector_Delete(rez);
            return vec;
        }

        /// <summary>
        /// x, y and z go by ref straight to the native function, so whatever it writes ends up in
        /// the caller's variables. The bool is the native result.
        /// </summary>
        public bool TransformPoint(ref double x, ref double y, ref double z, IPart part)
        {
            return KsApiLink.IPart_TransformPoint(_kompasApp.GetReference(), _self, ref x, ref y, ref z, part._self);
        }

        /// <summary>
        /// Round-trips the list through a native double vector. The values are copied in, the
        /// native call works on that vector, and the caller's variable is then reassigned to the
        /// List that FromDoubleVector builds. Other references to the list that was passed in are
        /// not changed by this method.
        /// </summary>
        public bool TransformPoints(ref System.Collections.Generic.List<double> points, IPart part)
        {
            IntPtr ptrpoints = VectorConversion.ToDoubleVector(points);

            var retVal = KsApiLink.IPart_TransformPoints(_kompasApp.GetReference(), _self, ptrpoints, part._self);
            // The read-back must come before DoubleVector_Delete because it reads the vector that
            // the delete releases.
            points = VectorConversion.FromDoubleVector(ptrpoints);
            KsApiLink.DoubleVector_Delete(ptrpoints);
            return retVal;
        }

        public IModelObject VisualCreateObject(ksObj3dTypeEnum objectType)
        {
            return new IModelObject(KsApiLink.IPart_VisualCreateObject(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }

        /// <summary>
        /// processType is sent as its int value. The result is wrapped as a plain IModelObject, as
        /// in VisualCreateObject.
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
        /// The six out values come directly from the native call's out parameters, with no
        /// conversion or check added. full and customizable are forwarded unchanged.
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
        /// Takes the same arguments as FindObjectsByPointWithLimit plus filterParam's handle, and
        /// copies and deletes the result vector the same way.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> FindObjectsByPointWithParam(double x, double y, double z, bool firstLevel, double epsilon, IFindObject3DParameters filterParam)
        {
            IntPtr rez = KsApiLink.IPart_FindObjectsByPointWithParam(_kompasApp.GetReference(), _self, x, y, z, firstLevel, epsilon, filterParam._self);
            var lst = KsObjectsCollection.RefVectorToList<IModelObject>(rez, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), rez);
            return lst;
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
        /// Receives two native vectors through out pointers. The faces are copied into IFace
        /// wrappers and the values into a List&lt;double&gt;, and each vector is then deleted with
        /// its own delete function. faces and points are assigned before every normal return, as C#
        /// requires for out parameters.
        /// </summary>
        public bool CurveIntersection(IMathCurve3D curve, out System.Collections.Generic.List<IFace> faces, out System.Collections.Generic.List<double> points)
        {
            IntPtr ptrfaces, ptrpoints;

            var retVal = KsApiLink.IPart_CurveIntersection(_kompasApp.GetReference(), _self, curve._self, out ptrfaces, out ptrpoints);
            faces = KsObjectsCollection.RefVectorToList<IFace>(ptrfaces, _kompasApp);
            points = VectorConversion.FromDoubleVector(ptrpoints);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrfaces);
            KsApiLink.DoubleVector_Delete(ptrpoints);
            return retVal;
        }

        /// <summary>
        /// objType is sent as an int. testFullName and testIgnoreCase are passed through as flags
        /// for the native lookup.
        /// </summary>
        public IModelObject GetObjectByName(System.String name, ksObj3dTypeEnum objType, bool testFullName, bool testIgnoreCase)
        {
            return new IModelObject(KsApiLink.IPart_GetObjectByName(_kompasApp.GetReference(), _self, name, (int)objType, testFullName, testIgnoreCase), _kompasApp);
        }

        public bool SetSourceVariables()
        {
            return KsApiLink.IPart_SetSourceVariables(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sends the enum as an int. GetShowExternalVariables below casts the native int back the
        /// same way.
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
        /// Forwards pathName and returns the native bool. No path check is done in managed code.
        /// </summary>
        public bool SaveModifiedPartAs(System.String pathName)
        {
            return KsApiLink.IPart_SaveModifiedPartAs(_kompasApp.GetReference(), _self, pathName);
        }

    }
}
