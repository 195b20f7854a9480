/*
 * Collects the options used when saving a part as a separate detail file. These are the target
 * file name, name and marking, plus flags for local placement, layout geometry, unhistored saving,
 * mirroring and keeping initial objects. Each getter and setter is one KsApiLink call with the
 * application reference and _self, and the managed object holds no values of its own.
 */
using System;

namespace ksapi
{
    public class ISaveAsDetailParam : IAPIObject
    {
        internal ISaveAsDetailParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISaveAsDetailParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISaveAsDetailParam() : base(IntPtr.Zero)
        {
        }

		public string GetFileName() {
			return KsApiLink.ISaveAsDetailParam_GetFileName(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The path is passed as given. This wrapper does not check for an existing file or a valid
		/// name.
		/// </summary>
		public void SetFileName(string fileName) {
			KsApiLink.ISaveAsDetailParam_SetFileName(_kompasApp.GetReference(), _self, fileName);
		}

		/// <summary>
		/// Name and marking are separate strings, each set through its own native call.
		/// </summary>
		public string GetName() {
			return KsApiLink.ISaveAsDetailParam_GetName(_kompasApp.GetReference(), _self);
		}

		public void SetName(string name) {
			KsApiLink.ISaveAsDetailParam_SetName(_kompasApp.GetReference(), _self, name);
		}

		public string GetMarking() {
			return KsApiLink.ISaveAsDetailParam_GetMarking(_kompasApp.GetReference(), _self);
		}

		public void SetMarking(string marking) {
			KsApiLink.ISaveAsDetailParam_SetMarking(_kompasApp.GetReference(), _self, marking);
		}

		public void SetLocal(bool local) {
			KsApiLink.ISaveAsDetailParam_SetLocal(_kompasApp.GetReference(), _self, local);
		}

		public bool IsLocal() {
			return KsApiLink.ISaveAsDetailParam_IsLocal(_kompasApp.GetReference(), _self);
		}

		public bool IsLayoutGeometry() {
			return KsApiLink.ISaveAsDetailParam_IsLayoutGeometry(_kompasApp.GetReference(), _self);
		}

		public void SetLayoutGeometry(bool layoutGeometry) {
			KsApiLink.ISaveAsDetailParam_SetLayoutGeometry(_kompasApp.GetReference(), _self, layoutGeometry);
		}

		/// <summary>
		/// Unhistored and mirror are independent flags. This wrapper neither combines them nor
		/// orders how they are set.
		/// </summary>
		public bool IsUnhistored() {
			return KsApiLink.ISaveAsDetailParam_IsUnhistored(_kompasApp.GetReference(), _self);
		}

		public void SetUnhistored(bool unhistored) {
			KsApiLink.ISaveAsDetailParam_SetUnhistored(_kompasApp.GetReference(), _self, unhistored);
		}

		public bool IsMirror() {
			return KsApiLink.ISaveAsDetailParam_IsMirror(_kompasApp.GetReference(), _self);
		}

		public void SetMirror(bool mirror) {
			KsApiLink.ISaveAsDetailParam_SetMirror(_kompasApp.GetReference(), _self, mirror);
		}

		/// <summary>
		/// The setter comes before the getter here, unlike most other pairs, but each call is
		/// separate and their order in the source has no effect.
		/// </summary>
		public void SetSaveInitialObjects(bool saveInitialObjects) {
			KsApiLink.ISaveAsDetailParam_SetSaveInitialObjects(_kompasApp.GetReference(), _self, saveInitialObjects);
		}

		public bool IsSaveInitialObjects() {
			return KsApiLink.ISaveAsDetailParam_IsSaveInitialObjects(_kompasApp.GetReference(), _self);
		}
	}
}
