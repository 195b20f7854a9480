/*
 * Wraps a native save-as parameter object for a part so .NET code can read and set its file name,
 * name, marking and six boolean flags. Every accessor forwards directly to a matching KsApiLink
 * function, passing the application reference from _kompasApp and the native handle _self. Nothing
 * is cached on the managed side, so each getter returns whatever the native object holds at the
 * moment of the call, and each setter changes only that native object.
 */
using System;

namespace ksapi
{
    public class ISaveAsDetailParam : IAPIObject
    {
        /// <summary>
        /// Binds the wrapper to a raw native handle and its owning application; being internal,
        /// only code in this assembly can create a wrapper from a bare pointer.
        /// </summary>
        internal ISaveAsDetailParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Builds this wrapper from another wrapper by handing it to the base constructor, so
        /// callers can view an existing object through this interface.
        /// </summary>
        public ISaveAsDetailParam(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public ISaveAsDetailParam() :
        base()
        {
        }

        /// <summary>
        /// The file name and the name read by GetName are separate native properties; setting one
        /// leaves the other unchanged in this wrapper.
        /// </summary>
        public string GetFileName()
        {
            return KsApiLink.ISaveAsDetailParam_GetFileName(_kompasApp.GetReference(), _self);
        }

        public void SetFileName(string fileName)
        {
            KsApiLink.ISaveAsDetailParam_SetFileName(_kompasApp.GetReference(), _self, fileName);
        }


        public string GetName()
        {
            return KsApiLink.ISaveAsDetailParam_GetName(_kompasApp.GetReference(), _self);
        }

        public void SetName(string name)
        {
            KsApiLink.ISaveAsDetailParam_SetName(_kompasApp.GetReference(), _self, name);
        }

        public string GetMarking()
        {
            return KsApiLink.ISaveAsDetailParam_GetMarking(_kompasApp.GetReference(), _self);
        }

        public void SetMarking(string marking)
        {
            KsApiLink.ISaveAsDetailParam_SetMarking(_kompasApp.GetReference(), _self, marking);
        }

        /// <summary>
        /// The setter comes before the getter here, unlike most pairs in this class; each is still
        /// an independent native call and order of use does not matter.
        /// </summary>
        public void SetLocal(bool local)
        {
            KsApiLink.ISaveAsDetailParam_SetLocal(_kompasApp.GetReference(), _self, local);
        }

        public bool IsLocal()
        {
            return KsApiLink.ISaveAsDetailParam_IsLocal(_kompasApp.GetReference(), _self);
        }

        public bool IsLayoutGeometry()
        {
            return KsApiLink.ISaveAsDetailParam_IsLayoutGeometry(_kompasApp.GetReference(), _self);
        }

        public void SetLayoutGeometry(bool layoutGeometry)
        {
            KsApiLink.ISaveAsDetailParam_SetLayoutGeometry(_kompasApp.GetReference(), _self, layoutGeometry);
        }

        public bool IsUnhistored()
        {
            return KsApiLink.ISaveAsDetailParam_IsUnhistored(_kompasApp.GetReference(), _self);
        }

        public void SetUnhistored(bool unhistored)
        {
            KsApiLink.ISaveAsDetailParam_SetUnhistored(_kompasApp.GetReference(), _self, unhistored);
        }

        public bool IsMirror()
        {
            return KsApiLink.ISaveAsDetailParam_IsMirror(_kompasApp.GetReference(), _self);
        }

        public void SetMirror(bool mirror)
        {
            KsApiLink.ISaveAsDetailParam_SetMirror(_kompasApp.GetReference(), _self, mirror);
        }

        /// <summary>
        /// Like every setter here, the flag takes effect only on the native parameter object; this
        /// wrapper keeps no copy to read back.
        /// </summary>
        public void SetSaveInitialObjects(bool saveInitialObjects)
        {
            KsApiLink.ISaveAsDetailParam_SetSaveInitialObjects(_kompasApp.GetReference(), _self, saveInitialObjects);
        }

        public bool IsSaveInitialObjects()
        {
            return KsApiLink.ISaveAsDetailParam_IsSaveInitialObjects(_kompasApp.GetReference(), _self);
        }
    }
}
