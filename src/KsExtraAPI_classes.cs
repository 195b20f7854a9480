/*
 * Thin managed wrappers over native drawing and model objects. Each class adds no fields of its
 * own: it relies on the inherited native handle (_self) and owning application (_kompasApp). Every
 * non-constructor method forwards to a matching KsApiLink function, passing the application's
 * reference first and the handle second. Enumerations cross the boundary as int and are cast back
 * on return. Lists travel through temporary native vectors built by KsObjectsCollection or
 * VectorConversion, and each method frees its vector once the native call or the conversion is
 * done. Methods that return objects wrap the returned handle in a new wrapper bound to the same
 * application.
 */
using System.Collections.Generic;
using System;





namespace ksapi
{


    /// <summary>
    /// Wrapper for a 3D technical-demand object. Its text, visibility, editability and placement
    /// are read and written through the native handle rather than cached, so each getter reflects
    /// the native state at the moment of the call.
    /// </summary>
    public class ITechnicalDemand3D : IKompasAPIObject
    {
        /// <summary>
        /// Binds an existing native handle to the application whose reference every later call
        /// passes. The two public overloads defer to the base constructors, and this pattern
        /// repeats for every class in the file.
        /// </summary>
        internal ITechnicalDemand3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITechnicalDemand3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITechnicalDemand3D() : base() { }
        /// <summary>
        /// Builds a fresh IText around whatever handle the native call returns, so two calls give
        /// two distinct wrapper instances even if they point at the same native text.
        /// </summary>
        public IText GetText()
        {
            return new IText(KsApiLink.ITechnicalDemand3D_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public bool Update()
        {
            return KsApiLink.ITechnicalDemand3D_Update(_kompasApp.GetReference(), _self);
        }
        public bool IsCreated()
        {
            return KsApiLink.ITechnicalDemand3D_IsCreated(_kompasApp.GetReference(), _self);
        }
        public bool Delete()
        {
            return KsApiLink.ITechnicalDemand3D_Delete(_kompasApp.GetReference(), _self);
        }
        public void SetHidden(bool isHidden)
        {
            KsApiLink.ITechnicalDemand3D_SetHidden(_kompasApp.GetReference(), _self, isHidden);
        }
        public bool IsHidden()
        {
            return KsApiLink.ITechnicalDemand3D_IsHidden(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The enum is cast to int for the native side. GetEditable casts the int back, so a number
        /// outside ksEditableStateEnum's members still comes back as an enum holding that number.
        /// </summary>
        public void SetEditable(ksEditableStateEnum editableState)
        {
            KsApiLink.ITechnicalDemand3D_SetEditable(_kompasApp.GetReference(), _self, (int)editableState);
        }
        public ksEditableStateEnum GetEditable()
        {
            return (ksEditableStateEnum)KsApiLink.ITechnicalDemand3D_GetEditable(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Same int round trip as the editable state. Placement is held natively, so SetPlacement
        /// followed by GetPlacement re-reads it from the native object.
        /// </summary>
        public ksTechnicalDemand3DPlacementEnum GetPlacement()
        {
            return (ksTechnicalDemand3DPlacementEnum)KsApiLink.ITechnicalDemand3D_GetPlacement(_kompasApp.GetReference(), _self);
        }
        public void SetPlacement(ksTechnicalDemand3DPlacementEnum placement)
        {
            KsApiLink.ITechnicalDemand3D_SetPlacement(_kompasApp.GetReference(), _self, (int)placement);
        }
        /// <summary>
        /// Bounds come back as whole numbers here, unlike IDrawingGroup.GetGabarit, which returns
        /// doubles. The bool is the native call's own result and belongs with the four values it
        /// fills.
        /// </summary>
        public bool GetGabarit(out int left, out int top, out int right, out int bottom)
        {
            return KsApiLink.ITechnicalDemand3D_GetGabarit(_kompasApp.GetReference(), _self, out left, out top, out right, out bottom);
        }
    }
    /// <summary>
    /// Wrapper for a parametric constraint. It covers the constraint type, the partner objects with
    /// their indices, a value or expression, an angle split into degrees, minutes and seconds, an
    /// axis, and segment indices. Each property is a direct native read or write, followed by
    /// Create, Delete or IsValid on the same handle.
    /// </summary>
    public class IParametricConstraint : IKompasAPIObject
    {
        internal IParametricConstraint(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IParametricConstraint(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IParametricConstraint() : base() { }
        public void SetConstraintType(ksConstraintTypeEnum constraintType)
        {
            KsApiLink.IParametricConstraint_SetConstraintType(_kompasApp.GetReference(), _self, (int)constraintType);
        }
        public ksConstraintTypeEnum GetConstraintType()
        {
            return (ksConstraintTypeEnum)KsApiLink.IParametricConstraint_GetConstraintType(_kompasApp.GetReference(), _self);
        }
        public void SetIndex(int index)
        {
            KsApiLink.IParametricConstraint_SetIndex(_kompasApp.GetReference(), _self, index);
        }
        public int GetIndex()
        {
            return KsApiLink.IParametricConstraint_GetIndex(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Copies the managed list into a native reference vector, hands it over and deletes the
        /// vector straight away. The caller's list is never retained, and later changes to it have
        /// no effect on the constraint.
        /// </summary>
        public void SetPartners(List<IDrawingObject> partners)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IDrawingObject>(partners, _kompasApp);
            KsApiLink.IParametricConstraint_SetPartners(_kompasApp.GetReference(), _self, reference);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
        }
        /// <summary>
        /// The native vector must be converted to a managed list before
        /// ObjectReferenceVector_Delete runs. Reversing the last two steps would read a freed
        /// vector. The returned list is a snapshot owned by the caller.
        /// </summary>
        public List<IDrawingObject> GetPartners()
        {
            IntPtr vector_ptr = KsApiLink.IParametricConstraint_GetPartners(_kompasApp.GetReference(), _self);
            List<IDrawingObject> collection = KsObjectsCollection.RefVectorToList<IDrawingObject>(vector_ptr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector_ptr);
            return collection;
        }
        public void SetPartnerIndex(int partnerIndex)
        {
            KsApiLink.IParametricConstraint_SetPartnerIndex(_kompasApp.GetReference(), _self, partnerIndex);
        }
        public int GetPartnerIndex()
        {
            return KsApiLink.IParametricConstraint_GetPartnerIndex(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The numeric value and the expression string are separate native properties. Setting one
        /// here does not touch the other on the managed side.
        /// </summary>
        public void SetConstraintValue(double value)
        {
            KsApiLink.IParametricConstraint_SetConstraintValue(_kompasApp.GetReference(), _self, value);
        }
        public double GetConstraintValue()
        {
            return KsApiLink.IParametricConstraint_GetConstraintValue(_kompasApp.GetReference(), _self);
        }
        public void SetExpression(String expression)
        {
            KsApiLink.IParametricConstraint_SetExpression(_kompasApp.GetReference(), _self, expression);
        }
        public String GetExpression()
        {
            return KsApiLink.IParametricConstraint_GetExpression(_kompasApp.GetReference(), _self);
        }
        public void SetComment(String comment)
        {
            KsApiLink.IParametricConstraint_SetComment(_kompasApp.GetReference(), _self, comment);
        }
        public String GetComment()
        {
            return KsApiLink.IParametricConstraint_GetComment(_kompasApp.GetReference(), _self);
        }
        public void SetVariable(String variable)
        {
            KsApiLink.IParametricConstraint_SetVariable(_kompasApp.GetReference(), _self, variable);
        }
        public String GetVariable()
        {
            return KsApiLink.IParametricConstraint_GetVariable(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The angle is stored as three separate native properties: whole degrees, whole minutes
        /// and fractional seconds. For example, 30° 15' 7.5" takes SetDegrees(30), SetMinutes(15)
        /// and SetSeconds(7.5), three distinct calls.
        /// </summary>
        public void SetDegrees(int degrees)
        {
            KsApiLink.IParametricConstraint_SetDegrees(_kompasApp.GetReference(), _self, degrees);
        }
        public int GetDegrees()
        {
            return KsApiLink.IParametricConstraint_GetDegrees(_kompasApp.GetReference(), _self);
        }
        public void SetMinutes(int minutes)
        {
            KsApiLink.IParametricConstraint_SetMinutes(_kompasApp.GetReference(), _self, minutes);
        }
        public int GetMinutes()
        {
            return KsApiLink.IParametricConstraint_GetMinutes(_kompasApp.GetReference(), _self);
        }
        public void SetSeconds(double seconds)
        {
            KsApiLink.IParametricConstraint_SetSeconds(_kompasApp.GetReference(), _self, seconds);
        }
        public double GetSeconds()
        {
            return KsApiLink.IParametricConstraint_GetSeconds(_kompasApp.GetReference(), _self);
        }
        public bool Delete()
        {
            return KsApiLink.IParametricConstraint_Delete(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Create, Delete and IsValid each return the native call's bool directly. No managed state
        /// changes with their outcome.
        /// </summary>
        public bool Create()
        {
            return KsApiLink.IParametricConstraint_Create(_kompasApp.GetReference(), _self);
        }
        public bool IsValid()
        {
            return KsApiLink.IParametricConstraint_IsValid(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Each call wraps the returned axis handle in a new IDrawingObject bound to this
        /// constraint's application.
        /// </summary>
        public IDrawingObject GetAxis()
        {
            return new IDrawingObject(KsApiLink.IParametricConstraint_GetAxis(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Reads axis._self before the native call. A null axis therefore throws
        /// NullReferenceException in managed code, and nothing reaches the native side.
        /// </summary>
        public void SetAxis(IDrawingObject axis)
        {
            KsApiLink.IParametricConstraint_SetAxis(_kompasApp.GetReference(), _self, axis._self);
        }
        public void SetBisectorVariant(ksBisectorVariant bisectorVariant)
        {
            KsApiLink.IParametricConstraint_SetBisectorVariant(_kompasApp.GetReference(), _self, (int)bisectorVariant);
        }
        public ksBisectorVariant GetBisectorVariant()
        {
            return (ksBisectorVariant)KsApiLink.IParametricConstraint_GetBisectorVariant(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Three independent segment indices: one for this constraint's own object, one for its
        /// partner and one for its axis. Each is forwarded as a plain int with no range check on
        /// the managed side.
        /// </summary>
        public void SetSegmentIndex(int segmentIndex)
        {
            KsApiLink.IParametricConstraint_SetSegmentIndex(_kompasApp.GetReference(), _self, segmentIndex);
        }
        public int GetSegmentIndex()
        {
            return KsApiLink.IParametricConstraint_GetSegmentIndex(_kompasApp.GetReference(), _self);
        }
        public void SetPartnerSegmentIndex(int partnerSegmentIndex)
        {
            KsApiLink.IParametricConstraint_SetPartnerSegmentIndex(_kompasApp.GetReference(), _self, partnerSegmentIndex);
        }
        public int GetPartnerSegmentIndex()
        {
            return KsApiLink.IParametricConstraint_GetPartnerSegmentIndex(_kompasApp.GetReference(), _self);
        }
        public void SetAxisSegmentIndex(int axisSegmentIndex)
        {
            KsApiLink.IParametricConstraint_SetAxisSegmentIndex(_kompasApp.GetReference(), _self, axisSegmentIndex);
        }
        public int GetAxisSegmentIndex()
        {
            return KsApiLink.IParametricConstraint_GetAxisSegmentIndex(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// Leader wrapper built on IDrawingObject. It adds arrow-type and branch-text-position access
    /// to the inherited drawing-object behaviour.
    /// </summary>
    public class IBaseLeader : IDrawingObject
    {
        internal IBaseLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBaseLeader(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBaseLeader() : base() { }
        /// <summary>
        /// The arrow type crosses as int both ways. The cast back does not check that the number is
        /// a defined ksArrowEnum member.
        /// </summary>
        public ksArrowEnum GetArrowType()
        {
            return (ksArrowEnum)KsApiLink.IBaseLeader_GetArrowType(_kompasApp.GetReference(), _self);
        }
        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.IBaseLeader_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
        }
        /// <summary>
        /// The x and y out parameters are filled by the native call. The returned bool is that
        /// call's result.
        /// </summary>
        public bool GetBranchTextPosition(out double x, out double y)
        {
            return KsApiLink.IBaseLeader_GetBranchTextPosition(_kompasApp.GetReference(), _self, out x, out y);
        }
        /// <summary>
        /// Returns the native bool rather than throwing, so a rejected position shows up only in
        /// the return value.
        /// </summary>
        public bool SetBranchTextPosition(double x, double y)
        {
            return KsApiLink.IBaseLeader_SetBranchTextPosition(_kompasApp.GetReference(), _self, x, y);
        }
    }
    /// <summary>
    /// Collection of leaders, reached from IMacroObject.GetAttachedLeaders in this file. Lookup by
    /// position, lookup by name and creation each wrap the returned handle in a new IBaseLeader.
    /// </summary>
    public class ILeaders : IDrawingObjects
    {
        internal ILeaders(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILeaders(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILeaders() : base() { }
        /// <summary>
        /// The index is passed through unchecked. Whatever handle the native side returns for an
        /// out-of-range index is still wrapped.
        /// </summary>
        public IBaseLeader GetLeader(int index)
        {
            return new IBaseLeader(KsApiLink.ILeaders_GetLeader(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public IBaseLeader GetLeaderByName(String name)
        {
            return new IBaseLeader(KsApiLink.ILeaders_GetLeaderByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        /// <summary>
        /// The drawing object type is cast to int. The result is typed as IBaseLeader whatever
        /// leader kind was requested.
        /// </summary>
        public IBaseLeader Add(DrawingObjectTypeEnum drawObjType)
        {
            return new IBaseLeader(KsApiLink.ILeaders_Add(_kompasApp.GetReference(), _self, (int)drawObjType), _kompasApp);
        }
    }
    /// <summary>
    /// Search settings object. It holds the kind of search, the drawing object type, background and
    /// geometry flags, excluded objects, excluded views and extra object types.
    /// IMacroObject.FindObject passes it by handle into a native search.
    /// </summary>
    public class IFindObjectParameters : IKompasAPIObject
    {
        internal IFindObjectParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IFindObjectParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFindObjectParameters() : base() { }
        public void SetFindObjectsType(ksFindObjectsTypeEnum findObjectType)
        {
            KsApiLink.IFindObjectParameters_SetFindObjectsType(_kompasApp.GetReference(), _self, (int)findObjectType);
        }
        public ksFindObjectsTypeEnum GetFindObjectsType()
        {
            return (ksFindObjectsTypeEnum)KsApiLink.IFindObjectParameters_GetFindObjectsType(_kompasApp.GetReference(), _self);
        }
        public void SetDrawingObjectType(DrawingObjectTypeEnum objectType)
        {
            KsApiLink.IFindObjectParameters_SetDrawingObjectType(_kompasApp.GetReference(), _self, (int)objectType);
        }
        public DrawingObjectTypeEnum GetDrawingObjectType()
        {
            return (DrawingObjectTypeEnum)KsApiLink.IFindObjectParameters_GetDrawingObjectType(_kompasApp.GetReference(), _self);
        }
        public void SetFindInBackgroundViewsAndLayers(bool find)
        {
            KsApiLink.IFindObjectParameters_SetFindInBackgroundViewsAndLayers(_kompasApp.GetReference(), _self, find);
        }
        public bool IsFindInBackgroundViewsAndLayers()
        {
            return KsApiLink.IFindObjectParameters_IsFindInBackgroundViewsAndLayers(_kompasApp.GetReference(), _self);
        }
        public void SetGeometryOnly(bool geometryOnly)
        {
            KsApiLink.IFindObjectParameters_SetGeometryOnly(_kompasApp.GetReference(), _self, geometryOnly);
        }
        public bool IsGeometryOnly()
        {
            return KsApiLink.IFindObjectParameters_IsGeometryOnly(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The excluded objects are copied into a temporary native vector that is freed right after
        /// the set call. The managed list stays with the caller.
        /// </summary>
        public void SetDisabledObjects(List<IDrawingObject> disabledObjects)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IDrawingObject>(disabledObjects, _kompasApp);
            KsApiLink.IFindObjectParameters_SetDisabledObjects(_kompasApp.GetReference(), _self, reference);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
        }
        /// <summary>
        /// Converts the native vector into a managed list before deleting it. The list returned is
        /// independent of later native changes.
        /// </summary>
        public List<IDrawingObject> GetDisabledObjects()
        {
            IntPtr vector_ptr = KsApiLink.IFindObjectParameters_GetDisabledObjects(_kompasApp.GetReference(), _self);
            List<IDrawingObject> collection = KsObjectsCollection.RefVectorToList<IDrawingObject>(vector_ptr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector_ptr);
            return collection;
        }
        /// <summary>
        /// Same temporary-vector pattern as the disabled objects, typed to IView.
        /// </summary>
        public void SetDisabledViews(List<IView> disabledViews)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IView>(disabledViews, _kompasApp);
            KsApiLink.IFindObjectParameters_SetDisabledViews(_kompasApp.GetReference(), _self, reference);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
        }
        /// <summary>
        /// As with GetDisabledObjects, conversion precedes deletion, and the result is a
        /// caller-owned snapshot of views.
        /// </summary>
        public List<IView> GetDisabledViews()
        {
            IntPtr vector_ptr = KsApiLink.IFindObjectParameters_GetDisabledViews(_kompasApp.GetReference(), _self);
            List<IView> collection = KsObjectsCollection.RefVectorToList<IView>(vector_ptr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector_ptr);
            return collection;
        }
        /// <summary>
        /// Returns the native call's bool. The managed wrapper keeps nothing that would also need
        /// resetting.
        /// </summary>
        public bool Clear()
        {
            return KsApiLink.IFindObjectParameters_Clear(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Wraps the events handle in a new IFindObjectParametersEvents on each call.
        /// </summary>
        public IFindObjectParametersEvents Events()
        {
            return new IFindObjectParametersEvents(KsApiLink.IFindObjectParameters_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Uses VectorConversion for plain ints rather than object references. Int32Vector_Delete
        /// takes only the vector pointer, without the application reference that
        /// ObjectReferenceVector_Delete needs.
        /// </summary>
        public void SetAdditionObjectTypes(List<int> objectTypes)
        {
            IntPtr int_vector_ptr = VectorConversion.ToInt32Vector(objectTypes);
            KsApiLink.IFindObjectParameters_SetAdditionObjectTypes(_kompasApp.GetReference(), _self, int_vector_ptr);
            KsApiLink.Int32Vector_Delete(int_vector_ptr);
        }
        /// <summary>
        /// The int vector is read into a List&lt;int&gt; first and deleted afterwards. An empty
        /// native vector yields whatever VectorConversion returns for it.
        /// </summary>
        public List<int> GetAdditionObjectTypes()
        {
            IntPtr vector_ptr = KsApiLink.IFindObjectParameters_GetAdditionObjectTypes(_kompasApp.GetReference(), _self);
            List<int> collection = VectorConversion.FromInt32Vector(vector_ptr);
            KsApiLink.Int32Vector_Delete(vector_ptr);
            return collection;
        }
    }
    /// <summary>
    /// Events wrapper derived from IAPIObject rather than IKompasAPIObject. Its parameterless
    /// constructor passes IntPtr.Zero as the handle.
    /// </summary>
    public class IFindObjectParametersEvents : IAPIObject
    {
        internal IFindObjectParametersEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IFindObjectParametersEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFindObjectParametersEvents() : base(IntPtr.Zero) { }
        /// <summary>
        /// Handlers are grouped by an owner string. This call passes that string through to remove
        /// every handler registered under it.
        /// </summary>
        public void RemoveAllHandlers(String handlerOwner)
        {
            KsApiLink.IFindObjectParametersEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }
        /// <summary>
        /// Forwards the owner string and the eventHandler value unchanged to the native
        /// registration call.
        /// </summary>
        public void AddFindObjectParameterHandler(String handlerOwner, float eventHandler)
        {
            KsApiLink.IFindObjectParametersEvents_AddFindObjectParameterHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
    /// <summary>
    /// Macro object wrapper. It controls editing modes, member objects, placement, name, attached
    /// leaders, a default hot point and creation flags. It also offers point and angle transforms
    /// between its own coordinates and the view.
    /// </summary>
    public class IMacroObject : IDrawingObject
    {
        internal IMacroObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMacroObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMacroObject() : base() { }
        public void SetDoubleClickEditable(bool editable)
        {
            KsApiLink.IMacroObject_SetDoubleClickEditable(_kompasApp.GetReference(), _self, editable);
        }
        public bool IsDoubleClickEditable()
        {
            return KsApiLink.IMacroObject_IsDoubleClickEditable(_kompasApp.GetReference(), _self);
        }
        public void SetHotPointsEditable(bool editable)
        {
            KsApiLink.IMacroObject_SetHotPointsEditable(_kompasApp.GetReference(), _self, editable);
        }
        public bool IsHotPointsEditable()
        {
            return KsApiLink.IMacroObject_IsHotPointsEditable(_kompasApp.GetReference(), _self);
        }
        public void SetExternalEditable(bool editable)
        {
            KsApiLink.IMacroObject_SetExternalEditable(_kompasApp.GetReference(), _self, editable);
        }
        public bool IsExternalEditable()
        {
            return KsApiLink.IMacroObject_IsExternalEditable(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The native bool is held in a local so the temporary vector can be deleted before the
        /// method returns. SetObjects below follows the same order.
        /// </summary>
        public bool AddObjects(List<IKompasAPIObject> objects)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            bool result = KsApiLink.IMacroObject_AddObjects(_kompasApp.GetReference(), _self, reference);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
            return result;
        }
        /// <summary>
        /// Differs from AddObjects only in the native function called. The list marshalling and
        /// cleanup are identical.
        /// </summary>
        public bool SetObjects(List<IKompasAPIObject> objects)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            bool result = KsApiLink.IMacroObject_SetObjects(_kompasApp.GetReference(), _self, reference);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
            return result;
        }
        /// <summary>
        /// All four out values, including the mirror flag, are filled by the native call. The bool
        /// is its result.
        /// </summary>
        public bool GetPlacement(out double x, out double y, out double angle, out bool mirrorSymmetry)
        {
            return KsApiLink.IMacroObject_GetPlacement(_kompasApp.GetReference(), _self, out x, out y, out angle, out mirrorSymmetry);
        }
        /// <summary>
        /// The relative flag is forwarded as given. X, Y and Angle are passed in the same order as
        /// GetPlacement returns them.
        /// </summary>
        public bool SetPlacement(double X, double Y, double Angle, bool mirrorSymmetry, bool relative)
        {
            return KsApiLink.IMacroObject_SetPlacement(_kompasApp.GetReference(), _self, X, Y, Angle, mirrorSymmetry, relative);
        }
        public void SetName(String name)
        {
            KsApiLink.IMacroObject_SetName(_kompasApp.GetReference(), _self, name);
        }
        public String GetName()
        {
            return KsApiLink.IMacroObject_GetName(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Returns the attached leaders as an ILeaders collection wrapper, bound to this object's
        /// application.
        /// </summary>
        public ILeaders GetAttachedLeaders()
        {
            return new ILeaders(KsApiLink.IMacroObject_GetAttachedLeaders(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public bool DeleteAttachedLeaders()
        {
            return KsApiLink.IMacroObject_DeleteAttachedLeaders(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Adding and deleting the default hot point both return the native bool. The x and y
        /// values are passed as given.
        /// </summary>
        public bool AddDefaultHotPoint(double x, double y)
        {
            return KsApiLink.IMacroObject_AddDefaultHotPoint(_kompasApp.GetReference(), _self, x, y);
        }
        public bool DeleteDefaultHotPoint()
        {
            return KsApiLink.IMacroObject_DeleteDefaultHotPoint(_kompasApp.GetReference(), _self);
        }
        public void SetPropertyObjectEditable(bool editable)
        {
            KsApiLink.IMacroObject_SetPropertyObjectEditable(_kompasApp.GetReference(), _self, editable);
        }
        public bool IsPropertyObjectEditable()
        {
            return KsApiLink.IMacroObject_IsPropertyObjectEditable(_kompasApp.GetReference(), _self);
        }
        public void SetCreateSpcObjects(bool create)
        {
            KsApiLink.IMacroObject_SetCreateSpcObjects(_kompasApp.GetReference(), _self, create);
        }
        public bool IsCreateSpcObjects()
        {
            return KsApiLink.IMacroObject_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
        }
        public void SetBreakObjectsEnabled(bool enabled)
        {
            KsApiLink.IMacroObject_SetBreakObjectsEnabled(_kompasApp.GetReference(), _self, enabled);
        }
        public bool IsBreakObjectsEnabled()
        {
            return KsApiLink.IMacroObject_IsBreakObjectsEnabled(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Reads param._self, so a null param throws NullReferenceException before the native
        /// search. The found handle is wrapped in a new IDrawingObject whatever the native call
        /// returns.
        /// </summary>
        public IDrawingObject FindObject(double x, double y, double limit, IFindObjectParameters param)
        {
            return new IDrawingObject(KsApiLink.IMacroObject_FindObject(_kompasApp.GetReference(), _self, x, y, limit, param._self), _kompasApp);
        }
        public String GetLabel()
        {
            return KsApiLink.IMacroObject_GetLabel(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// x and y are passed by ref and overwritten in place with the native result. For example,
        /// a caller's x = 10, y = 5 hold the transformed values afterwards. The bool reports the
        /// native call's outcome.
        /// </summary>
        public bool TransformPointToView(ref double x, ref double y)
        {
            return KsApiLink.IMacroObject_TransformPointToView(_kompasApp.GetReference(), _self, ref x, ref y);
        }
        /// <summary>
        /// Transforms in the opposite direction to TransformPointToView, also in place through ref.
        /// </summary>
        public bool TransformPointFromView(ref double x, ref double y)
        {
            return KsApiLink.IMacroObject_TransformPointFromView(_kompasApp.GetReference(), _self, ref x, ref y);
        }
        /// <summary>
        /// Transforms a single angle in place through ref. TransformAngleFromView below transforms
        /// the other way.
        /// </summary>
        public bool TransformAngleToView(ref double angle)
        {
            return KsApiLink.IMacroObject_TransformAngleToView(_kompasApp.GetReference(), _self, ref angle);
        }
        public bool TransformAngleFromView(ref double angle)
        {
            return KsApiLink.IMacroObject_TransformAngleFromView(_kompasApp.GetReference(), _self, ref angle);
        }
    }
    /// <summary>
    /// Wrapper for a group of drawing objects. It covers membership, storage, fragment file and
    /// clipboard transfer, drawing into a window, open and close state, bounds, and copying to
    /// another document.
    /// </summary>
    public class IDrawingGroup : IKompasAPIObject
    {
        internal IDrawingGroup(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDrawingGroup(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDrawingGroup() : base() { }
        public void SetName(String name)
        {
            KsApiLink.IDrawingGroup_SetName(_kompasApp.GetReference(), _self, name);
        }
        public String GetName()
        {
            return KsApiLink.IDrawingGroup_GetName(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Two native vectors are involved: the type filter built from objectTypes, and the result
        /// returned by the native call. The result is converted first, then both vectors are
        /// deleted, each with its own delete function.
        /// </summary>
        public List<IDrawingObject> GetObjects(List<int> objectTypes)
        {
            IntPtr int_vector_ptr = VectorConversion.ToInt32Vector(objectTypes);
            IntPtr vector_ptr = KsApiLink.IDrawingGroup_GetObjects(_kompasApp.GetReference(), _self, int_vector_ptr);
            List<IDrawingObject> collection = KsObjectsCollection.RefVectorToList<IDrawingObject>(vector_ptr, _kompasApp);
            KsApiLink.Int32Vector_Delete(int_vector_ptr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector_ptr);
            return collection;
        }
        /// <summary>
        /// Builds a temporary reference vector and keeps the native result in a local. The vector
        /// is deleted before returning.
        /// </summary>
        public bool AddObjects(List<IDrawingObject> objects)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IDrawingObject>(objects, _kompasApp);
            bool result = KsApiLink.IDrawingGroup_AddObjects(_kompasApp.GetReference(), _self, reference);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
            return result;
        }
        /// <summary>
        /// Same vector lifetime as AddObjects. deleteTmp is passed straight to the native detach.
        /// </summary>
        public bool DetachObjects(List<IDrawingObject> objects, bool deleteTmp)
        {
            IntPtr reference = KsObjectsCollection.ListToRefVector<IDrawingObject>(objects, _kompasApp);
            bool result = KsApiLink.IDrawingGroup_DetachObjects(_kompasApp.GetReference(), _self, reference, deleteTmp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference);
            return result;
        }
        /// <summary>
        /// deleteTmp is forwarded as with DetachObjects. The bool is the native result.
        /// </summary>
        public bool Clear(bool deleteTmp)
        {
            return KsApiLink.IDrawingGroup_Clear(_kompasApp.GetReference(), _self, deleteTmp);
        }
        public bool Store()
        {
            return KsApiLink.IDrawingGroup_Store(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The count comes from the native object on every call, not from any managed cache.
        /// </summary>
        public int GetObjectsCount()
        {
            return KsApiLink.IDrawingGroup_GetObjectsCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Reads object_._self, so a null argument throws in managed code before the native check.
        /// </summary>
        public bool IsObjectExist(IDrawingObject object_)
        {
            return KsApiLink.IDrawingGroup_IsObjectExist(_kompasApp.GetReference(), _self, object_._self);
        }
        public bool Delete()
        {
            return KsApiLink.IDrawingGroup_Delete(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The region type is cast to int. The four bounds are forwarded in xMin, yMin, xMax, yMax
        /// order.
        /// </summary>
        public bool AddRegion(ksRegionTypeEnum regionType, double xMin, double yMin, double xMax, double yMax)
        {
            return KsApiLink.IDrawingGroup_AddRegion(_kompasApp.GetReference(), _self, (int)regionType, xMin, yMin, xMax, yMax);
        }
        /// <summary>
        /// The file name, base point, scale, angle and both flags are passed in declaration order.
        /// The curentLayer parameter is forwarded under that name.
        /// </summary>
        public bool ReadFragment(String fileName, bool curentLayer, double xBase, double yBase, double scale, double angle, bool scaleProjLinesSize)
        {
            return KsApiLink.IDrawingGroup_ReadFragment(_kompasApp.GetReference(), _self, fileName, curentLayer, xBase, yBase, scale, angle, scaleProjLinesSize);
        }
        /// <summary>
        /// Writes the group using the given file name, comment and base point. Only the native bool
        /// signals success.
        /// </summary>
        public bool WriteFragment(String fileName, String comment, double xBase, double yBase)
        {
            return KsApiLink.IDrawingGroup_WriteFragment(_kompasApp.GetReference(), _self, fileName, comment, xBase, yBase);
        }
        /// <summary>
        /// The clipboard write and read take the same two flags, attrCopy then spcObjCopy, in the
        /// same order.
        /// </summary>
        public bool WriteToClip(bool attrCopy, bool spcObjCopy)
        {
            return KsApiLink.IDrawingGroup_WriteToClip(_kompasApp.GetReference(), _self, attrCopy, spcObjCopy);
        }
        public bool ReadFromClip(bool attrCopy, bool spcObjCopy)
        {
            return KsApiLink.IDrawingGroup_ReadFromClip(_kompasApp.GetReference(), _self, attrCopy, spcObjCopy);
        }
        /// <summary>
        /// The raw window handle is passed through without any managed validation.
        /// </summary>
        public bool Draw(IntPtr windowHandle)
        {
            return KsApiLink.IDrawingGroup_Draw(_kompasApp.GetReference(), _self, windowHandle);
        }
        /// <summary>
        /// Open, Close and IsCurrent each make one native call on this group's handle.
        /// </summary>
        public bool Open()
        {
            return KsApiLink.IDrawingGroup_Open(_kompasApp.GetReference(), _self);
        }
        public bool Close()
        {
            return KsApiLink.IDrawingGroup_Close(_kompasApp.GetReference(), _self);
        }
        public bool IsCurrent()
        {
            return KsApiLink.IDrawingGroup_IsCurrent(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Returns bounds as doubles in x1, y1, x2, y2 order, unlike the int bounds of
        /// ITechnicalDemand3D.GetGabarit.
        /// </summary>
        public bool GetGabarit(out double x1, out double y1, out double x2, out double y2)
        {
            return KsApiLink.IDrawingGroup_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out x2, out y2);
        }
        /// <summary>
        /// Passes document._self, so a null document throws in managed code. The returned group is
        /// bound to this group's application, not to anything taken from document.
        /// </summary>
        public IDrawingGroup CopyToDocument(IKompasDocument document)
        {
            return new IDrawingGroup(KsApiLink.IDrawingGroup_CopyToDocument(_kompasApp.GetReference(), _self, document._self), _kompasApp);
        }
    }
    /// <summary>
    /// Collection of drawing groups. Lookup by index, lookup by name and creation each wrap the
    /// returned handle in a new IDrawingGroup.
    /// </summary>
    public class IDrawingGroups : IKompasCollection
    {
        internal IDrawingGroups(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDrawingGroups(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDrawingGroups() : base() { }
        public IDrawingGroup GetItem(int index)
        {
            return new IDrawingGroup(KsApiLink.IDrawingGroups_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public IDrawingGroup GetItemByName(String name)
        {
            return new IDrawingGroup(KsApiLink.IDrawingGroups_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        /// <summary>
        /// The temp flag and name are forwarded to the native add. The new group comes back as a
        /// fresh wrapper.
        /// </summary>
        public IDrawingGroup Add(bool temp, String name)
        {
            return new IDrawingGroup(KsApiLink.IDrawingGroups_Add(_kompasApp.GetReference(), _self, temp, name), _kompasApp);
        }
    }
    /// <summary>
    /// Parameter object for copying. It holds old and new base coordinates, scale, angle, and flags
    /// for copying attributes, dimension-line scale, storages and hyperlinks. Every getter and
    /// setter goes straight to the native object.
    /// </summary>
    public class ICopyObjectParam : IKompasAPIObject
    {
        internal ICopyObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICopyObjectParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICopyObjectParam() : base() { }
        /// <summary>
        /// The old point is set one coordinate at a time. Moving from (0, 0) to (50, 20) takes four
        /// setter calls: SetXOld, SetYOld, SetXNew and SetYNew.
        /// </summary>
        public void SetXOld(double oldX)
        {
            KsApiLink.ICopyObjectParam_SetXOld(_kompasApp.GetReference(), _self, oldX);
        }
        public double GetXOld()
        {
            return KsApiLink.ICopyObjectParam_GetXOld(_kompasApp.GetReference(), _self);
        }
        public void SetYOld(double oldY)
        {
            KsApiLink.ICopyObjectParam_SetYOld(_kompasApp.GetReference(), _self, oldY);
        }
        public double GetYOld()
        {
            return KsApiLink.ICopyObjectParam_GetYOld(_kompasApp.GetReference(), _self);
        }
        public void SetXNew(double newX)
        {
            KsApiLink.ICopyObjectParam_SetXNew(_kompasApp.GetReference(), _self, newX);
        }
        public double GetXNew()
        {
            return KsApiLink.ICopyObjectParam_GetXNew(_kompasApp.GetReference(), _self);
        }
        public void SetYNew(double newY)
        {
            KsApiLink.ICopyObjectParam_SetYNew(_kompasApp.GetReference(), _self, newY);
        }
        public double GetYNew()
        {
            return KsApiLink.ICopyObjectParam_GetYNew(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Scale and angle are plain doubles passed through with no managed range check.
        /// </summary>
        public void SetScale(double scale)
        {
            KsApiLink.ICopyObjectParam_SetScale(_kompasApp.GetReference(), _self, scale);
        }
        public double GetScale()
        {
            return KsApiLink.ICopyObjectParam_GetScale(_kompasApp.GetReference(), _self);
        }
        public void SetAngle(double angle)
        {
            KsApiLink.ICopyObjectParam_SetAngle(_kompasApp.GetReference(), _self, angle);
        }
        public double GetAngle()
        {
            return KsApiLink.ICopyObjectParam_GetAngle(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Each copy flag has its own setter and Is getter pair. They are independent native
        /// properties.
        /// </summary>
        public void SetAttributeCopy(bool attributeCopy)
        {
            KsApiLink.ICopyObjectParam_SetAttributeCopy(_kompasApp.GetReference(), _self, attributeCopy);
        }
        public bool IsAttributeCopy()
        {
            return KsApiLink.ICopyObjectParam_IsAttributeCopy(_kompasApp.GetReference(), _self);
        }
        public void SetDimensionLineScale(bool scale)
        {
            KsApiLink.ICopyObjectParam_SetDimensionLineScale(_kompasApp.GetReference(), _self, scale);
        }
        public bool IsDimensionLineScale()
        {
            return KsApiLink.ICopyObjectParam_IsDimensionLineScale(_kompasApp.GetReference(), _self);
        }
        public void SetStoragesCopy(bool storagesCopy)
        {
            KsApiLink.ICopyObjectParam_SetStoragesCopy(_kompasApp.GetReference(), _self, storagesCopy);
        }
        public bool IsStoragesCopy()
        {
            return KsApiLink.ICopyObjectParam_IsStoragesCopy(_kompasApp.GetReference(), _self);
        }
        public void SetHyperLinksCopy(bool hyperLinksCopy)
        {
            KsApiLink.ICopyObjectParam_SetHyperLinksCopy(_kompasApp.GetReference(), _self, hyperLinksCopy);
        }
        public bool IsHyperLinksCopy()
        {
            return KsApiLink.ICopyObjectParam_IsHyperLinksCopy(_kompasApp.GetReference(), _self);
        }
    }
}
