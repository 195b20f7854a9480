/*
 * Wraps a native base-marker symbol handle. Its getters and setters cover the base plane,
 * position, branch points, draw flag, sorting flag and text. Every call passes the application
 * reference and _self to KsApiLink. Object results are rewrapped on the same application, and
 * coordinate getters fill out parameters while returning the native call's bool unchanged.
 */
using System;

namespace ksapi
{
    public class IBase3D : IModelObject
    {
        /// <summary>
        /// Used by the collection and container methods to wrap a raw handle that the native layer
        /// has just returned.
        /// </summary>
        internal IBase3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IBase3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IBase3D() : base()
        {
        }

        public ksObj3dTypeEnum GetBasePlane()
        {
            // The native int is cast straight to the enum, and C# does not check that cast, so a
            // value with no named member still comes through.
            return (ksObj3dTypeEnum)KsApiLink.IBase3D_GetBasePlane(_kompasApp.GetReference(), _self);
        }

        public void SetBasePlane(ksObj3dTypeEnum basePlane)
        {
            // The enum travels to the native side as its underlying int value.
            KsApiLink.IBase3D_SetBasePlane(_kompasApp.GetReference(), _self, (int)basePlane);
        }

        public IModelObject? GetPositionObject()
        {
            // Always returns a newly constructed wrapper, so a caller never receives C# null here,
            // despite the nullable return type.
            return new IModelObject(KsApiLink.IBase3D_GetPositionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPositionObject(IModelObject positionObject)
        {
            KsApiLink.IBase3D_SetPositionObject(_kompasApp.GetReference(), _self, positionObject._self);
        }

        public bool GetPosition(out double x, out double y, out double z)
        {
            // All three coordinates are written by the native call as out values, and the bool
            // result is passed back as is.
            return KsApiLink.IBase3D_GetPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetPosition(double x, double y, double z)
        {
            return KsApiLink.IBase3D_SetPosition(_kompasApp.GetReference(), _self, x, y, z);
        }

        public IModelObject GetBaseObject()
        {
            // Read-only here: the class has no matching setter for the base object.
            return new IModelObject(KsApiLink.IBase3D_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetDrawType()
        {
            return KsApiLink.IBase3D_GetDrawType(_kompasApp.GetReference(), _self);
        }

        public void SetDrawType(bool drawType)
        {
            KsApiLink.IBase3D_SetDrawType(_kompasApp.GetReference(), _self, drawType);
        }

        public bool IsAutoSorted()
        {
            return KsApiLink.IBase3D_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSorted(bool autoSorted)
        {
            KsApiLink.IBase3D_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        /// <summary>
        /// The text is returned as its own IText wrapper on the same application, so edits go
        /// through that object rather than through this one.
        /// </summary>
        public IText? GetText()
        {
            return new IText(KsApiLink.IBase3D_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetBranchBeginPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IBase3D_GetBranchBeginPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetBranchBeginPoint(double x, double y, double z, IModelObject baseObject)
        {
            // Unlike SetBranchEndPoint, this setter also takes a model object. Only its _self
            // handle is passed, so baseObject must not be null.
            return KsApiLink.IBase3D_SetBranchBeginPoint(_kompasApp.GetReference(), _self, x, y, z, baseObject._self);
        }

        public bool GetBranchEndPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IBase3D_GetBranchEndPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetBranchEndPoint(double x, double y, double z)
        {
            return KsApiLink.IBase3D_SetBranchEndPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
