/*
 * Wraps a native report-process handle, exposing its style count, the active style and its report
 * filter. Methods forward _kompasApp.GetReference() and _self to KsApiLink, and GetReportFilter
 * wraps the returned pointer in a new IReportFilter on each call.
 */
using System;

namespace ksapi;

public class IReportProcess :IKompasAPIObject
{
    internal IReportProcess(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IReportProcess(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    public IReportProcess()
    { }

    /// <summary>
    /// GetStylesCount gives the range for SetActiveStyleIndex; the index itself is passed on
    /// unchecked.
    /// </summary>
    public int GetStylesCount()
    {
         return KsApiLink.IReportProcess_GetStylesCount(_kompasApp.GetReference(), _self);
    }
    public void SetActiveStyleIndex(int index)
    {
         KsApiLink.IReportProcess_SetActiveStyleIndex(_kompasApp.GetReference(), _self, index);
    }
    public int GetActiveStyleIndex()
    {
         return KsApiLink.IReportProcess_GetActiveStyleIndex(_kompasApp.GetReference(), _self);
    }
    public void SetActiveStyleId(KsNumericId id)
    {
         // KsNumericId is cast to ulong for the native call, so the active style can be chosen by
         // id as well as by index.
         KsApiLink.IReportProcess_SetActiveStyleId(_kompasApp.GetReference(), _self, (ulong)id);
    }
    public IReportFilter GetReportFilter()
    {
         return new IReportFilter(KsApiLink.IReportProcess_GetReportFilter(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public bool IsReportFilterUse()
    {
         return KsApiLink.IReportProcess_IsReportFilterUse(_kompasApp.GetReference(), _self);
    }
    public void SetReportFilterUse(bool use)
    {
         KsApiLink.IReportProcess_SetReportFilterUse(_kompasApp.GetReference(), _self, use);
    }
}
