using System;
using System.Collections.Generic;

namespace ksapi
{
	public class ICollision : IModelObject
	{
		internal ICollision(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICollision(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICollision()
		{
		}
		public ksCollisionRegimeEnum GetRegime()
		{
			return (ksCollisionRegimeEnum)KsApiLink.ICollision_GetRegime(_kompasApp.GetReference(), _self);
		}

		public void SetRegime(ksCollisionRegimeEnum regime)
		{
			KsApiLink.ICollision_SetRegime(_kompasApp.GetReference(), _self, (Int32)regime);
		}

		public List<IModelObject> GetObjects1()
		{
			IntPtr _result= KsApiLink.ICollision_GetObjects1(_kompasApp.GetReference(), _self);
			List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(_result, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _result);
			return result;
		}

		public void SetObjects1(List<IModelObject> objects1)
		{
			IntPtr _objects1 = KsObjectsCollection.ListToRefVector<IModelObject>(objects1, _kompasApp);
			KsApiLink.ICollision_SetObjects1(_kompasApp.GetReference(), _self, _objects1);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects1);
		}

		public List<IModelObject> GetObjects2()
		{
			IntPtr _result= KsApiLink.ICollision_GetObjects2(_kompasApp.GetReference(), _self);
			List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(_result, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _result);
			return result;
		}

		public void SetObjects2(List<IModelObject> objects2)
		{
			IntPtr _objects2 = KsObjectsCollection.ListToRefVector<IModelObject>(objects2, _kompasApp);
			KsApiLink.ICollision_SetObjects2(_kompasApp.GetReference(), _self, _objects2);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects2);
		}

		public bool IsAssemblyAsOneObject()
		{
			return KsApiLink.ICollision_IsAssemblyAsOneObject(_kompasApp.GetReference(), _self);
		}

		public void SetAssemblyAsOneObject(bool assemblyAsOneObject)
		{
			KsApiLink.ICollision_SetAssemblyAsOneObject(_kompasApp.GetReference(), _self, assemblyAsOneObject);
		}

		public bool IsCheckTangent()
		{
			return KsApiLink.ICollision_IsCheckTangent(_kompasApp.GetReference(), _self);
		}

		public void SetCheckTangent(bool checkTangent)
		{
			KsApiLink.ICollision_SetCheckTangent(_kompasApp.GetReference(), _self, checkTangent);
		}

		public bool IsCheckThreads()
		{
			return KsApiLink.ICollision_IsCheckThreads(_kompasApp.GetReference(), _self);
		}

		public void SetCheckThreads(bool checkThreads)
		{
			KsApiLink.ICollision_SetCheckThreads(_kompasApp.GetReference(), _self, checkThreads);
		}

		public bool IsExcludeLayoutGeometry()
		{
			return KsApiLink.ICollision_IsExcludeLayoutGeometry(_kompasApp.GetReference(), _self);
		}

		public void SetExcludeLayoutGeometry(bool excludeLayoutGeometry)
		{
			KsApiLink.ICollision_SetExcludeLayoutGeometry(_kompasApp.GetReference(), _self, excludeLayoutGeometry);
		}

		public bool IsExcludeHiddenObjects()
		{
			return KsApiLink.ICollision_IsExcludeHiddenObjects(_kompasApp.GetReference(), _self);
		}

		public void SetExcludeHiddenObjects(bool excludeHiddenObjects)
		{
			KsApiLink.ICollision_SetExcludeHiddenObjects(_kompasApp.GetReference(), _self, excludeHiddenObjects);
		}

		public bool IsCheckGaps()
		{
			return KsApiLink.ICollision_IsCheckGaps(_kompasApp.GetReference(), _self);
		}

		public void SetCheckGaps(bool checkGaps)
		{
			KsApiLink.ICollision_SetCheckGaps(_kompasApp.GetReference(), _self, checkGaps);
		}

		public double GetGapValue()
		{
			return KsApiLink.ICollision_GetGapValue(_kompasApp.GetReference(), _self);
		}

		public void SetGapValue(double gapValue)
		{
			KsApiLink.ICollision_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
		}

		public bool IsSimplify()
		{
			return KsApiLink.ICollision_IsSimplify(_kompasApp.GetReference(), _self);
		}

		public void SetSimplify(bool simplify)
		{
			KsApiLink.ICollision_SetSimplify(_kompasApp.GetReference(), _self, simplify);
		}

		public ICalculateCollisionsResult CalculateCollisions()
		{
			return new ICalculateCollisionsResult(KsApiLink.ICollision_CalculateCollisions(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}

	public class ICalculateCollisionsResult : IAPIObject
	{
		internal ICalculateCollisionsResult(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICalculateCollisionsResult(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICalculateCollisionsResult()
			 : base(IntPtr.Zero)
		{
		}
		public int GetCollisionsCount()
		{
			return KsApiLink.ICalculateCollisionsResult_GetCollisionsCount(_kompasApp.GetReference(), _self);
		}

		public ksCollisionTypeEnum GetCollisionType(int collisionIndex)
		{
			return (ksCollisionTypeEnum)KsApiLink.ICalculateCollisionsResult_GetCollisionType(_kompasApp.GetReference(), _self, collisionIndex);
		}

		public IModelObject GetCollisionObject1(int collisionIndex)
		{
			return new IModelObject(KsApiLink.ICalculateCollisionsResult_GetCollisionObject1(_kompasApp.GetReference(), _self, collisionIndex), _kompasApp);
		}

		public IModelObject GetCollisionObject2(int collisionIndex)
		{
			return new IModelObject(KsApiLink.ICalculateCollisionsResult_GetCollisionObject2(_kompasApp.GetReference(), _self, collisionIndex), _kompasApp);
		}

		public double GetCollisionValue(int collisionIndex)
		{
			return KsApiLink.ICalculateCollisionsResult_GetCollisionValue(_kompasApp.GetReference(), _self, collisionIndex);
		}

		public void GetCollisionErrors(int collisionIndex, out List<int> errors)
		{
			IntPtr _errors = new IntPtr();
			KsApiLink.ICalculateCollisionsResult_GetCollisionErrors(_kompasApp.GetReference(), _self, collisionIndex, out _errors);
			errors = VectorConversion.FromInt32Vector(_errors);
			KsApiLink.Int32Vector_Delete(_errors);
		}

		public bool GetGapPoint(int collisionIndex, bool firstPoint, out double x, out double y, out double z)
		{
			return KsApiLink.ICalculateCollisionsResult_GetGapPoint(_kompasApp.GetReference(), _self, collisionIndex, firstPoint, out x, out y, out z);
		}
	}

	public class ICollisions : IModelObjects
	{
		internal ICollisions(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICollisions(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICollisions()
		{
		}
		public ICollision GetCollision(int index)
		{
			return new ICollision(KsApiLink.ICollisions_GetCollision(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public ICollision GetCollisionByName(string name)
		{
			return new ICollision(KsApiLink.ICollisions_GetCollisionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public ICollision Add()
		{
			return new ICollision(KsApiLink.ICollisions_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
