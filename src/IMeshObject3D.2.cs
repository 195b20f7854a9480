/*
 * Wraps a native mesh object. InitByObjects sends a list of API objects through a temporary
 * reference vector, which is deleted after the call while the bool result is kept. The grid
 * display flag is read and written directly through native calls.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IMeshObject3D : ksapi.IModelObject
    {
        internal IMeshObject3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMeshObject3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMeshObject3D() : base() { }
        public bool InitByObjects(List<IKompasAPIObject> objects)
		{
			var __objectsPtr = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
			var __result = KsApiLink.IMeshObject3D_InitByObjects(_kompasApp.GetReference(), _self, __objectsPtr);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), __objectsPtr);
			return __result;
		}
		public bool IsDisplayGrid()
		{
			return KsApiLink.IMeshObject3D_IsDisplayGrid(_kompasApp.GetReference(), _self);
		}
		public void SetDisplayGrid(bool show)
		{
			KsApiLink.IMeshObject3D_SetDisplayGrid(_kompasApp.GetReference(), _self, show);
		}
	}
}
