/*
 * Wraps a point parameter placed on a surface. Its state is a surface object, an offset type, two
 * numeric offsets, two referenced objects and a boundary flag, all read and written through
 * KsApiLink with _kompasApp's reference and _self. The three object setters return the native
 * bool, while the enum, numeric and flag setters return void. Object getters wrap each returned
 * handle in a new IModelObject. No value is cached, so getters always go to the native side.
 */
namespace ksapi
{
    public class IPoint3DParamSurface : IKompasAPIObject
    {
        internal IPoint3DParamSurface(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IPoint3DParamSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamSurface() : base() { }

        public bool SetSurfaceObject(IModelObject surfaceObject)
        {
            // A null surfaceObject throws when its _self is read. Otherwise the native success
            // flag is returned.
            return KsApiLink.IPoint3DParamSurface_SetSurfaceObject(_kompasApp.GetReference(), _self, surfaceObject._self);
        }

        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamSurface_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetOffsetType(ksPoint3DSurfaceParamTypeEnum offsetType)
        {
            // The enum travels as int. GetOffsetType casts the native int back without checking
            // that it names a member.
            KsApiLink.IPoint3DParamSurface_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
        }

        public ksPoint3DSurfaceParamTypeEnum GetOffsetType()
        {
            return (ksPoint3DSurfaceParamTypeEnum)KsApiLink.IPoint3DParamSurface_GetOffsetType(_kompasApp.GetReference(), _self);
        }

        public void SetOffset1(double offset1)
        {
            // Offset1 and Offset2 are separate native values, each set and read on its own.
            KsApiLink.IPoint3DParamSurface_SetOffset1(_kompasApp.GetReference(), _self, offset1);
        }

        public double GetOffset1()
        {
            return KsApiLink.IPoint3DParamSurface_GetOffset1(_kompasApp.GetReference(), _self);
        }

        public void SetOffset2(double offset2)
        {
            KsApiLink.IPoint3DParamSurface_SetOffset2(_kompasApp.GetReference(), _self, offset2);
        }

        public double GetOffset2()
        {
            return KsApiLink.IPoint3DParamSurface_GetOffset2(_kompasApp.GetReference(), _self);
        }

        public bool SetObject1(IModelObject object1)
        {
            // Returns the native bool, as SetObject2 and SetSurfaceObject do.
            return KsApiLink.IPoint3DParamSurface_SetObject1(_kompasApp.GetReference(), _self, object1._self);
        }

        public IModelObject GetObject1()
        {
            return new IModelObject(KsApiLink.IPoint3DParamSurface_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetObject2(IModelObject object2)
        {
            return KsApiLink.IPoint3DParamSurface_SetObject2(_kompasApp.GetReference(), _self, object2._self);
        }

        public IModelObject GetObject2()
        {
            return new IModelObject(KsApiLink.IPoint3DParamSurface_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetAllowBoundaries(bool allowBoundaries)
        {
            // The matching getter is named IsAllowBoundaries rather than GetAllowBoundaries.
            KsApiLink.IPoint3DParamSurface_SetAllowBoundaries(_kompasApp.GetReference(), _self, allowBoundaries);
        }

        public bool IsAllowBoundaries()
        {
            return KsApiLink.IPoint3DParamSurface_IsAllowBoundaries(_kompasApp.GetReference(), _self);
        }
    }
}
