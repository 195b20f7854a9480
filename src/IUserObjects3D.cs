/*
 * IUserObject3D forwards to a native object that has user parameters, an editable-property flag
 * and association objects addressed by int index. IUserObjects3D fetches such objects by index or
 * by name, or adds one for a given object type. Association slots are read and written one at a
 * time by index, counted with GetAssociationObjectCount and cleared through
 * ClearAssociationObject.
 */
namespace ksapi
{
    public class IUserObject3D : IModelObject
    {
        internal IUserObject3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IUserObject3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IUserObject3D() { }

        public IAPIObject GetUserParameters()
        {
            // Returned as a plain IAPIObject, not as an IKompasAPIObject like the parameter
            // getters in the other wrappers.
            return new IAPIObject(KsApiLink.IUserObject3D_GetUserParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetAssociationObject(int index, IModelObject associationObject)
        {
            // index is forwarded unchecked to the native call; no bounds test against
            // GetAssociationObjectCount is made here.
            KsApiLink.IUserObject3D_SetAssociationObject(_kompasApp.GetReference(), _self, index, associationObject._self);
        }

        public IModelObject GetAssociationObject(int index)
        {
            return new IModelObject(KsApiLink.IUserObject3D_GetAssociationObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public int GetAssociationObjectCount()
        {
            return KsApiLink.IUserObject3D_GetAssociationObjectCount(_kompasApp.GetReference(), _self);
        }

        public bool ClearAssociationObject()
        {
            // Returns the native result as a bool, unlike SetAssociationObject, which returns
            // nothing.
            return KsApiLink.IUserObject3D_ClearAssociationObject(_kompasApp.GetReference(), _self);
        }

        public void SetPropertyObjectEditable(bool propertyObjectEditable)
        {
            KsApiLink.IUserObject3D_SetPropertyObjectEditable(_kompasApp.GetReference(), _self, propertyObjectEditable);
        }

        public bool IsPropertyObjectEditable()
        {
            return KsApiLink.IUserObject3D_IsPropertyObjectEditable(_kompasApp.GetReference(), _self);
        }
    }

    public class IUserObjects3D : IModelObjects
    {
        internal IUserObjects3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IUserObjects3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IUserObjects3D() { }

        public IUserObject3D GetUserObject3D(int index)
        {
            return new IUserObject3D(KsApiLink.IUserObjects3D_GetUserObject3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IUserObject3D GetUserObject3DByName(string name)
        {
            return new IUserObject3D(KsApiLink.IUserObjects3D_GetUserObject3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IUserObject3D Add(ksObj3dTypeEnum objectType)
        {
            // objectType is cast from ksObj3dTypeEnum to int for the native add.
            return new IUserObject3D(KsApiLink.IUserObjects3D_Add(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }
    }
}
