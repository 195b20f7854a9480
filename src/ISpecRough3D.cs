/*
 * A roughness mark on a model item, covering its sign type, text, added sign and placement. It
 * also offers a check for whether the mark exists and a call that deletes it. It inherits the
 * naming and visibility methods of IModelObject.
 */
using System;
using ksapi;

namespace ksapi
{
    public class ISpecRough3D : IModelObject
    {
        internal ISpecRough3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecRough3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecRough3D() : base() { }


        /// <summary>
        /// The sign type crosses the boundary as an int and is cast back to ksRoughSignEnum
        /// unchecked.
        /// </summary>
        public ksRoughSignEnum GetSignType()
        {
            return (ksRoughSignEnum)KsApiLink.ISpecRough3D_GetSignType(_kompasApp.GetReference(), _self);
        }

        public void SetSignType(ksRoughSignEnum signType)
        {
            KsApiLink.ISpecRough3D_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
        }

        public string GetText()
        {
            return KsApiLink.ISpecRough3D_GetText(_kompasApp.GetReference(), _self);
        }

        public void SetText(string text)
        {
            KsApiLink.ISpecRough3D_SetText(_kompasApp.GetReference(), _self, text);
        }

        public bool IsAddSign()
        {
            return KsApiLink.ISpecRough3D_IsAddSign(_kompasApp.GetReference(), _self);
        }

        public void SetAddSign(bool addSign)
        {
            KsApiLink.ISpecRough3D_SetAddSign(_kompasApp.GetReference(), _self, addSign);
        }

        public ksSpecRoughPlacementEnum GetPlacement()
        {
            return (ksSpecRoughPlacementEnum)KsApiLink.ISpecRough3D_GetPlacement(_kompasApp.GetReference(), _self);
        }

        public void SetPlacement(ksSpecRoughPlacementEnum placement)
        {
            KsApiLink.ISpecRough3D_SetPlacement(_kompasApp.GetReference(), _self, (int)placement);
        }

        /// <summary>
        /// Reports the native state of the mark; Delete also returns a native success flag, which
        /// callers can check rather than assume.
        /// </summary>
        public bool IsCreated()
        {
            return KsApiLink.ISpecRough3D_IsCreated(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// After a successful Delete, this wrapper still holds its handle; later calls are
        /// forwarded to the native side as usual.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.ISpecRough3D_Delete(_kompasApp.GetReference(), _self);
        }
    }
}
