/*
 * Exposes a native sheet specification: a table count, each table's bounds by index, a table
 * title, an auto-placement flag and an Update call. All members forward to KsApiLink with the
 * application reference and this object's handle.
 */
namespace ksapi
{
    public class ISheetSpecification : IKompasAPIObject
    {
        internal ISheetSpecification(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetSpecification(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetSpecification() { }
        public float GetTablesCount()
        {
            return KsApiLink.ISheetSpecification_GetTablesCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// index is a float, the same type GetTablesCount returns; inPageCoord is forwarded as is,
        /// and the four corner values arrive as out parameters alongside the native bool result.
        /// </summary>
        public bool GetTableGabarit(float index, bool inPageCoord, out double x1, out double y1, out double x2, out double y2)
        {
            return KsApiLink.ISheetSpecification_GetTableGabarit(_kompasApp.GetReference(), _self, index, inPageCoord, out x1, out y1, out x2, out y2);
        }

        public IText GetTableTitle(bool firstTitle)
        {
            // firstTitle chooses which title is fetched, and a new IText wrapper is created on
            // every call.
            return new IText(KsApiLink.ISheetSpecification_GetTableTitle(_kompasApp.GetReference(), _self, firstTitle), _kompasApp);
        }

        public void SetAutoPlacement(bool autoPlacement)
        {
            KsApiLink.ISheetSpecification_SetAutoPlacement(_kompasApp.GetReference(), _self, autoPlacement);
        }

        public bool GetAutoPlacement()
        {
            return KsApiLink.ISheetSpecification_GetAutoPlacement(_kompasApp.GetReference(), _self);
        }

        public bool Update()
        {
            return KsApiLink.ISheetSpecification_Update(_kompasApp.GetReference(), _self);
        }
    }
}
