/*
 * IScaling3D forwards the settings of a native scaling object. A shell and a base point go in as
 * handles, a single scale and per-axis scales as doubles, and the scaling type and centre-point
 * building type as int-cast enums. The objects to scale pass through a temporary reference vector.
 * The centre point can also be read or written as three coordinates, each call reporting its
 * result as a bool, and IScalings3D fetches scalings by index or by name, or adds one.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IScaling3D: IModelObject
    {
        internal IScaling3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IScaling3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IScaling3D() { }

        public void SetShell(IModelObject shell)
        {
            KsApiLink.IScaling3D_SetShell(_kompasApp.GetReference(), _self, shell._self);
        }

        public IModelObject GetShell()
        {
            return new IModelObject(KsApiLink.IScaling3D_GetShell(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Scale and ScaleX, ScaleY, ScaleZ are separate native values; nothing here keeps them in
        /// step, so setting one leaves the others as the native side has them.
        /// </summary>
        public void SetScale(double scale)
        {
            KsApiLink.IScaling3D_SetScale(_kompasApp.GetReference(), _self, scale);
        }

        public double GetScale()
        {
            return KsApiLink.IScaling3D_GetScale(_kompasApp.GetReference(), _self);
        }

        public void SetBasePoint(IModelObject basePoint)
        {
            KsApiLink.IScaling3D_SetBasePoint(_kompasApp.GetReference(), _self, basePoint._self);
        }

        public IModelObject GetBasePoint()
        {
            return new IModelObject(KsApiLink.IScaling3D_GetBasePoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Cast to int on the way in and back to the enum, unchecked, on the way out.
        /// </summary>
        public void SetScalingType(ksScalingTypeEnum scalingType)
        {
            KsApiLink.IScaling3D_SetScalingType(_kompasApp.GetReference(), _self, (int)scalingType);
        }

        public ksScalingTypeEnum GetScalingType()
        {
            return (ksScalingTypeEnum)KsApiLink.IScaling3D_GetScalingType(_kompasApp.GetReference(), _self);
        }

        public void SetScaleX(double scaleX)
        {
            KsApiLink.IScaling3D_SetScaleX(_kompasApp.GetReference(), _self, scaleX);
        }

        public double GetScaleX()
        {
            return KsApiLink.IScaling3D_GetScaleX(_kompasApp.GetReference(), _self);
        }

        public void SetScaleY(double scaleY)
        {
            KsApiLink.IScaling3D_SetScaleY(_kompasApp.GetReference(), _self, scaleY);
        }

        public double GetScaleY()
        {
            return KsApiLink.IScaling3D_GetScaleY(_kompasApp.GetReference(), _self);
        }

        public void SetScaleZ(double scaleZ)
        {
            KsApiLink.IScaling3D_SetScaleZ(_kompasApp.GetReference(), _self, scaleZ);
        }

        public double GetScaleZ()
        {
            return KsApiLink.IScaling3D_GetScaleZ(_kompasApp.GetReference(), _self);
        }

        public void SetCopySolids(bool copySolids)
        {
            KsApiLink.IScaling3D_SetCopySolids(_kompasApp.GetReference(), _self, copySolids);
        }

        public bool IsCopySolids()
        {
            return KsApiLink.IScaling3D_IsCopySolids(_kompasApp.GetReference(), _self);
        }

        public void SetScalingObjects(List<IModelObject> scalingObjs)
        {
            // The list is turned into a native vector only for this call and is deleted right
            // after it returns.
            var vec = KsObjectsCollection.ListToRefVector(scalingObjs, _kompasApp);
            KsApiLink.IScaling3D_SetScalingObjects(_kompasApp.GetReference(), _self, vec);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
        }

        public List<IModelObject> GetScalingObjects()
        {
            var vec = KsApiLink.IScaling3D_GetScalingObjects(_kompasApp.GetReference(), _self);
            // Conversion to the list must happen before the delete, because RefVectorToList reads
            // from the vector.
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }

        public bool GetCentrePoint(out double x, out double y, out double z)
        {
            // x, y and z are filled by the native call, and the bool it returns is passed back
            // unchanged.
            return KsApiLink.IScaling3D_GetCentrePoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Unlike the other setters here, this one returns a bool from the native call rather than
        /// void.
        /// </summary>
        public bool SetCentrePoint(double x, double y, double z)
        {
            return KsApiLink.IScaling3D_SetCentrePoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// The centre point has both a coordinate form and a building type; they are separate
        /// native calls and are not reconciled here.
        /// </summary>
        public void SetCentrePointBuildingType(ksPoint3DTypeEnum centrePointBuildingType)
        {
            KsApiLink.IScaling3D_SetCentrePointBuildingType(_kompasApp.GetReference(), _self, (int)centrePointBuildingType);
        }

        public ksPoint3DTypeEnum GetCentrePointBuildingType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IScaling3D_GetCentrePointBuildingType(_kompasApp.GetReference(), _self);
        }

        public IKompasAPIObject GetCentrePointParameters()
        {
            // Returns the centre-point parameters as a plain IKompasAPIObject; no narrower type is
            // chosen here.
            return new IKompasAPIObject(KsApiLink.IScaling3D_GetCentrePointParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool HideCurves()
        {
            // Takes no argument, returns the native bool unchanged and has no Set counterpart
            // here.
            return KsApiLink.IScaling3D_HideCurves(_kompasApp.GetReference(), _self);
        }
    }

    public class IScalings3D : IModelObjects
    {
        internal IScalings3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IScalings3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IScalings3D() { }

        public IScaling3D GetScaling3D(int index)
        {
            return new IScaling3D(KsApiLink.IScalings3D_GetScaling3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IScaling3D GetScaling3DByName(string name)
        {
            return new IScaling3D(KsApiLink.IScalings3D_GetScaling3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Add takes no arguments, so the new scaling is configured through the returned
        /// IScaling3D.
        /// </summary>
        public IScaling3D Add()
        {
            return new IScaling3D(KsApiLink.IScalings3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
