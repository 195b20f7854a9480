/*
 * Proxies a native drawing object that carries an anchor point (X0, Y0), a branch point, a
 * draw-type flag, an auto-sort flag, a linked base object and an attached text, along with a
 * collection that creates and indexes such objects. Each method forwards to KsApiLink with the
 * application reference and the native handle _self, and the wrapper caches no value. Getters that
 * return objects build new wrappers around the returned handles using the same _kompasApp.
 */
using System;

namespace ksapi
{
    public class IBase : IDrawingObject
    {
        internal IBase(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBase(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBase() : base() { }

        /// <summary>
        /// The result is a plain IDrawingObject wrapper, not a more specific wrapper type, whatever
        /// kind of object the native side links to.
        /// </summary>
        public IDrawingObject GetBaseObject()
        {
            return new IDrawingObject(KsApiLink.IBase_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Only the other object's native handle crosses the boundary. A null argument throws
        /// NullReferenceException when its _self is read, before any native call is made.
        /// </summary>
        public void SetBaseObject(IDrawingObject baseObject)
        {
            KsApiLink.IBase_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        public double GetX0()
        {
            return KsApiLink.IBase_GetX0(_kompasApp.GetReference(), _self);
        }

        public void SetX0(double x0)
        {
            KsApiLink.IBase_SetX0(_kompasApp.GetReference(), _self, x0);
        }

        public double GetY0()
        {
            return KsApiLink.IBase_GetY0(_kompasApp.GetReference(), _self);
        }

        public void SetY0(double y0)
        {
            KsApiLink.IBase_SetY0(_kompasApp.GetReference(), _self, y0);
        }

        public double GetBranchX()
        {
            return KsApiLink.IBase_GetBranchX(_kompasApp.GetReference(), _self);
        }

        public void SetBranchX(double branchX)
        {
            KsApiLink.IBase_SetBranchX(_kompasApp.GetReference(), _self, branchX);
        }

        public double GetBranchY()
        {
            return KsApiLink.IBase_GetBranchY(_kompasApp.GetReference(), _self);
        }

        public void SetBranchY(double branchY)
        {
            KsApiLink.IBase_SetBranchY(_kompasApp.GetReference(), _self, branchY);
        }

        /// <summary>
        /// The draw type crosses the link as a bool, and what each value selects is decided on the
        /// native side.
        /// </summary>
        public bool GetDrawType()
        {
            return KsApiLink.IBase_GetDrawType(_kompasApp.GetReference(), _self);
        }

        public void SetDrawType(bool drawType)
        {
            KsApiLink.IBase_SetDrawType(_kompasApp.GetReference(), _self, drawType);
        }

        public bool IsAutoSorted()
        {
            return KsApiLink.IBase_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        public void SetAutoSorted(bool autoSorted)
        {
            KsApiLink.IBase_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        /// <summary>
        /// Each call wraps the returned handle in a fresh IText, so text edits go through that
        /// wrapper to the native text rather than through this object.
        /// </summary>
        public IText GetText()
        {
            return new IText(KsApiLink.IBase_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    public class IBases : IDrawingObjects
    {
        internal IBases(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBases(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBases() : base() { }

        /// <summary>
        /// The index is forwarded unchanged, with no bounds check on the managed side, and every
        /// call yields a new IBase instance.
        /// </summary>
        public IBase GetBase(int index)
        {
            return new IBase(KsApiLink.IBases_GetBase(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The new object comes back as a handle that is wrapped with this collection's
        /// application.
        /// </summary>
        public IBase Add()
        {
            return new IBase(KsApiLink.IBases_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
