/*
 * Gives access to a collection of sheet-metal plates: by index, by name, or by creating a new one
 * with Add. Each result is the native handle wrapped in a new ISheetMetalPlate that shares this
 * collection's application.
 */

namespace ksapi
{
    public partial class ISheetMetalPlates : IModelObjects
    {
        internal ISheetMetalPlates(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalPlates(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalPlates() : base()
        {
        }

        // ------------------------------------------------------------------------
        public ISheetMetalPlate GetSheetMetalPlate(int index)
        {
            // The index is passed unchecked, and the returned handle is wrapped as is.
            return new ISheetMetalPlate(KsApiLink.ISheetMetalPlates_GetSheetMetalPlate(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalPlate GetSheetMetalPlateByName(string name)
        {
            // The name is forwarded unchanged. Repeated calls give separate wrapper objects.
            return new ISheetMetalPlate(KsApiLink.ISheetMetalPlates_GetSheetMetalPlateByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalPlate Add()
        {
            // Creates a new native plate per call. Its sketch and thickness are then set through
            // the returned wrapper.
            return new ISheetMetalPlate(KsApiLink.ISheetMetalPlates_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
    }
}
