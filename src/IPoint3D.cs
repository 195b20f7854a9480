/*
 * A point in the model: its X, Y and Z coordinates, the annotation symbol and the way its position
 * is defined, all read and written through the native point. SetParameterType picks how the point
 * is defined, and GetParameters returns the matching parameter object as a generic
 * IKompasAPIObject.
 */
using System;
using ksapi;

namespace ksapi
{
    public class IPoint3D : IModelObject
    {
        internal IPoint3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPoint3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3D() : base() { }


        /// <summary>
        /// Each coordinate has its own setter and native call, so moving a point in three axes
        /// takes three separate native round trips.
        /// </summary>
        public void SetX(double x)
        {
            KsApiLink.IPoint3D_SetX(_kompasApp.GetReference(), _self, x);
        }

        public double GetX()
        {
            return KsApiLink.IPoint3D_GetX(_kompasApp.GetReference(), _self);
        }

        public void SetY(double y)
        {
            KsApiLink.IPoint3D_SetY(_kompasApp.GetReference(), _self, y);
        }

        public double GetY()
        {
            return KsApiLink.IPoint3D_GetY(_kompasApp.GetReference(), _self);
        }

        public void SetZ(double z)
        {
            KsApiLink.IPoint3D_SetZ(_kompasApp.GetReference(), _self, z);
        }

        public double GetZ()
        {
            return KsApiLink.IPoint3D_GetZ(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The object argument must be non-null, since its _self is read directly; the bool result
        /// is the native success flag.
        /// </summary>
        public bool SetAssociationObject(IModelObject object_)
        {
            return KsApiLink.IPoint3D_SetAssociationObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Returns a new IModelObject wrapper on each call, whatever concrete kind the associated
        /// native object is.
        /// </summary>
        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IPoint3D_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetSymbol(ksAnnotationSymbolEnum symbol)
        {
            KsApiLink.IPoint3D_SetSymbol(_kompasApp.GetReference(), _self, (int)symbol);
        }

        public ksAnnotationSymbolEnum GetSymbol()
        {
            return (ksAnnotationSymbolEnum)KsApiLink.IPoint3D_GetSymbol(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The chosen parameter type decides what the object returned by GetParameters holds, so
        /// set the type before reading the parameters.
        /// </summary>
        public void SetParameterType(ksPoint3DTypeEnum parameterType)
        {
            KsApiLink.IPoint3D_SetParameterType(_kompasApp.GetReference(), _self, (int)parameterType);
        }

        public ksPoint3DTypeEnum GetParameterType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IPoint3D_GetParameterType(_kompasApp.GetReference(), _self);
        }

        public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IPoint3D_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
