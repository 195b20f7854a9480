/*
 * Wraps an association view of a drawing as getter and setter pairs for its flags, line styles,
 * source file, projection matrix, base view and projected model objects. Every method passes the
 * application reference from _kompasApp.GetReference() and this view's _self handle to a matching
 * KsApiLink function, so both must be set before any call. Methods that move lists build or
 * receive a temporary vector reference, convert it, and delete it as their last step before
 * returning. Methods that return objects wrap the returned handle in a new wrapper that shares
 * this view's application.
 */
using System.Collections.Generic;

namespace ksapi;

/// <summary>
/// Derives from IView, so an association view can be passed wherever a view is expected, including
/// to SetBaseView of another association view.
/// </summary>
public class IAssociationView : IView
{
    /// <summary>
    /// Internal so that only code inside this assembly can build a wrapper from a raw handle; the
    /// other two constructors defer to the base class.
    /// </summary>
    internal IAssociationView(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IAssociationView(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IAssociationView() { }

    /// <summary>
    /// Returns the string exactly as KsApiLink gives it; no trimming or null check is done here.
    /// </summary>
    public string GetSourceFileName() => 
        KsApiLink.IAssociationView_GetSourceFileName(_kompasApp.GetReference(), _self);

    /// <summary>
    /// The name is forwarded as is, with no validation and no check that the file exists.
    /// </summary>
    public void SetSourceFileName(string fileName) => 
        KsApiLink.IAssociationView_SetSourceFileName(_kompasApp.GetReference(), _self, fileName);

    public string GetProjectionName() => 
        KsApiLink.IAssociationView_GetProjectionName(_kompasApp.GetReference(), _self);

    public void SetProjectionName(string name) => 
        KsApiLink.IAssociationView_SetProjectionName(_kompasApp.GetReference(), _self, name);

    public bool IsExplodedView() => 
        KsApiLink.IAssociationView_IsExplodedView(_kompasApp.GetReference(), _self);

    public void SetExplodedView(bool explodedView) => 
        KsApiLink.IAssociationView_SetExplodedView(_kompasApp.GetReference(), _self, explodedView);

    /// <summary>
    /// This flag can only be written through this class, because it has no matching getter.
    /// </summary>
    public void SetDimensionLayoutScaling(bool dimensionLayoutScaling) => 
        KsApiLink.IAssociationView_SetDimensionLayoutScaling(_kompasApp.GetReference(), _self, dimensionLayoutScaling);

    public bool IsProjectionLink() => 
        KsApiLink.IAssociationView_IsProjectionLink(_kompasApp.GetReference(), _self);

    public void SetProjectionLink(bool projectionLink) => 
        KsApiLink.IAssociationView_SetProjectionLink(_kompasApp.GetReference(), _self, projectionLink);

    public bool IsSection() => 
        KsApiLink.IAssociationView_IsSection(_kompasApp.GetReference(), _self);

    public void SetSection(bool section) => 
        KsApiLink.IAssociationView_SetSection(_kompasApp.GetReference(), _self, section);

    public bool IsUnfold() => 
        KsApiLink.IAssociationView_IsUnfold(_kompasApp.GetReference(), _self);

    public void SetUnfold(bool unfold) => 
        KsApiLink.IAssociationView_SetUnfold(_kompasApp.GetReference(), _self, unfold);

    /// <summary>
    /// Line styles travel as raw int codes with no range check in this wrapper; the hidden, break
    /// and bend line styles below work the same way.
    /// </summary>
    public int GetVisibleLinesStyle() => 
        KsApiLink.IAssociationView_GetVisibleLinesStyle(_kompasApp.GetReference(), _self);

    public void SetVisibleLinesStyle(int visibleLinesStyle) => 
        KsApiLink.IAssociationView_SetVisibleLinesStyle(_kompasApp.GetReference(), _self, visibleLinesStyle);

    public bool IsHiddenLines() => 
        KsApiLink.IAssociationView_IsHiddenLines(_kompasApp.GetReference(), _self);

    public void SetHiddenLines(bool hiddenLines) => 
        KsApiLink.IAssociationView_SetHiddenLines(_kompasApp.GetReference(), _self, hiddenLines);

    /// <summary>
    /// This is a separate flag from IsHiddenLines, with its own KsApiLink call, so setting one here
    /// does not change the other.
    /// </summary>
    public bool IsHiddenLinesVisible() => 
        KsApiLink.IAssociationView_IsHiddenLinesVisible(_kompasApp.GetReference(), _self);

    public void SetHiddenLinesVisible(bool hiddenLinesVisible) => 
        KsApiLink.IAssociationView_SetHiddenLinesVisible(_kompasApp.GetReference(), _self, hiddenLinesVisible);

    public int GetHiddenLinesStyle() => 
        KsApiLink.IAssociationView_GetHiddenLinesStyle(_kompasApp.GetReference(), _self);

    public void SetHiddenLinesStyle(int hiddenLinesStyle) => 
        KsApiLink.IAssociationView_SetHiddenLinesStyle(_kompasApp.GetReference(), _self, hiddenLinesStyle);

    public bool IsBreakLinesVisible() => 
        KsApiLink.IAssociationView_IsBreakLinesVisible(_kompasApp.GetReference(), _self);

    public void SetBreakLinesVisible(bool breakLinesVisible) => 
        KsApiLink.IAssociationView_SetBreakLinesVisible(_kompasApp.GetReference(), _self, breakLinesVisible);

    public int GetBreakLinesStyle() => 
        KsApiLink.IAssociationView_GetBreakLinesStyle(_kompasApp.GetReference(), _self);

    public void SetBreakLinesStyle(int breakLinesStyle) => 
        KsApiLink.IAssociationView_SetBreakLinesStyle(_kompasApp.GetReference(), _self, breakLinesStyle);

    public bool IsBendLinesVisible() => 
        KsApiLink.IAssociationView_IsBendLinesVisible(_kompasApp.GetReference(), _self);

    public void SetBendLinesVisible(bool bendLinesVisible) => 
        KsApiLink.IAssociationView_SetBendLinesVisible(_kompasApp.GetReference(), _self, bendLinesVisible);

    public int GetBendLinesStyle() => 
        KsApiLink.IAssociationView_GetBendLinesStyle(_kompasApp.GetReference(), _self);

    public void SetBendLinesStyle(int bendLinesStyle) => 
        KsApiLink.IAssociationView_SetBendLinesStyle(_kompasApp.GetReference(), _self, bendLinesStyle);

    /// <summary>
    /// Builds a fresh IView around whatever handle comes back, with no check on its value, so
    /// repeated calls give distinct wrapper objects.
    /// </summary>
    public IView GetBaseView() => 
        new IView(KsApiLink.IAssociationView_GetBaseView(_kompasApp.GetReference(), _self), _kompasApp);

    /// <summary>
    /// Only baseView._self is passed; a null baseView throws NullReferenceException before
    /// KsApiLink is reached.
    /// </summary>
    public void SetBaseView(IView baseView) => 
        KsApiLink.IAssociationView_SetBaseView(_kompasApp.GetReference(), _self, baseView._self);

    public bool IsLocal() => 
        KsApiLink.IAssociationView_IsLocal(_kompasApp.GetReference(), _self);

    public void SetLocal(bool local) => 
        KsApiLink.IAssociationView_SetLocal(_kompasApp.GetReference(), _self, local);

    /// <summary>
    /// The contour's handle is passed, and KsApiLink's bool is returned unchanged; a null contour
    /// throws NullReferenceException here.
    /// </summary>
    public bool CreateLocalView(IDrawingObject contour) => 
        KsApiLink.IAssociationView_CreateLocalView(_kompasApp.GetReference(), _self, contour._self);

    public bool IsSameHatch() => 
        KsApiLink.IAssociationView_IsSameHatch(_kompasApp.GetReference(), _self);

    public void SetSameHatch(bool sameHatch) => 
        KsApiLink.IAssociationView_SetSameHatch(_kompasApp.GetReference(), _self, sameHatch);

    /// <summary>
    /// Reads the projection matrix from KsApiLink into a List&lt;double&gt;; the number of elements
    /// is whatever the returned vector holds.
    /// </summary>
    public List<double> GetProjectionMatrix()
    {
        var projectionMatrixRef = KsApiLink.IAssociationView_GetProjectionMatrix(_kompasApp.GetReference(), _self);
        var projectionMatrix = VectorConversion.FromDoubleVector(projectionMatrixRef);
        // This delete must stay after FromDoubleVector, because the reference is not used once it
        // is deleted. DoubleVector_Delete takes no application reference, unlike
        // ObjectReferenceVector_Delete.
        KsApiLink.DoubleVector_Delete(projectionMatrixRef);
        return projectionMatrix;
    }

    /// <summary>
    /// The list is turned into a temporary vector reference that lives only for the duration of the
    /// KsApiLink call.
    /// </summary>
    public void SetProjectionMatrix(List<double> projectionMatrix)
    {
        var projectionMatrixRef = VectorConversion.ToDoubleVector(projectionMatrix);
        KsApiLink.IAssociationView_SetProjectionMatrix(_kompasApp.GetReference(), _self, projectionMatrixRef);
        // The order is convert, call, then delete, as in GetProjectionMatrix, so the reference is
        // still valid while KsApiLink reads it.
        KsApiLink.DoubleVector_Delete(projectionMatrixRef);
    }

    public bool IsCenterLinesVisible() => 
        KsApiLink.IAssociationView_IsCenterLinesVisible(_kompasApp.GetReference(), _self);

    public void SetCenterLinesVisible(bool centerLinesVisible) => 
        KsApiLink.IAssociationView_SetCenterLinesVisible(_kompasApp.GetReference(), _self, centerLinesVisible);

    public bool IsUseOcclusion() => 
        KsApiLink.IAssociationView_IsUseOcclusion(_kompasApp.GetReference(), _self);

    public void SetUseOcclusion(bool useOcclusion) => 
        KsApiLink.IAssociationView_SetUseOcclusion(_kompasApp.GetReference(), _self, useOcclusion);

    /// <summary>
    /// Returns the objects associated with one model object, each wrapped as IKompasAPIObject by
    /// RefVectorToList.
    /// </summary>
    public List<IKompasAPIObject> GetAssociationObjects(IModelObject modelObject)
    {
        var associationObjectsRef = KsApiLink.IAssociationView_GetAssociationObjects(_kompasApp.GetReference(), _self, modelObject._self);
        // The conversion happens before the delete on the next line, so the list is built while
        // the reference is still live.
        var associationObjects = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(associationObjectsRef, _kompasApp);
        // ObjectReferenceVector_Delete needs the application reference, unlike the double and int
        // vector deletes.
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associationObjectsRef);
        return associationObjects;
    }

    public bool IsAssociationObjectsVisible(IModelObject modelObject) => 
        KsApiLink.IAssociationView_IsAssociationObjectsVisible(_kompasApp.GetReference(), _self, modelObject._self);

    /// <summary>
    /// Finds the edges at the view point (x, y) and returns them as IDrawingObject wrappers, using
    /// the same fetch, convert and delete sequence.
    /// </summary>
    public List<IDrawingObject> FindFaceEdges(double x, double y)
    {
        var findFaceEdgesRef = KsApiLink.IAssociationView_FindFaceEdges(_kompasApp.GetReference(), _self, x, y);
        var findFaceEdges = KsObjectsCollection.RefVectorToList<IDrawingObject>(findFaceEdgesRef, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), findFaceEdgesRef);
        return findFaceEdges;
    }

    /// <summary>
    /// Needs the 3D document that the face belongs to; its handle is passed with the point, and the
    /// result is wrapped without any check for an empty handle.
    /// </summary>
    public IModelObject FindFace(double x, double y, IKompasDocument3D document3D) => 
        new IModelObject(KsApiLink.IAssociationView_FindFace(_kompasApp.GetReference(), _self, x, y, document3D._self), _kompasApp);

    /// <summary>
    /// Takes a 3D point (x, y, z). KsApiLink fills xV and yV through the out parameters, so read
    /// them together with the returned bool.
    /// </summary>
    public bool GetProjectionPoint(double x, double y, double z, out double xV, out double yV) => 
        KsApiLink.IAssociationView_GetProjectionPoint(_kompasApp.GetReference(), _self, x, y, z, out xV, out yV);

    /// <summary>
    /// Takes the same 3D point as GetProjectionPoint but returns only a bool, with no view
    /// coordinates.
    /// </summary>
    public bool IsViewProjectionPointInBreakView(double x, double y, double z) => 
        KsApiLink.IAssociationView_IsViewProjectionPointInBreakView(_kompasApp.GetReference(), _self, x, y, z);

    public bool RestoreStyles() => 
        KsApiLink.IAssociationView_RestoreStyles(_kompasApp.GetReference(), _self);

    /// <summary>
    /// The bool result is stored before the delete, so the vector is freed first and the result is
    /// returned after it.
    /// </summary>
    public bool SetProjectionObjects(List<IModelObject> objects)
    {
        var objectsRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        var result = KsApiLink.IAssociationView_SetProjectionObjects(_kompasApp.GetReference(), _self, objectsRef);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
        return result;
    }

    /// <summary>
    /// Unlike SetProjectionObjects, reading needs the handle of the 3D document to search.
    /// </summary>
    public List<IModelObject> GetProjectionObjects(IKompasDocument3D document3D)
    {
        var projectionObjectsRef = KsApiLink.IAssociationView_GetProjectionObjects(_kompasApp.GetReference(), _self, document3D._self);
        var projectionObjects = KsObjectsCollection.RefVectorToList<IModelObject>(projectionObjectsRef, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), projectionObjectsRef);
        return projectionObjects;
    }

    /// <summary>
    /// Returns KsApiLink's bool unchanged, with no other steps here.
    /// </summary>
    public bool Rebuild() => 
        KsApiLink.IAssociationView_Rebuild(_kompasApp.GetReference(), _self);

    public bool IsHatchParametersFromModel() => 
        KsApiLink.IAssociationView_IsHatchParametersFromModel(_kompasApp.GetReference(), _self);

    public void SetHatchParametersFromModel(bool fromModel) => 
        KsApiLink.IAssociationView_SetHatchParametersFromModel(_kompasApp.GetReference(), _self, fromModel);
}
