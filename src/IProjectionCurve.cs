/*
 * Wraps a native projection curve: its faces and curves, projection type, direction vector,
 * truncation by bounds, an auto-check flag and per-contour edge checks. Each member is one
 * KsApiLink call keyed by the application reference and this object's handle. Object lists travel
 * as native reference vectors and flag lists as native bool vectors. Each vector is created or
 * received and then deleted within the same method, so no native vector outlives the call that
 * uses it.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	/// <summary>
	/// Объект Проекция кривой
	/// </summary>
	public class IProjectionCurve : IModelObject
	{
		internal IProjectionCurve(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IProjectionCurve(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IProjectionCurve()
		{
		}

		public void SetFaces(List<IModelObject> faces)
		{
			// Faces and curves are set separately, each through its own temporary vector that is
			// freed right after the native call.
			IntPtr modelObjects					= KsObjectsCollection.ListToRefVector(faces, _kompasApp);
			KsApiLink.IProjectionCurve_SetFaces(_kompasApp.GetReference(), _self , modelObjects);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjects);
		}

		public List<IModelObject> GetFaces()
		{
			IntPtr modelObjectsPtr				= KsApiLink.IProjectionCurve_GetFaces(_kompasApp.GetReference(), _self);
			// Conversion must happen before ObjectReferenceVector_Delete, because it reads the
			// native vector's contents.
			List<IModelObject> modelObjects		= KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectsPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectsPtr);
			return modelObjects;
		}

		public void SetCurves(List<IModelObject> curves)
		{
			IntPtr modelObjects					= KsObjectsCollection.ListToRefVector(curves, _kompasApp);
			KsApiLink.IProjectionCurve_SetCurves(_kompasApp.GetReference(), _self , modelObjects);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjects);
		}

		public List<IModelObject> GetCurves()
		{
			IntPtr modelObjectsPtr				= KsApiLink.IProjectionCurve_GetCurves(_kompasApp.GetReference(), _self);
			List<IModelObject> modelObjects		= KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectsPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectsPtr);
			return modelObjects;
		}

		public ksCurveProjectionTypeEnum GetProjectionType()
    	{
			// The native int is cast without a range check, so an unknown value becomes an unnamed
			// ksCurveProjectionTypeEnum value.
			return (ksCurveProjectionTypeEnum)KsApiLink.IProjectionCurve_GetProjectionType(_kompasApp.GetReference(), _self);
	    }

		public void SetProjectionType(ksCurveProjectionTypeEnum projectionType)
    	{
			KsApiLink.IProjectionCurve_SetProjectionType(_kompasApp.GetReference(), _self , (int)projectionType);
		}

		public IVector3D GetVector3D()
		{
			// Every call wraps the returned handle in a new IVector3D; this class has no matching
			// setter for the vector.
			return new IVector3D(KsApiLink.IProjectionCurve_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public bool IsTruncationByBounds()
    	{
			return KsApiLink.IProjectionCurve_IsTruncationByBounds(_kompasApp.GetReference(), _self);
		}

		public void SetTruncationByBounds(bool truncByBounds)
    	{
			KsApiLink.IProjectionCurve_SetTruncationByBounds(_kompasApp.GetReference(), _self , truncByBounds);
		}

		public bool IsAutoCheck()
    	{
			return KsApiLink.IProjectionCurve_IsAutoCheck(_kompasApp.GetReference(), _self);
		}

		public void SetAutoCheck(bool autoCheck)
    	{
			KsApiLink.IProjectionCurve_SetAutoCheck(_kompasApp.GetReference(), _self , autoCheck);
		}

		public List<bool> GetEdgesChecks()
		{
			IntPtr array			= KsApiLink.IProjectionCurve_GetEdgesChecks(_kompasApp.GetReference(), _self);
			// The bool vector is freed with BoolVector_Delete, which takes no application
			// reference, unlike the object-vector delete.
			List<bool> list		= VectorConversion.FromBoolVector(array);
			KsApiLink.BoolVector_Delete(array);
			return list;
		}

		public void SetEdgesChecks(List<bool> edgesChecks)
		{
			IntPtr array			= VectorConversion.ToBoolVector(edgesChecks);
			KsApiLink.IProjectionCurve_SetEdgesChecks(_kompasApp.GetReference(), _self, array);
			KsApiLink.BoolVector_Delete(array);
		}
		
		public int GetEdgesArraysCount()
    	{
			return KsApiLink.IProjectionCurve_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
		}

		public List<IModelObject> GetEdges(int index)
		{
			// index is not range-checked here and goes straight to the native call.
			IntPtr array			= KsApiLink.IProjectionCurve_GetEdges(_kompasApp.GetReference(), _self, index);
			List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(array, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), array);
			return list;
		}

		public bool GetEdgesCheck(int contourIndex)
    	{
			// Accesses a single flag by contourIndex, passed through unchecked, alongside the
			// whole-list GetEdgesChecks and SetEdgesChecks.
			return KsApiLink.IProjectionCurve_GetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex);
		}

		public void SetEdgesCheck(int contourIndex, bool check)
    	{
			KsApiLink.IProjectionCurve_SetEdgesCheck(_kompasApp.GetReference(), _self , contourIndex, check);
		}

		public int GetEdgesChecksCount()
    	{
			return KsApiLink.IProjectionCurve_GetEdgesChecksCount(_kompasApp.GetReference(), _self);
		}


	}
}
