/*
 * Exposes deformation operations on model objects through one wrapper. Every method forwards the
 * application reference, this object's handle and each argument's handle to a matching KsApiLink
 * function, then returns that function's result. The two list-returning methods receive a native
 * reference vector, turn it into managed wrappers and then free the vector.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	public class IDeformationManager : IAPIObject
	{
		internal IDeformationManager(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IDeformationManager(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IDeformationManager()
			 : base(IntPtr.Zero)
		{
		}
		public IDeformationObject GetDeformationObject(IPart part)
		{
			// A fresh IDeformationObject wrapper is built on each call, so two calls give distinct
			// managed objects even when the native result is the same.
			return new IDeformationObject(KsApiLink.IDeformationManager_GetDeformationObject(_kompasApp.GetReference(), _self, part._self), _kompasApp);
		}

		public List<IModelObject> GetDeformationObjects(IPart subAssembly)
		{
			// The native call returns a vector handle that this method deletes itself. It is read
			// into a list first and deleted only afterwards, because deleting earlier would leave
			// RefVectorToList reading a freed vector.
			IntPtr _result= KsApiLink.IDeformationManager_GetDeformationObjects(_kompasApp.GetReference(), _self, subAssembly._self);
			List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(_result, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _result);
			return result;
		}

		public List<IModelObject> GetObjectsForDeformation(IPart part)
		{
			// Follows the same convert-then-delete order as GetDeformationObjects, with part
			// supplying the handle the native side inspects.
			IntPtr _result = KsApiLink.IDeformationManager_GetObjectsForDeformation(_kompasApp.GetReference(), _self, part._self);
			List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(_result, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _result);
			return result;
		}

		public bool DeleteDeformation(IPart part)
		{
			// A null part throws NullReferenceException when its handle is read, before any native
			// call is made. The same holds for every argument in this class.
			return KsApiLink.IDeformationManager_DeleteDeformation(_kompasApp.GetReference(), _self, part._self);
		}

		public bool DeleteObjectDeformation(IModelObject object_)
		{
			return KsApiLink.IDeformationManager_DeleteObjectDeformation(_kompasApp.GetReference(), _self, object_._self);
		}

		public bool IsSuitableForDeformation(IModelObject object_)
		{
			return KsApiLink.IDeformationManager_IsSuitableForDeformation(_kompasApp.GetReference(), _self, object_._self);
		}

		public bool IsDeformed(IModelObject object_, IPart subAssembly)
		{
			return KsApiLink.IDeformationManager_IsDeformed(_kompasApp.GetReference(), _self, object_._self, subAssembly._self);
		}

		public bool BeginDeformation(IModelObject object_)
		{
			return KsApiLink.IDeformationManager_BeginDeformation(_kompasApp.GetReference(), _self, object_._self);
		}

		public bool EndDeformation(IModelObject object_)
		{
			return KsApiLink.IDeformationManager_EndDeformation(_kompasApp.GetReference(), _self, object_._self);
		}

		public bool SetDeformationRecommended(IModelObject object_, bool recommended, string comment)
		{
			return KsApiLink.IDeformationManager_SetDeformationRecommended(_kompasApp.GetReference(), _self, object_._self, recommended, comment);
		}

		public bool IsDeformationRecommended(IModelObject object_)
		{
			return KsApiLink.IDeformationManager_IsDeformationRecommended(_kompasApp.GetReference(), _self, object_._self);
		}

		public string GetDeformationRecommendedComment(IModelObject object_)
		{
			return KsApiLink.IDeformationManager_GetDeformationRecommendedComment(_kompasApp.GetReference(), _self, object_._self);
		}

		public bool SaveDeformedPartAs(IPart part, string fileName)
		{
			return KsApiLink.IDeformationManager_SaveDeformedPartAs(_kompasApp.GetReference(), _self, part._self, fileName);
		}
	}
}
