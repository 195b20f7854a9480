/*
 * Reaches 3D text objects in a native collection by index, by name, or by adding a new entry. Each
 * returned handle is wrapped in a new IModelText that uses this collection's application
 * reference.
 */
using System;

namespace ksapi {
    public class IModelTexts : IModelObjects {
        internal IModelTexts(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IModelTexts(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IModelTexts() : base() { }

        public IModelText GetModelText(int index) => new IModelText(KsApiLink.IModelTexts_GetModelText(_kompasApp.GetReference(), _self, index), _kompasApp);
        public IModelText GetModelTextByName(string name) => new IModelText(KsApiLink.IModelTexts_GetModelTextByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        public IModelText Add() => new IModelText(KsApiLink.IModelTexts_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
