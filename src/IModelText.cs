/*
 * Forwards the settings of a native 3D text object: an anchor point given as coordinates or
 * through point parameters of a chosen type, an associated object and a plane, an angle, a size,
 * formatting and allocation, and a list of text objects. Enum values cross as int casts, and
 * object lists cross as temporary native reference vectors that are deleted after each call.
 * GetText hands back the text content as an IText.
 */
using System;
using System.Collections.Generic;

namespace ksapi {
    public class IModelText : IModelObject {
        internal IModelText(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IModelText(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IModelText() : base() { }

        /// <summary>
        /// The coordinates come back through out parameters, and the returned bool is the native
        /// call's own result.
        /// </summary>
        public bool GetPoint(out double x, out double y, out double z) => KsApiLink.IModelText_GetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        /// <summary>
        /// Unlike the other setters in this class, this one returns the native bool, so callers can
        /// check the outcome.
        /// </summary>
        public bool SetPoint(double x, double y, double z) => KsApiLink.IModelText_SetPoint(_kompasApp.GetReference(), _self, x, y, z);
        public IModelObject GetAssociationObject() => new IModelObject(KsApiLink.IModelText_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// A null argument throws NullReferenceException on `associationObject._self` before the
        /// native call; SetPlane behaves the same way.
        /// </summary>
        public void SetAssociationObject(IModelObject associationObject) => KsApiLink.IModelText_SetAssociationObject(_kompasApp.GetReference(), _self, associationObject._self);
        public IModelObject GetPlane() => new IModelObject(KsApiLink.IModelText_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        public void SetPlane(IModelObject plane) => KsApiLink.IModelText_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        public double GetAngle() => KsApiLink.IModelText_GetAngle(_kompasApp.GetReference(), _self);
        public void SetAngle(double angle) => KsApiLink.IModelText_SetAngle(_kompasApp.GetReference(), _self, angle);
        public ksPoint3DTypeEnum GetPointParameterType() => (ksPoint3DTypeEnum)KsApiLink.IModelText_GetPointParameterType(_kompasApp.GetReference(), _self);
        public void SetPointParameterType(ksPoint3DTypeEnum pointParameterType) => KsApiLink.IModelText_SetPointParameterType(_kompasApp.GetReference(), _self, (int)pointParameterType);
        /// <summary>
        /// The result is a plain IKompasAPIObject whatever GetPointParameterType currently reports.
        /// </summary>
        public IKompasAPIObject GetPointParameters() => new IKompasAPIObject(KsApiLink.IModelText_GetPointParameters(_kompasApp.GetReference(), _self), _kompasApp);
        public double GetHeight() => KsApiLink.IModelText_GetHeight(_kompasApp.GetReference(), _self);
        public void SetHeight(double height) => KsApiLink.IModelText_SetHeight(_kompasApp.GetReference(), _self, height);
        public double GetWidth() => KsApiLink.IModelText_GetWidth(_kompasApp.GetReference(), _self);
        public void SetWidth(double width) => KsApiLink.IModelText_SetWidth(_kompasApp.GetReference(), _self, width);
        public ksTextHorizontalFormatEnum GetHFormat() => (ksTextHorizontalFormatEnum)KsApiLink.IModelText_GetHFormat(_kompasApp.GetReference(), _self);
        public void SetHFormat(ksTextHorizontalFormatEnum hFormat) => KsApiLink.IModelText_SetHFormat(_kompasApp.GetReference(), _self, (int)hFormat);
        /// <summary>
        /// The vertical format is a bool, while the horizontal format above is an enum cast to and
        /// from int.
        /// </summary>
        public bool GetVFormat() => KsApiLink.IModelText_GetVFormat(_kompasApp.GetReference(), _self);
        public void SetVFormat(bool vFormat) => KsApiLink.IModelText_SetVFormat(_kompasApp.GetReference(), _self, vFormat);
        public ksAllocationEnum GetAllocation() => (ksAllocationEnum)KsApiLink.IModelText_GetAllocation(_kompasApp.GetReference(), _self);
        public void SetAllocation(ksAllocationEnum allocation) => KsApiLink.IModelText_SetAllocation(_kompasApp.GetReference(), _self, (int)allocation);
        /// <summary>
        /// The returned vector is copied into a managed list before it is deleted, so the list is
        /// complete by the time the vector is freed.
        /// </summary>
        public List<IModelObject> GetTextObjects() {
            IntPtr refVector = KsApiLink.IModelText_GetTextObjects(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(refVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return list;
        }
        /// <summary>
        /// Builds a temporary native vector from the list, passes it to the setter and then deletes
        /// it.
        /// </summary>
        public void SetTextObjects(List<IModelObject> textObjects) {
            IntPtr textObjectsRefVector = KsObjectsCollection.ListToRefVector(textObjects, _kompasApp);
            KsApiLink.IModelText_SetTextObjects(_kompasApp.GetReference(), _self, textObjectsRefVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), textObjectsRefVector);
        }
        /// <summary>
        /// Each call wraps the native handle in a new IText instance.
        /// </summary>
        public IText GetText() => new IText(KsApiLink.IModelText_GetText(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
