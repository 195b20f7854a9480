/*
 * Wraps a native curve built from two projections. The two projection lists, an auto-check flag
 * and per-contour edge checks are each read and written by a KsApiLink call keyed by the
 * application reference and this object's handle. Object lists travel as native reference vectors
 * and flag lists as native bool vectors, and each temporary vector is deleted in the same method
 * that creates or receives it. Edges are grouped into arrays that are fetched by index, and
 * GetEdgesArraysCount gives their number.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	/// <summary>
	/// Объект Кривая на прострастве по двум проекциям
	/// </summary>
	public class ICurveBy2Projections : IModelObject
	{
		internal ICurveBy2Projections(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ICurveBy2Projections(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ICurveBy2Projections()
		{
		}

		public List<IModelObject> GetProjection1()
		{
			IntPtr modelObjectsPtr				= KsApiLink.ICurveBy2Projections_GetProjection1(_kompasApp.GetReference(), _self);
			// The list is built from the native vector before the delete, because the conversion
			// reads that vector.
			List<IModelObject> modelObjects		= KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectsPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectsPtr);
			return modelObjects;
		}

		public void SetProjection1(List<IModelObject> projections)
		{
			// Each projection setter allocates one native vector here and frees it right after the
			// native call.
			IntPtr modelObjects					= KsObjectsCollection.ListToRefVector(projections, _kompasApp);
			KsApiLink.ICurveBy2Projections_SetProjection1(_kompasApp.GetReference(), _self , modelObjects);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjects);
		}

		public List<IModelObject> GetProjection2()
		{
			IntPtr modelObjectsPtr				= KsApiLink.ICurveBy2Projections_GetProjection2(_kompasApp.GetReference(), _self);
			List<IModelObject> modelObjects		= KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectsPtr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectsPtr);
			return modelObjects;
		}

		public void SetProjection2(List<IModelObject> projections)
		{
			IntPtr modelObjects					= KsObjectsCollection.ListToRefVector(projections, _kompasApp);
			KsApiLink.ICurveBy2Projections_SetProjection2(_kompasApp.GetReference(), _self , modelObjects);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjects);
		}

		public bool IsAutoCheck()
    	{
			return KsApiLink.ICurveBy2Projections_IsAutoCheck(_kompasApp.GetReference(), _self);
		}

		public void SetAutoCheck(bool autoCheck)
    	{
			KsApiLink.ICurveBy2Projections_SetAutoCheck(_kompasApp.GetReference(), _self , autoCheck);
		}

		public List<bool> GetEdgesChecks()
		{
			IntPtr array			= KsApiLink.ICurveBy2Projections_GetEdgesChecks(_kompasApp.GetReference(), _self);
			// Flags come back in a native bool vector. BoolVector_Delete frees it, and unlike
			// ObjectReferenceVector_Delete it takes no application reference.
			List<bool> list		= VectorConversion.FromBoolVector(array);
			KsApiLink.BoolVector_Delete(array);
			return list;
		}

		public void SetEdgesChecks(List<bool> edgesChecks)
		{
			// The managed flags are converted into a native bool vector for the call, and it is
			// freed straight afterwards.
			IntPtr array			= VectorConversion.ToBoolVector(edgesChecks);
			KsApiLink.ICurveBy2Projections_SetEdgesChecks(_kompasApp.GetReference(), _self, array);
			KsApiLink.BoolVector_Delete(array);
		}
		
		public int GetEdgesArraysCount()
    	{
			return KsApiLink.ICurveBy2Projections_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
		}

		public List<IModelObject> GetEdges(int index)
		{
			// The wrapper does no range check on index; the value is passed straight to the native
			// call.
			IntPtr array			= KsApiLink.ICurveBy2Projections_GetEdges(_kompasApp.GetReference(), _self, index);
			List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(array, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), array);
			return list;
		}

		public bool GetEdgesCheck(int contourIndex)
    	{
			// Reads or writes a single flag by contourIndex, passed through unchecked, as a
			// counterpart to the whole-list GetEdgesChecks and SetEdgesChecks.
			return KsApiLink.ICurveBy2Projections_GetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex);
		}

		public void SetEdgesCheck(int contourIndex, bool check)
    	{
			KsApiLink.ICurveBy2Projections_SetEdgesCheck(_kompasApp.GetReference(), _self , contourIndex, check);
		}

		public int GetEdgesChecksCount()
    	{
			return KsApiLink.ICurveBy2Projections_GetEdgesChecksCount(_kompasApp.GetReference(), _self);
		}


	}
}
