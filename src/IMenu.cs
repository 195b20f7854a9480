/*
 * Builds and edits a native menu, addressing items either by command id or by a position path
 * given as a list of ints. Every method that takes a path converts the list into a native Int32
 * vector, makes one KsApiLink call and deletes the vector before returning, so the list is not
 * kept past the call. Id-based methods need no conversion and call straight through. Several
 * editing calls return the native bool result. Clear, Insert, Append, InsertSubMenu,
 * AppendSubMenu, InsertSeparator and AppendSeparator return nothing, so their outcome is not
 * visible from this wrapper.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IMenu : IAPIObject
    {
        internal IMenu(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMenu(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMenu(){}

        /// <summary>
        /// Passes the id and the float module unchanged and returns the native bool result.
        /// </summary>
        public bool Load(int menuId, float module)
        {
            return KsApiLink.IMenu_Load(_kompasApp.GetReference(), _self, menuId, module);
        }
        public bool SetText(int commandId, string text)
        {
            return KsApiLink.IMenu_SetText(_kompasApp.GetReference(), _self, commandId, text);
        }
        /// <summary>
        /// The native result is held in res so that the path vector can be deleted before the value
        /// is returned; returning straight from the call would skip the delete.
        /// </summary>
        public bool SetTextByPositionPath(List<int> positionPath, string text)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            bool res = KsApiLink.IMenu_SetTextByPositionPath(_kompasApp.GetReference(), _self, positionPathPtr, text);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return res;
        }
        /// <summary>
        /// The parameter is named checked_ because checked is a C# keyword.
        /// </summary>
        public bool SetState(int commandId, bool enabled, bool checked_)
        {
            return KsApiLink.IMenu_SetState(_kompasApp.GetReference(), _self, commandId, enabled, checked_);
        }
        public bool SetStateByPositionPath(List<int> positionPath, bool enabled, bool checked_)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            bool res = KsApiLink.IMenu_SetStateByPositionPath(_kompasApp.GetReference(), _self, positionPathPtr, enabled, checked_);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return res;
        }
        /// <summary>
        /// Here the direction is reversed: the native side supplies the path vector, which is
        /// copied into a managed list and then deleted, so the caller gets a list that is
        /// independent of native memory.
        /// </summary>
        public List<int> GetPositionPath(int commandId)
        {
            IntPtr positionPathPtr = KsApiLink.IMenu_GetPositionPath(_kompasApp.GetReference(), _self, commandId);
            List<int> res = VectorConversion.FromInt32Vector(positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return res;
        }
        /// <summary>
        /// Looks up the command id at a position path; the int from the native call is returned
        /// unchanged after the path vector is freed.
        /// </summary>
        public int GetCommandId(List<int> positionPath)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            int commandId = KsApiLink.IMenu_GetCommandId(_kompasApp.GetReference(), _self, positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return commandId;
        }
        public int GetItemCount(List<int> positionPath)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            int count = KsApiLink.IMenu_GetItemCount(_kompasApp.GetReference(), _self, positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return count;
        }
        /// <summary>
        /// The native int is cast to ksMenuItemTypeEnum without validation, so an unknown value
        /// yields an undefined enum member rather than an error.
        /// </summary>
        public ksMenuItemTypeEnum GetItemType(List<int> positionPath)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            int type = KsApiLink.IMenu_GetItemType(_kompasApp.GetReference(), _self, positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return (ksMenuItemTypeEnum)type;
        }
        public string GetText(int commandId)
        {
            return KsApiLink.IMenu_GetText(_kompasApp.GetReference(), _self, commandId);
        }
        public string GetTextByPositionPath(List<int> positionPath)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            string text = KsApiLink.IMenu_GetTextByPositionPath(_kompasApp.GetReference(), _self, positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return text;
        }
        /// <summary>
        /// The native call writes enable and checked_ directly through out parameters, and they are
        /// returned alongside its bool result.
        /// </summary>
        public bool GetState(int commandId, out bool enable, out bool checked_)
        {
            return KsApiLink.IMenu_GetState(_kompasApp.GetReference(), _self, commandId, out enable, out checked_);
        }
        public bool GetStateByPositionPath(List<int> positionPath, out bool enabled, out bool checked_)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            bool res = KsApiLink.IMenu_GetStateByPositionPath(_kompasApp.GetReference(), _self, positionPathPtr, out enabled, out checked_);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return res;
        }
        public bool Delete(int commandId)
        {
            return KsApiLink.IMenu_Delete(_kompasApp.GetReference(), _self, commandId);
        }
        public bool DeleteByPositionPath(List<int> positionPath)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            bool res = KsApiLink.IMenu_DeleteByPositionPath(_kompasApp.GetReference(), _self, positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
            return res;
        }
        public void Clear()
        {
            KsApiLink.IMenu_Clear(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Unlike the Set methods this returns void. The icon and iconFont arguments are passed
        /// through untouched, after the path has been converted.
        /// </summary>
        public void Insert(List<int> positionPath, int commandId, string text, int icon, string iconFont)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            KsApiLink.IMenu_Insert(_kompasApp.GetReference(), _self, positionPathPtr, commandId, text, icon, iconFont);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
        }
        public void Append(int commandId, string text, int icon, string iconFont)
        {
            KsApiLink.IMenu_Append(_kompasApp.GetReference(), _self, commandId, text, icon, iconFont);
        }
        /// <summary>
        /// The submenu crosses to the native side only as its handle subMenu._self; its own
        /// _kompasApp is not used.
        /// </summary>
        public void InsertSubMenu(List<int> positionPath, string text, IMenu subMenu)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            KsApiLink.IMenu_InsertSubMenu(_kompasApp.GetReference(), _self, positionPathPtr, text, subMenu._self);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
        }
        public void AppendSubMenu(string text, IMenu subMenu)
        {
            KsApiLink.IMenu_AppendSubMenu(_kompasApp.GetReference(), _self, text, subMenu._self);
        }
        public void InsertSeparator(List<int> positionPath)
        {
            IntPtr positionPathPtr = VectorConversion.ToInt32Vector(positionPath);
            KsApiLink.IMenu_InsertSeparator(_kompasApp.GetReference(), _self, positionPathPtr);
            KsApiLink.Int32Vector_Delete(positionPathPtr);
        }
        public void AppendSeparator()
        {
            KsApiLink.IMenu_AppendSeparator(_kompasApp.GetReference(), _self);
        }
    }
}
