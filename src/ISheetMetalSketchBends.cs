/*
 * Gives access to a collection of sketch bends: by index, by name, or by creating a new one with
 * Add. Each result is the handle from the native call wrapped in a new ISheetMetalSketchBend that
 * uses this collection's application. No lookup or validation happens in the wrapper.
 */
using System;


namespace ksapi
{
    public partial class ISheetMetalSketchBends : IModelObjects
    {
        internal ISheetMetalSketchBends(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalSketchBends(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalSketchBends() : base()
        {
        }

        // ------------------------------------------------------------------------
        public ISheetMetalSketchBend GetSheetMetalSketchBend(int index)
        {
            // The index is passed unchecked, and the returned handle is wrapped whatever it is.
            // How an out-of-range index is handled is left to the native call.
            return new ISheetMetalSketchBend(KsApiLink.ISheetMetalSketchBends_GetSheetMetalSketchBend(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalSketchBend GetSheetMetalSketchBendByName(string name)
        {
            // The name is passed to the native lookup as given. A fresh wrapper is built even when
            // the same name is asked for twice.
            return new ISheetMetalSketchBend(KsApiLink.ISheetMetalSketchBends_GetSheetMetalSketchBendByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalSketchBend Add()
        {
            // Each call creates a new native element and wraps its handle. Its parameters are then
            // set through the returned ISheetMetalSketchBend.
            return new ISheetMetalSketchBend(KsApiLink.ISheetMetalSketchBends_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
    }
}
