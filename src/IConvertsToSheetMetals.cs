/*
 * Gives access to conversion features held in a native collection, either by index, by name, or by
 * adding a new one. Each result is a new IConvertToSheetMetal that wraps the handle returned by
 * KsApiLink and shares this collection's application reference.
 */
using System;

namespace ksapi {
    public class IConvertsToSheetMetals : IModelObjects {
        internal IConvertsToSheetMetals(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IConvertsToSheetMetals(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IConvertsToSheetMetals() : base() { }

        /// <summary>
        /// The index, and the name in the next method, go to the native lookup unchanged; no range
        /// or null check is made here.
        /// </summary>
        public IConvertToSheetMetal GetConvertToSheetMetal(int index) => new IConvertToSheetMetal(KsApiLink.IConvertsToSheetMetals_GetConvertToSheetMetal(_kompasApp.GetReference(), _self, index), _kompasApp);
        public IConvertToSheetMetal GetConvertToSheetMetalByName(string name) => new IConvertToSheetMetal(KsApiLink.IConvertsToSheetMetals_GetConvertToSheetMetalByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        public IConvertToSheetMetal Add() => new IConvertToSheetMetal(KsApiLink.IConvertsToSheetMetals_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
