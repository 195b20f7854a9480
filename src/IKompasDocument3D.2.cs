using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// 3D document interface.
    /// Provides access to properties and methods of the active 3D document.
    /// Corresponds to the type of the Included Component file and 
    /// the Part file in KOMPAS-3D and to the Assembly file and the Part file in KOMPAS-Graphic.
    /// </summary>
    public class IKompasDocument3D : IKompasDocument
    {
        internal IKompasDocument3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IKompasDocument3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasDocument3D() { }

        /// <summary>
        /// Returns interface of the main 3D document part.
        /// 
        /// GetTopPart method returns interface of the main 3D document part for integrated components, i.e. those that are present as a file in the assembly structure.
        /// For components describing objects in the current context of the 3D document, GetTopPart method returns the active component - the one that is currently being built
        /// </summary>
        /// <returns> Interface of the top-level part </returns>
        public IPart GetTopPart()
        {
            return new IPart(KsApiLink.IKompasDocument3D_GetTopPart(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns the flag of hiding all the work planes.
        /// </summary>
        /// <returns>Flag of hiding work planes:
        ///  true - all work planes are hidden;
        ///  false - all work planes are displayed</returns>
        public bool IsHideAllPlanes()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllPlanes(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all the work planes.
        /// </summary>
        /// <param name="hide">Flag of hiding work planes:
        /// true - hide all the work planes,
        /// false - show all the work planes</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllPlanes(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllPlanes(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the auxiliary axes.
        /// </summary>
        /// <returns>Flag of hiding auxiliary axes:
        /// true - all auxiliary axes are hidden;
        /// false - all auxiliary axes are displayed</returns>
        public bool IsHideAllAxis()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllAxis(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all the auxiliary axes.
        /// </summary>
        /// <param name="hide">Sets the flag of hiding all the auxiliary axes:
        /// true - hide all auxiliary axes,
        /// false - show all auxiliary axes</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllAxis(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllAxis(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the sketches.
        /// </summary>
        /// <returns>Flag of hiding sketches:
        /// true - all sketches are hidden;
        /// false - all sketches are displayed</returns>
        public bool IsHideAllSketches()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllSketches(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Hides all the sketches in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding sketches:
        /// true - hide all the sketches,
        /// false - show all sketches</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllSketches(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllSketches(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the places.
        /// </summary>
        /// <returns>Flag of hiding places:
        /// true - all places are hidden;
        /// false - all places are displayed</returns>
        public bool IsHideAllPlaces()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllPlaces(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all places in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding places:
        /// true - hide all places,
        /// false - show all places</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllPlaces(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllPlaces(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the surfaces.
        /// </summary>
        /// <returns>Flag of hiding surfaces:
        /// true - all surfaces are hidden;
        /// false - all surfaces are displayed</returns>
        public bool IsHideAllSurfaces()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllSurfaces(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all surfaces in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding surfaces:
        ///  true - hide all surfaces,
        ///  false - show all surfaces</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllSurfaces(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllSurfaces(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding threads
        /// </summary>
        /// <returns>Flag of hiding threads:
        /// true - all threads are hidden;
        /// false - all threads are displayed</returns>
        public bool IsHideAllThreads()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllThreads(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all threads in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding threads:
        /// true - hide all threads,
        /// false - show all threads</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllThreads(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllThreads(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the auxiliary curves.
        /// </summary>
        /// <returns>Flag of hiding auxiliary curves:
        /// true - all auxiliary curves are hidden;
        /// false - all auxiliary curves are displayed</returns>
        public bool IsHideAllCurves()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllCurves(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all the auxiliary curves in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding auxiliary curves:
        /// true - hide all auxiliary curves,
        /// false - show all auxiliary curves</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllCurves(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllCurves(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the control points.
        /// </summary>
        /// <returns>Flag of hiding control points:
        /// true - all control points are hidden;
        /// false - all control points are displayed</returns>
        public bool IsHideAllControlPoints()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllControlPoints(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all control points in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding control points:
        /// true - hide all control points,
        /// false - show all control points</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllControlPoints(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllControlPoints(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the dimensions.
        /// </summary>
        /// <returns>Flag of hiding dimensions:
        /// true - all dimensions are hidden;
        /// false - all dimensions are displayed</returns>
        public bool IsHideAllDimensions()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllDimensions(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all dimensions in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding dimensions:
        /// true - hide all dimensions,
        /// false - show all dimensions</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllDimensions(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllDimensions(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding designations.
        /// </summary>
        /// <returns>Flag of hiding designations:
        /// true - all designations are hidden;
        /// false - all designations are displayed</returns>
        public bool IsHideAllDesignations()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllDesignations(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all designations in active component.
        /// </summary>
        /// <param name="hide">Flag of hiding designations:
        /// true - hide all designations,
        /// false - show all designations</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllDesignations(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllDesignations(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of hiding all the auxiliary geometry objects.
        /// </summary>
        /// <returns>Flag of hiding auxiliary geometry objects:
        /// true - all auxiliary geometry objects are hidden;
        /// false - all auxiliary objects are displayed</returns>
        public bool IsHideAllAuxiliaryGeom()
        {
            return KsApiLink.IKompasDocument3D_IsHideAllAuxiliaryGeom(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding all the auxiliary geometry objects in active component.
        /// </summary>
        /// <param name="hide">Sets the flag of hiding auxiliary geometry objects:
        /// true - hide all auxiliary geometry objects,
        /// false - show all auxiliary geometry objects</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideAllAuxiliaryGeom(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideAllAuxiliaryGeom(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets hiding mode of components in assemblies
        /// </summary>
        /// <returns>Flag of hiding mode of components in assemblies:
        /// true - active component is hidden, the rest components are shown;
        /// false - the rest components are hidden, active component is shown</returns>
        public bool IsHideInComponentsMode()
        {
            return KsApiLink.IKompasDocument3D_IsHideInComponentsMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets hiding mode of components in assemblies
        /// </summary>
        /// <param name="hide">Flag of hiding mode of components in assemblies.
        /// true - active component is hidden, the rest components are shown;
        /// false - the rest components are hidden, active component is shown</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideInComponentsMode(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideInComponentsMode(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Gets the flag of perspective projections usage for display of objects.
        /// </summary>
        /// <returns>Flag of perspective projections usage:
        /// true - parallel projections are replaced with perspective;
        /// false - parallel projections remain</returns>
        public bool IsPerspective()
        {
            return KsApiLink.IKompasDocument3D_IsPerspective(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of perspective projections usage for display of objects.
        /// </summary>
        /// <param name="perspective">Flag of perspective projections usage.
        /// true - replace parallel projections with perspective;
        /// false - keep parallel projections</param>
        /// <returns>Setting method (void)</returns>
        public void SetPerspective(bool perspective)
        {
            KsApiLink.IKompasDocument3D_SetPerspective(_kompasApp.GetReference(), _self, perspective);
        }

        /// <summary>
        /// Getting display mode of 3D model while rebuilding.
        /// </summary>
        /// <returns>Display mode of 3D model:
        /// 0 - bold wireframed;
        /// 1 - average thickness wireframed;
        /// 2 - thin wireframe;
        /// 3 - shaded with black edges;
        /// 4 - shaded;
        /// 5 - shaded with monochrome edges;
        /// 6 - boundary models.</returns>
        public int GetDrawMode()
        {
            return KsApiLink.IKompasDocument3D_GetDrawMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Setting display mode of 3D model.
        /// </summary>
        /// <param name="drawMode">Display mode of 3D model:
        /// 0 - bold wireframed;
        /// 1 - average thickness wireframed;
        /// 2 - thin wireframe;
        /// 3 - shaded with black edges;
        /// 4 - shaded;
        /// 5 - shaded with monochrome edges;
        /// 6 - boundary models.</param>
        /// <returns>Setting method (void)</returns>
        public void SetDrawMode(int drawMode)
        {
            KsApiLink.IKompasDocument3D_SetDrawMode(_kompasApp.GetReference(), _self, drawMode);
        }

        /// <summary>
        /// Gets wireframed shaded display mode flag.
        /// </summary>
        /// <returns>Flag of wireframed shaded display mode:
        /// true - transparent display;
        /// false - use display parameters</returns>
        public bool IsShadedWireframe()
        {
            return KsApiLink.IKompasDocument3D_IsShadedWireframe(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets wireframed shaded display mode flag.
        /// </summary>
        /// <param name="shadedWireframe">Flag of wireframed shaded display mode.
        /// true - transparent display;
        /// false - use display parameters</param>
        /// <returns>Setting method (void)</returns>
        public void SetShadedWireframe(bool shadedWireframe)
        {
            KsApiLink.IKompasDocument3D_SetShadedWireframe(_kompasApp.GetReference(), _self, shadedWireframe);
        }

        /// <summary>
        /// Gets "create objects in local coordinate system" flag.
        /// </summary>
        /// <returns>True - create objects in local coordinate system, otherwise - in global one</returns>
        public bool IsCreateObjectsInCurrentLocalCS()
        {
            return KsApiLink.IKompasDocument3D_IsCreateObjectsInCurrentLocalCS(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets "create objects in local coordinate system" flag.
        /// </summary>
        /// <param name="inCurrentLCS">Flag of objects creation (local or global coordinate system).
        /// true - create objects in local coordinate system of the current section, otherwise - in global one</param>
        /// <returns>Setting method (void)</returns>
        public void SetCreateObjectsInCurrentLocalCS(bool inCurrentLCS)
        {
            KsApiLink.IKompasDocument3D_SetCreateObjectsInCurrentLocalCS(_kompasApp.GetReference(), _self, inCurrentLCS);
        }

        /// <summary>
        /// Gets interface of the selection manager.
        /// </summary>
        /// <returns>Interface of the selection manager</returns>
        public ISelectionManager GetSelectionManager()
        {
            return new ISelectionManager(KsApiLink.IKompasDocument3D_GetSelectionManager(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets interface of the choose manager.
        /// </summary>
        /// <returns>Interface of the choose manager</returns>
        public IChooseManager GetChooseManager()
        {
            return new IChooseManager(KsApiLink.IKompasDocument3D_GetChooseManager(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Creates an attribute in a given part (on its surface).
        /// </summary>
        /// <param name="attributeId">Attribute identifier, which will be inserted</param>
        /// <param name="libraryName">Attribute name in the source property library. If an empty string is specified, then the name of the current library file will be considered</param>
        /// <param name="objects">Collection reference for objects attribute will be inserted to. Only model objects can be specified</param>
        /// <param name="sourcePart">Part into which the attribute will be inserted</param>
        /// <returns>Created attribute interface. If there was an error while inserting attribute, then a null reference is returned</returns>
        public IAttribute CreateAttributeInSource(KsNumericId attributeId, String libraryName, List<IKompasAPIObject> objects, IPart sourcePart)
        {
            var objectsArray = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            var result = new IAttribute(KsApiLink.IKompasDocument3D_CreateAttributeInSource(_kompasApp.GetReference(), _self, (ulong)attributeId, libraryName, objectsArray, sourcePart._self), _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsArray);
            return result;
        }

        /// <summary>
        /// Get the set of attributes from the specified object source of attributes.
        /// </summary>
        /// <param name="key1">First search key (for Parasolid type objects, usage of the First search key is not allowed since the ksNumericId structure must be passed completely to filter attribute attachment levels)</param>
        /// <param name="key2">Second search key</param>
        /// <param name="key3">Third search key</param>
        /// <param name="key4">Fourth search key</param>
        /// <param name="attributeId">Attribute identifier from the property library.</param>
        /// <param name="objects">Collection reference for objects attributes will be searched for from.</param>
        /// <param name="sourcePart">Part attributes will be searched for.</param>
        /// <returns>List of attribute interfaces</returns>
        /// <remarks>When searching in the source, two constraints are applied simultaneously - key and attribute. Attribute identifiers may have crossings of different types of attributes (for instance, StringAttribute and HyperLinkAttribute)</remarks>
        public List<IAttribute> GetAttributesFromSource(int key1, int key2, int key3, int key4, KsNumericId attributeId, List<IKompasAPIObject> objects, IPart sourcePart)
        {
            var objectsArray = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            var attributes = KsApiLink.IKompasDocument3D_GetAttributesFromSource(_kompasApp.GetReference(), _self, key1, key2, key3, key4, (ulong)attributeId, objectsArray, sourcePart._self);

            var arr = KsObjectsCollection.RefVectorToList<IAttribute>(attributes, _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsArray);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), attributes);

            return arr;
        }

        /// <summary>
        /// Forces a document rebuild.
        /// </summary>
        /// <returns>Document rebuild success flag</returns>
        public bool RebuildDocument()
        {
            return KsApiLink.IKompasDocument3D_RebuildDocument(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gets the flag of enabling the undo/redo mechanism.
        /// </summary>
        /// <returns>Undo/redo enabling flag</returns>
        public bool IsEnableUndo()
        {
            return KsApiLink.IKompasDocument3D_IsEnableUndo(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of undo/redo mechanism enabling.
        /// </summary>
        /// <param name="enable">A flag which enables undo/redo mechanism:
        /// true - undo/redo mechanism is enabled;
        /// false - undo/redo mechanism is disabled.</param>
        /// <returns>Setting method returns no value (void)</returns>
        public void SetEnableUndo(bool enable)
        {
            KsApiLink.IKompasDocument3D_SetEnableUndo(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Checks the undo-operation container flag.
        /// </summary>
        /// <returns>True - operations container is turned on, otherwise - off</returns>
        public bool IsUndoContainer()
        {
            return KsApiLink.IKompasDocument3D_IsUndoContainer(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the undo-operation container flag.
        /// </summary>
        /// <param name="undoContainer">Flag of containing undo-operations
        /// true - set container flag, otherwise - clear container flag</param>
        /// <returns>Setting method returns no value (void)</returns>
        public void SetUndoContainer(bool undoContainer)
        {
            KsApiLink.IKompasDocument3D_SetUndoContainer(_kompasApp.GetReference(), _self, undoContainer);
        }

        /// <summary>
        /// Deletes all parametric history from a parametric document.
        /// All objects will be converted to non-parametric. After a call to this method, the document becomes a pure graphic document.
        /// </summary>
        /// <returns>Success flag of the method, "true" if all history was successfully deleted</returns>
        public bool DeleteHistory()
        {
            return KsApiLink.IKompasDocument3D_DeleteHistory(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns technical requirements three-dimensional interface.
        /// </summary>
        /// <returns>Interface of the technical requirements three-dimensional</returns>
        public ITechnicalDemand3D GetTechnicalDemand3D()
        {
            return new ITechnicalDemand3D(KsApiLink.IKompasDocument3D_GetTechnicalDemand3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the tolerance mode flag
        /// </summary>
        /// <returns>Tolerance mode enabled flag, true - tolerance mode is enabled. False - disabled</returns>
        public bool IsToleranceMode()
        {
            return KsApiLink.IKompasDocument3D_IsToleranceMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the tolerance mode flag
        /// </summary>
        /// <param name="toleranceMode">Tolerance mode flag, true - tolerance mode is available in model sketches. False - is deactivated</param>
        /// <returns>Setting method (void)</returns>
        public void SetToleranceMode(bool toleranceMode)
        {
            KsApiLink.IKompasDocument3D_SetToleranceMode(_kompasApp.GetReference(), _self, toleranceMode);
        }

        /// <summary>
        /// Gets the flag of hiding view layout geometry.
        /// </summary>
        /// <returns>Flag of hiding view layout geometry:
        /// true - view layout geometry is hidden;
        /// false - view layout geometry is displayed</returns>
        public bool IsHideLayoutGeometry()
        {
            return KsApiLink.IKompasDocument3D_IsHideLayoutGeometry(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets the flag of hiding view layout geometry.
        /// </summary>
        /// <param name="hide">Flag of hiding view layout geometry:
        /// true - hide view layout geometry;
        /// false - show view layout geometry</param>
        /// <returns>Setting method (void)</returns>
        public void SetHideLayoutGeometry(bool hide)
        {
            KsApiLink.IKompasDocument3D_SetHideLayoutGeometry(_kompasApp.GetReference(), _self, hide);
        }

        /// <summary>
        /// Returns the interface of used-defined object.
        /// </summary>
        /// <returns>Interface of user-defined object</returns>
        public IFeature GetEditObject()
        {
            return new IFeature(KsApiLink.IKompasDocument3D_GetEditObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Sets the interface of user-defined object.
        /// </summary>
        /// <param name="object_">Interface of user-defined object</param>
        public void SetEditObject(IFeature object_)
        {
            KsApiLink.IKompasDocument3D_SetEditObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// obtains the IDocument3DManagerDispatch interface.
        /// </summary>
        /// <returns>Interface of IDocument3DManager</returns>
        public IDocument3DManager GetDocument3DManager()
        {
            return new IDocument3DManager(KsApiLink.IKompasDocument3D_GetDocument3DManager(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns the interface of the rough specification of the 3D document.
        /// </summary>
        /// <returns>ISpecRough3D interface</returns>
        public ISpecRough3D GetSpecRough()
        {
            return new ISpecRough3D(KsApiLink.IKompasDocument3D_GetSpecRough(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Clears the document undo container.
        /// </summary>
        /// <returns>Returns true if the undo container is cleared</returns>
        public bool ClearUndo()
        {
            return KsApiLink.IKompasDocument3D_ClearUndo(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Provides an access to mate mode constraints created from the API and
        /// appeared on parsing the document which has been created in the standard interface.
        /// </summary>
        /// <returns>Access to mate mode contraints of the document</returns>
        public IMateConstraints3D GetMateConstraints()
        {
            return new IMateConstraints3D(KsApiLink.IKompasDocument3D_GetMateConstraints(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Excludes the objects from a part or from an assembly
        /// </summary>
        /// <param name="objects">The collection of exluding objects</param>
        /// <param name="exclude">True - exclude, otherwise if the objects are already excluded - include</param>
        /// <returns>Result of excluding operation</returns>
        public bool ExcludeObjects(List<IModelObject> objects, bool exclude)
        {
            var objectsArray = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);

            var result = KsApiLink.IKompasDocument3D_ExcludeObjects(_kompasApp.GetReference(), _self, objectsArray, exclude);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsArray);

            return result;
        }

        /// <summary>
        /// Executes the insert component from a file
        /// </summary>
        /// <param name="fileName">The name of the inserting document</param>
        /// <param name="processType">The type of process</param>
        /// <returns>Result of insert operation</returns>
        public bool ExecuteProcessOfInsertComponentFromFile(string fileName, ProcessTypeEnum processType)
        {
            return KsApiLink.IKompasDocument3D_ExecuteProcessOfInsertComponentFromFile(_kompasApp.GetReference(), _self, fileName, (int)processType);
        }

        /// <summary>
        /// Gets the library process object of the given type
        /// </summary>
        /// <param name="processType">The type of a library process</param>
        /// <returns>The library process object</returns>
        public IProcess3D GetLibProcess(ksProcess3DTypeEnum processType)
        {
            return new IProcess3D(KsApiLink.IKompasDocument3D_GetLibProcess(_kompasApp.GetReference(), _self, (int)processType), _kompasApp);
        }

        /// <summary>
        /// Picks model objects for a given ray
        /// </summary>
        /// <param name="pickRay">Start and end points of a given ray in 3-D space</param>
        /// <param name="findObjectParam">The filter parameters passed to the method</param>
        /// <returns>Array of the pointed objects.
        /// If there is no aperture object, then an empty collection is returned. If an error occurs, then a null reference to the collection is returned.</returns>
        public List<IModelObject> PickModelObjects(List<double> pickRay, IFindObject3DParameters findObjectParam)
        {
            var pickRayVector = VectorConversion.ToDoubleVector(pickRay);

            var objects = KsApiLink.IKompasDocument3D_PickModelObjects(_kompasApp.GetReference(), _self, pickRayVector, findObjectParam._self);

            var arr = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);

            KsApiLink.DoubleVector_Delete(pickRayVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);

            return arr;
        }

        /// <summary>
        /// Finds the nearest object for a given ray.
        /// </summary>
        /// <param name="pickRay">Start and end points of a given ray in 3-D space</param>
        /// <param name="findObjectParam">The filter parameters passed to the method</param>
        /// <returns>The nearest object to begin of the given ray.
        /// If there is no aperture object, then a null interface is returned. If an error occurs, then a null interface is returned.</returns>
        /// <remarks>If the nearest objects to the beginning of the ray are of different types simultaneously, then the choice will be made in favor of the object, identifier of which is less in ksObjectTypeEnum than others</remarks>
        public IModelObject FindNearestObject(List<double> pickRay, IFindObject3DParameters findObjectParam)
        {
            var pickRayVector = VectorConversion.ToDoubleVector(pickRay);
            var result = new IModelObject(KsApiLink.IKompasDocument3D_FindNearestObject(_kompasApp.GetReference(), _self, pickRayVector, findObjectParam._self), _kompasApp);
            KsApiLink.DoubleVector_Delete(pickRayVector);
            return result;
        }

        /// <summary>
        /// Gets the collection of interval variables.
        /// </summary>
        /// <returns>Interface of the collection of interval variables</returns>
        public List<IVariable> GetIntervalVariables()
        {
            var variables = KsApiLink.IKompasDocument3D_GetIntervalVariables(_kompasApp.GetReference(), _self);

            var arr = KsObjectsCollection.RefVectorToList<IVariable>(variables, _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), variables);

            return arr;
        }

        /// <summary>
        /// Adds the interval variable to an existed collection.
        /// </summary>
        /// <param name="name">The name of a new variable</param>
        /// <param name="firstValue">The left end of an interval</param>
        /// <param name="secondValue">The right end of an interval</param>
        /// <returns>Interface of a new variable. If an error occurs or a variable already exists, then a null reference is returned.</returns>
        /// <remarks>If a reference to one of the interval boundaries is specified, then the reference will become invalid after third-party code section ends (after a call to the next API).</remarks>
        public IVariable AddIntervalVariable(string name, double firstValue, double secondValue)
        {
            return new IVariable(KsApiLink.IKompasDocument3D_AddIntervalVariable(_kompasApp.GetReference(), _self, name, firstValue, secondValue), _kompasApp);
        }

        /// <summary>
        /// Gets the interval variable by index.
        /// </summary>
        /// <param name="index">The index of interval variables in the collection</param>
        /// <returns>Interface of the interval variable. If an error occurs or a variable already exists, then a null reference is returned.</returns>
        public IVariable GetIntervalVariable(int index)
        {
            return new IVariable(KsApiLink.IKompasDocument3D_GetIntervalVariable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Gets the interval variable by name
        /// </summary>
        /// <param name="name">The name of an interval variable</param>
        /// <returns>Interface of the interval variable. If the variable isn't found, then a null reference is returned.</returns>
        public IVariable GetIntervalVariableByName(string name)
        {
            return new IVariable(KsApiLink.IKompasDocument3D_GetIntervalVariableByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Gets a collection of user function variables.
        /// </summary>
        /// <returns>Interface of the collection of user function variables</returns>
        public List<IVariable> GetUserFuncVariables()
        {
            var variables = KsApiLink.IKompasDocument3D_GetUserFuncVariables(_kompasApp.GetReference(), _self);

            var arr = KsObjectsCollection.RefVectorToList<IVariable>(variables, _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), variables);

            return arr;
        }

        /// <summary>
        /// Adds the user function variable to an existed collection.
        /// </summary>
        /// <param name="name">The name of a new variable</param>
        /// <param name="expression">An expression</param>
        /// <returns>Interface of a new variable. If an error occurs or a variable already exists, then a null reference is returned</returns>
        public IVariable AddUserFuncVariable(string name, string expression)
        {
            return new IVariable(KsApiLink.IKompasDocument3D_AddUserFuncVariable(_kompasApp.GetReference(), _self, name, expression), _kompasApp);
        }

        /// <summary>
        /// Gets the user function variable by index.
        /// </summary>
        /// <param name="index">The index of variables in the collection</param>
        /// <returns>Interface of the user function variable. If an error occurs, then a null reference is returned</returns>
        public IVariable GetUserFuncVariable(int index)
        {
            return new IVariable(KsApiLink.IKompasDocument3D_GetUserFuncVariable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Gets the user function variable by name.
        /// </summary>
        /// <param name="name">The name of a user function variable</param>
        /// <returns>Interface of the user function variable. If the variable isn't found, then a null reference is returned.</returns>
        public IVariable GetUserFuncVariableByName(string name)
        {
            return new IVariable(KsApiLink.IKompasDocument3D_GetUserFuncVariableByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Finds an object model by the association geometry.
        /// </summary>
        /// <param name="geometry">Association geometry (curve or plane)</param>
        /// <returns>A model object. If the object isn't found, then a null reference is returned.</returns>
        public IModelObject FindObjectByAssociationGeometry(IKompasAPIObject geometry)
        {
            return new IModelObject(KsApiLink.IKompasDocument3D_FindObjectByAssociationGeometry(_kompasApp.GetReference(), _self, geometry._self), _kompasApp);
        }

        /// <summary>
        /// Sets the "Switch on/off" flags for objects with the hidden representation.
        /// </summary>
        /// <param name="objects">Objects</param>
        /// <param name="visible">true - switch the flag "Display the hidden object" on, otherwise - off</param>
        /// <returns>Returns true if the switch was successful</returns>
        public bool SetHiddenObjects(List<IModelObject> objects, bool visible)
        {
            var objectsArray = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);

            var result = KsApiLink.IKompasDocument3D_SetHiddenObjects(_kompasApp.GetReference(), _self, objectsArray, visible);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsArray);

            return result;
        }

        /// <summary>
        /// Rebuilds the document with all resources.
        /// </summary>
        /// <returns>True if the document is successfully rebuilt.</returns>
        public bool CompleteRebuildDocument()
        {
            return KsApiLink.IKompasDocument3D_CompleteRebuildDocument(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Converts the document to the file of additional format
        /// </summary>
        /// <param name="fileName">File name in an additional format</param>
        /// <param name="param">Parameter controlling conversion of the KOMPAS-3D file to an addition format</param>
        /// <returns>True - the application converted document to the file of the specified additional format successfully</returns>
        public bool ConvertToAdditionFormat(string fileName, IAdditionConvertParameters param)
        {
            return KsApiLink.IKompasDocument3D_ConvertToAdditionFormat(_kompasApp.GetReference(), _self, fileName, param._self);
        }

        /// <summary>
        /// Converts a file with an additional format to the document.
        /// </summary>
        /// <param name="fileName">Additional file name</param>
        /// <param name="param">Parameter controlling conversion of the file with additional format to KOMPAS-3D format</param>
        /// <returns>True if the additional file format has been successfully converted to the document</returns>
        public bool ConvertFromAdditionFormat(string fileName, IAdditionConvertParameters param)
        {
            return KsApiLink.IKompasDocument3D_ConvertFromAdditionFormat(_kompasApp.GetReference(), _self, fileName, param._self);
        }

        /// <summary>
        /// Sets state for the flag of necessity to rebuild the model tree. Required for call from third-party API.
        /// </summary>
        /// <param name="needRebuild">True - it is necessary to rebuild the model tree, otherwise - not necessary</param>
        /// <returns>Setting method returns no value (void)</returns>
        /// <remarks>The method is only available in a third-party code</remarks>
        public void SetTreeNeedRebuild(bool needRebuild)
        {
            KsApiLink.IKompasDocument3D_SetTreeNeedRebuild(_kompasApp.GetReference(), _self, needRebuild);
        }

        /// <summary>
        /// Gets state for the flag of necessity to rebuild the model tree. Required for call from third-party API.
        /// </summary>
        /// <returns>True if it is necessary to rebuild the model tree</returns>
        /// <remarks>The method is only available in a third-party code</remarks>
        public bool IsTreeNeedRebuild()
        {
            return KsApiLink.IKompasDocument3D_IsTreeNeedRebuild(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets state for the flag of necessity to update the model tree. Required for call from third-party API.
        /// </summary>
        /// <param name="needUpdate">True - it is necessary to update the model tree, otherwise - not necessary</param>
        /// <returns>Setting method returns no value (void)</returns>
        /// <remarks>The method is only available in a third-party code</remarks>
        public void SetTreeNeedUpdateItems(bool needUpdate)
        {
            KsApiLink.IKompasDocument3D_SetTreeNeedUpdateItems(_kompasApp.GetReference(), _self, needUpdate);
        }

        /// <summary>
        /// Gets state for the flag of necessity to update the model tree. Required for call from third-party API.
        /// </summary>
        /// <returns>True if it is necessary to update the model tree</returns>
        /// <remarks>The method is only available in a third-party code</remarks>
        public bool IsTreeNeedUpdateItems()
        {
            return KsApiLink.IKompasDocument3D_IsTreeNeedUpdateItems(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets state for the flag of necessity to rebuild the graphic window. Required for call from third-party API.
        /// </summary>
        /// <param name="needRebuild">True - it is necessary to rebuild the graphic window, otherwise - not necessary</param>
        /// <returns>Setting method returns no value (void)</returns>
        /// <remarks>The method is only available in a third-party code</remarks>
        public void SetWindowNeedRebuild(bool needRebuild)
        {
            KsApiLink.IKompasDocument3D_SetWindowNeedRebuild(_kompasApp.GetReference(), _self, needRebuild);
        }

        /// <summary>
        /// Gets state for the flag of necessity to rebuild the graphic window. Required for call from third-party API.
        /// </summary>
        /// <returns>True if it is necessary to rebuild the graphic window.</returns>
        /// <remarks>The method is only available in a third-party code.</remarks>
        public bool IsWindowNeedRebuild()
        {
            return KsApiLink.IKompasDocument3D_IsWindowNeedRebuild(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Receives a component positioner.
        /// </summary>
        /// <returns>Positioner of the component</returns>
        public IComponentPositioner GetComponentPositioner()
        {
            return new IComponentPositioner(KsApiLink.IKompasDocument3D_GetComponentPositioner(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the interface of projections/views manager.
        /// </summary>
        /// <returns>Interface of projections/views manager:</returns>
        public IViewProjectionManager GetViewProjectionManager()
        {
            return new IViewProjectionManager(KsApiLink.IKompasDocument3D_GetViewProjectionManager(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns reference to object of 3D document event management (kompas API7)
        /// </summary>
        /// <returns>Reference to object of event management</returns>
        public IKompasDocument3DEvents Events3D()
        {
            return new IKompasDocument3DEvents(KsApiLink.IKompasDocument3D_Events3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns current rollback feature interface for active document.
        /// </summary>
        /// <returns>Interface of rollback feature</returns>
        public IFeature GetRollBackFeature()
        {
            return new IFeature(KsApiLink.IKompasDocument3D_GetRollBackFeature(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Sets current rollback feature. 
        /// </summary>
        /// <param name="feature">Interface of rollback feature</param>
        /// <returns>Setting method (void)</returns>
        public void SetRollBackFeature(IFeature feature)
        {
            KsApiLink.IKompasDocument3D_SetRollBackFeature(_kompasApp.GetReference(), _self, feature._self);
        }

        /// <summary>
        /// Returns flag of entering to LibraryEdit mode.
        /// </summary>
        /// <returns>True or false</returns>
        public bool IsLibraryEditMode()
        {
            return KsApiLink.IKompasDocument3D_IsLibraryEditMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gets the library edit object root feature. 
        /// </summary>
        /// <returns>Returns root library edit object feature</returns>
        public IModelObject GetLibraryEditObject()
        {
            return new IModelObject(KsApiLink.IKompasDocument3D_GetLibraryEditObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets top part of the document. 
        /// </summary>
        /// <returns>Returns interface of top part</returns>
        public IPart GetMainTopPart()
        {
            return new IPart(KsApiLink.IKompasDocument3D_GetMainTopPart(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the IModelObjectEvents interface.
        /// </summary>
        /// <param name="handlerOwner">The unique identifier of controlling of the third-party application (can't be an empty string) </param>
        /// <returns>Interface of IModelObjectEvents</returns>
        public IModelObjectEvents ObjectEvents3D(string handlerOwner)
        {
            return new IModelObjectEvents(KsApiLink.IKompasDocument3D_ObjectEvents3D(_kompasApp.GetReference(), _self, handlerOwner), _kompasApp);
        }

        /// <summary>
        /// Executes the insert components from a files
        /// </summary>
        /// <param name="fileNames">The collection of names of the inserting objects (files)</param>
        /// <param name="processType">The type of process</param>
        /// <returns>The result of inserting operation</returns>
        public bool ExecuteProcessOfInsertComponentsFromFiles(List<string> fileNames, ProcessTypeEnum processType)
        {
            var fileNamesArray = VectorConversion.ToStringVector(fileNames);

            var result = KsApiLink.IKompasDocument3D_ExecuteProcessOfInsertComponentsFromFiles(_kompasApp.GetReference(), _self, fileNamesArray, (int)processType);

            KsApiLink.StringVector_Delete(fileNamesArray);

            return result;
        }

        /// <summary>
        /// Gets the last feature of a model
        /// </summary>
        /// <returns>The last feature of a model</returns>
        public IFeature GetLastFeature()
        {
            return new IFeature(KsApiLink.IKompasDocument3D_GetLastFeature(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The result of operation PLMObjectEvents().
        /// </summary>
        /// <returns>The result of operation PLMObjectEvents</returns>
        public IModelObjectEventsResult GetModelObjectEventsResult()
        {
            return new IModelObjectEventsResult(KsApiLink.IKompasDocument3D_GetModelObjectEventsResult(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Gets the IPLMObjectEvents interface
        /// </summary>
        /// <returns>The interface of IPLMObjectEvents</returns>
        public IPLMObjectEvents PLMObjectEvents()
        {
            return new IPLMObjectEvents(KsApiLink.IKompasDocument3D_PLMObjectEvents(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Clears the modeling process in the edited element. After calling the method, you can continue editing from the current state of the element.
        /// ResetEditObject can be called only for elements based on the "Base Features" property script. For elements based on other scripts, use API method provided by the corresponding library
        /// </summary>
        /// <returns>The result is true if editing was discarded</returns>
        public bool ResetEditObject()
        {
            return KsApiLink.IKompasDocument3D_ResetEditObject(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Moves a set of modeling operations after a given operation and deletes an operation history including this operation. As the result, the operation after which the operations will be moved becomes the last operation of the whole parametric history and the last operation of moved subhistory 
        /// </summary>
        /// <param name="moveFeatures">The collection of interfaces of the moved operations</param>
        /// <param name="afterFeature">The interface of the operation after which operations will be moved</param>
        /// <returns>The result of operation execution</returns>
        public bool PlaceFeaturesAfter(List<IFeature> moveFeatures, IFeature afterFeature)
        {
            var featuresVector = KsObjectsCollection.ListToRefVector<IFeature>(moveFeatures, _kompasApp);

            var result = KsApiLink.IKompasDocument3D_PlaceFeaturesAfter(_kompasApp.GetReference(), _self, featuresVector, afterFeature._self);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), featuresVector);

            return result;
        }

        /// <summary>
        /// Moves a set of modelling operations into a given operation as the last operations. Added as the last operations in a subhistory
        /// </summary>
        /// <param name="moveFeatures">The collection of the moved operations interfaces</param>
        /// <param name="intoFeature">he interface of the operation into which operations will be moved</param>
        /// <returns>The result of operation execution</returns>
        public bool PlaceFeaturesInto(List<IFeature> moveFeatures, IFeature intoFeature)
        {
            var featuresVector = KsObjectsCollection.ListToRefVector<IFeature>(moveFeatures, _kompasApp);

            var result = KsApiLink.IKompasDocument3D_PlaceFeaturesInto(_kompasApp.GetReference(), _self, featuresVector, intoFeature._self);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), featuresVector);

            return result;
        }

        /// <summary>
        /// Excludes or includes a given operation and all subsequent operations in a parametric history via a rollback 
        /// </summary>
        /// <param name="afterFeature">Interface of the operation </param>
        /// <param name="exclude">True - exclude operations, otherwise if operations are already excluded - include</param>
        /// <returns>The result of operation execution</returns>
        public bool ExcludeFeaturesAfter(IFeature afterFeature, bool exclude)
        {
            return KsApiLink.IKompasDocument3D_ExcludeFeaturesAfter(_kompasApp.GetReference(), _self, afterFeature._self, exclude);
        }

        /// <summary>
        /// Completely deletes all rolled back parts of a parametric history from the rollback to last operation
        /// </summary>
        /// <returns>The result is true if rolled 
        /// operations were completely deleted
        /// or there are no rolled back operations</returns>
        public bool DeleteRollbackedObjects()
        {
            return KsApiLink.IKompasDocument3D_DeleteRollbackedObjects(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Deletes the operations history using the specified parameters
        /// Can only be called for parametric documents
        /// </summary>
        /// <param name="params_">Parameter controlling document history deletion</param>
        /// <returns>Method execution result - success flag</returns>
        public bool DeleteHistoryWithParam(IDeleteHistoryParam params_)
        {
            return KsApiLink.IKompasDocument3D_DeleteHistoryWithParam(_kompasApp.GetReference(), _self, params_._self);
        }
    }
}
