/*
 * Gives access to a collection of bend-straighten features: by index, by name, or by creating a
 * new one with Add. Add takes a ksObj3dTypeEnum that selects the kind of feature to create. Each
 * result is the native handle wrapped in a new ISheetMetalBendedStraighten bound to this
 * collection's application.
 */
using System;


namespace ksapi
{
    public partial class ISheetMetalBendedStraightens : IModelObjects
    {
        internal ISheetMetalBendedStraightens(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalBendedStraightens(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalBendedStraightens() : base()
        {
        }

        // ------------------------------------------------------------------------
        public ISheetMetalBendedStraighten GetSheetMetalBendedStraighten(int index)
        {
            // The index is passed unchecked, and the result is wrapped whatever handle comes back.
            return new ISheetMetalBendedStraighten(KsApiLink.ISheetMetalBendedStraightens_GetSheetMetalBendedStraighten(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalBendedStraighten GetSheetMetalBendedStraightenByName(string name)
        {
            // The name is forwarded unchanged, and each call builds a new wrapper.
            return new ISheetMetalBendedStraighten(KsApiLink.ISheetMetalBendedStraightens_GetSheetMetalBendedStraightenByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public ISheetMetalBendedStraighten Add(ksObj3dTypeEnum straightenType)
        {
            // The type crosses as its int value without any check. Which values the native side
            // accepts, and what it returns for others, is decided there.
            return new ISheetMetalBendedStraighten(KsApiLink.ISheetMetalBendedStraightens_Add(_kompasApp.GetReference(), _self, (int)straightenType), _kompasApp);
        }
        // ------------------------------------------------------------------------
    }
}
