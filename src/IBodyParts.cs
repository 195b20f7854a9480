/*
 * Wraps a native body-parts object so callers can read and change which parts are selected: all at
 * once, one part by index, or by a native choice call. Every method forwards to a KsApiLink
 * function with the application reference from _kompasApp and this wrapper's handle _self. The
 * wrapper keeps no selection state of its own, so each read shows the native object as it is at
 * call time.
 */
namespace ksapi
{
    public class IBodyParts : IAPIObject
    {
        /// <summary>
        /// Wraps an existing native handle; only code inside the assembly can build one from a raw
        /// nint.
        /// </summary>
        internal IBodyParts(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBodyParts(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBodyParts() { }
        public bool IsAllSelected()
        {
            return KsApiLink.IBodyParts_IsAllSelected(_kompasApp.GetReference(), _self);
        }

        public void SetAllSelected(bool allSelected)
        {
            KsApiLink.IBodyParts_SetAllSelected(_kompasApp.GetReference(), _self, allSelected);
        }

        public bool UserBodyPartsChoice()
        {
            return KsApiLink.IBodyParts_UserBodyPartsChoice(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The index arguments of SetPartSelected and IsPartSelected reach native code with no
        /// range check on this side.
        /// </summary>
        public int GetPartsCount()
        {
            return KsApiLink.IBodyParts_GetPartsCount(_kompasApp.GetReference(), _self);
        }

        public void SetPartSelected(int index, bool isSelected)
        {
            KsApiLink.IBodyParts_SetPartSelected(_kompasApp.GetReference(), _self, index, isSelected);
        }

        public bool IsPartSelected(int index)
        {
            return KsApiLink.IBodyParts_IsPartSelected(_kompasApp.GetReference(), _self, index);
        }

        public bool SetGreatPartsSelected()
        {
            return KsApiLink.IBodyParts_SetGreatPartsSelected(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only the primitive's handle is passed, so a null primitive throws NullReferenceException
        /// before any native call.
        /// </summary>
        public int GetPartIndex(IModelObject primitive)
        {            
            return KsApiLink.IBodyParts_GetPartIndex(_kompasApp.GetReference(), _self, primitive._self);
        }
        
        /// <summary>
        /// Lets an IModelObject be assigned to an IBodyParts variable; the conversion itself is
        /// delegated to To.
        /// </summary>
        public static implicit operator IBodyParts (IModelObject param) { return param.To<IBodyParts>(); }
    }
}
