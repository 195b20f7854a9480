/*
 * Gives access to a collection of closed corners: by index, by name, or by creating a new one with
 * Add. Each call wraps the handle returned by the native call in a new ISheetMetalClosedCorner
 * bound to this collection's application, without any checking in the wrapper.
 */
using System;


namespace ksapi
{
    public partial class ISheetMetalClosedCorners : IModelObjects
    {
        internal ISheetMetalClosedCorners(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalClosedCorners(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalClosedCorners() : base()
        {
        }

        // ------------------------------------------------------------------------
        public ISheetMetalClosedCorner GetSheetMetalClosedCorner(int index)
        {
            // The index is passed unchecked. Whatever handle comes back is wrapped.
            return new ISheetMetalClosedCorner(KsApiLink.ISheetMetalClosedCorners_GetSheetMetalClosedCorner(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalClosedCorner GetSheetMetalClosedCornerByName(string name)
        {
            // The name goes to the native lookup unchanged, and each call builds a new wrapper
            // even for a repeated name.
            return new ISheetMetalClosedCorner(KsApiLink.ISheetMetalClosedCorners_GetSheetMetalClosedCornerByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalClosedCorner Add()
        {
            // Each call creates a new native closed corner. Its corner objects and parameters are
            // then set through the returned wrapper.
            return new ISheetMetalClosedCorner(KsApiLink.ISheetMetalClosedCorners_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
    }
}
