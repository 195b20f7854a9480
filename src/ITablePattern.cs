/*
 * Parameters of a table-driven pattern feature: a file name, the type of its 3D points, whether
 * copies keep their initial orientation, and an orientation type with an optional model object.
 * Every value is forwarded to KsApiLink rather than kept here.
 */
using System;

namespace ksapi
{
	public class ITablePattern : IFeaturePattern
	{
		internal ITablePattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		public ITablePattern(IAPIObject iAPIObject) : base(iAPIObject) { }
		public ITablePattern() : base() { }
		
		/// <summary>
		/// The string is passed unchanged, with no existence check on this side.
		/// </summary>
		public void SetFileName(string fileName)
		{
			KsApiLink.ITablePattern_SetFileName(_kompasApp.GetReference(), _self, fileName);
		}
		
		public string GetFileName()
		{
			return KsApiLink.ITablePattern_GetFileName(_kompasApp.GetReference(), _self);
		}
		
		public void SetPointsType(ksPoint3DTypeEnum pointsType)
		{
			KsApiLink.ITablePattern_SetPointsType(_kompasApp.GetReference(), _self, (int) pointsType);
		}
		
		public ksPoint3DTypeEnum GetPointsType()
		{
			return (ksPoint3DTypeEnum) KsApiLink.ITablePattern_GetPointsType(_kompasApp.GetReference(), _self);
		}
		
		public void SetSaveInitialOrientation(bool saveInitialOrientation)
		{
			KsApiLink.ITablePattern_SetSaveInitialOrientation(_kompasApp.GetReference(), _self, saveInitialOrientation);
		}
		
		public bool IsSaveInitialOrientation()
		{
			return KsApiLink.ITablePattern_IsSaveInitialOrientation(_kompasApp.GetReference(), _self);
		}
		
		public void SetOrientationType(ksPatternExemplarsOrientationTypeEnum orientationType)
		{
			KsApiLink.ITablePattern_SetOrientationType(_kompasApp.GetReference(), _self, (int) orientationType);
		}
		
		public ksPatternExemplarsOrientationTypeEnum GetOrientationType()
		{
			return (ksPatternExemplarsOrientationTypeEnum) KsApiLink.ITablePattern_GetOrientationType(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// A null argument throws NullReferenceException at orientationObject._self before any
		/// native call.
		/// </summary>
		public void SetOrientationObject(IModelObject orientationObject)
		{
			KsApiLink.ITablePattern_SetOrientationObject(_kompasApp.GetReference(), _self, orientationObject._self);
		}
		
		/// <summary>
		/// Each call wraps the returned handle in a new IModelObject.
		/// </summary>
		public IModelObject GetOrientationObject()
		{
			return new IModelObject(KsApiLink.ITablePattern_GetOrientationObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
