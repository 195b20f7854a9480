/*
 * Wraps a native report: its type, its show-all and filter flags, its styles and current style
 * index, and operations to rebuild it, open its source document and save it. Each method passes
 * the application's reference and the report's handle to a KsApiLink function. Enum values go out
 * and come back as ints, a KsNumericId is sent as a ulong, and returned handles are wrapped in new
 * IReportStyle, IKompasDocument or IReportFilter objects on the same application.
 */
namespace ksapi
{
    public class IReport : IKompasAPIObject
    {
        internal IReport(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IReport(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IReport()
        {
        }

        public ksReportTypeEnum GetReportType()
        {
            return (ksReportTypeEnum)KsApiLink.IReport_GetReportType(_kompasApp.GetReference(), _self);
        }
        public bool IsShowAllObjects()
        {
            return KsApiLink.IReport_IsShowAllObjects(_kompasApp.GetReference(), _self);
        }
        public void SetShowAllObjects(bool showAllObjects)
        {
            KsApiLink.IReport_SetShowAllObjects(_kompasApp.GetReference(), _self, showAllObjects);
        }
        public IReportStyle GetCurrentReportStyle()
        {
            return new IReportStyle(KsApiLink.IReport_GetCurrentReportStyle(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public int GetStylesCount()
        {
            return KsApiLink.IReport_GetStylesCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// index is forwarded unchecked; GetStylesCount gives the number to compare it against.
        /// </summary>
        public IReportStyle GetReportStyle(int index)
        {
            return new IReportStyle(KsApiLink.IReport_GetReportStyle(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// fileName and the id, sent as its ulong value, go to the native side, and the returned
        /// handle becomes a new IReportStyle.
        /// </summary>
        public IReportStyle AddStyle(string fileName, KsNumericId id)
        {
            return new IReportStyle(KsApiLink.IReport_AddStyle(_kompasApp.GetReference(), _self, fileName, (ulong)id), _kompasApp);
        }
        public int GetCurrentStyleIndex()
        {
            return KsApiLink.IReport_GetCurrentStyleIndex(_kompasApp.GetReference(), _self);
        }
        public void SetCurrentStyleIndex(int index)
        {
            KsApiLink.IReport_SetCurrentStyleIndex(_kompasApp.GetReference(), _self, index);
        }
        public bool Rebuild()
        {
            return KsApiLink.IReport_Rebuild(_kompasApp.GetReference(), _self);
        }
        public string GetSourceFileName()
        {
            return KsApiLink.IReport_GetSourceFileName(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// visible and readOnly are forwarded unchanged, and a new document wrapper is created on
        /// every call.
        /// </summary>
        public IKompasDocument LoadSourceDocument(bool visible, bool readOnly)
        {
            return new IKompasDocument(KsApiLink.IReport_LoadSourceDocument(_kompasApp.GetReference(), _self, visible, readOnly), _kompasApp);
        }
        public void SetUseReportFilter(bool index)
        {
            KsApiLink.IReport_SetUseReportFilter(_kompasApp.GetReference(), _self, index);
        }
        public bool IsUseReportFilter()
        {
            return KsApiLink.IReport_IsUseReportFilter(_kompasApp.GetReference(), _self);
        }
        public IReportFilter GetReportFilter()
        {
            return new IReportFilter(KsApiLink.IReport_GetReportFilter(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public bool SaveAs(string fileName)
        {
            return KsApiLink.IReport_SaveAs(_kompasApp.GetReference(), _self, fileName);
        }
        /// <summary>
        /// document is passed by its handle, so a null document throws NullReferenceException
        /// before the native call.
        /// </summary>
        public bool SaveToDocument(IKompasDocument document)
        {
            return KsApiLink.IReport_SaveToDocument(_kompasApp.GetReference(), _self, document._self);
        }
    }
}
