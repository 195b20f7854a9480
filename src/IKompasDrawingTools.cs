/*
 * Wraps native drawing-annotation objects so C# callers can reach them through a handle tied to
 * one application. Every method sends the owning application's reference from
 * _kompasApp.GetReference(), together with this object's own handle _self, to a matching static
 * function on KsApiLink. Any handle that comes back is wrapped in a new C# object that shares the
 * same application. ISymbols2DContainer hands out the collection wrappers, among them
 * IAssociationTables, whose GetAssociationTable, Add and AddFromFile each yield an
 * IAssociationTable. These classes declare no fields of their own and hold only what their base
 * classes keep.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// A drawing object whose position, placement kind, report and numeric group are read and
    /// written through native calls. Every getter queries the native side again, so no value is
    /// cached between calls.
    /// </summary>
    public class IAssociationTable : IDrawingObject
    {
        /// <summary>
        /// The factory methods in this document use this constructor to wrap a handle returned by
        /// KsApiLink, together with the application it belongs to.
        /// </summary>
        internal IAssociationTable(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Wraps an existing API object by passing it to the base class, so a general IAPIObject
        /// can be used as an association table.
        /// </summary>
        public IAssociationTable(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IAssociationTable()
        {
        }

        public double GetX()
        {
            return KsApiLink.IAssociationTable_GetX(_kompasApp.GetReference(), _self);
        }
        public void SetX(double x)
        {
            KsApiLink.IAssociationTable_SetX(_kompasApp.GetReference(), _self, x);
        }
        public double GetY()
        {
            return KsApiLink.IAssociationTable_GetY(_kompasApp.GetReference(), _self);
        }
        public void SetY(double y)
        {
            KsApiLink.IAssociationTable_SetY(_kompasApp.GetReference(), _self, y);
        }
        /// <summary>
        /// The native side returns an int, which is cast to ksTablePointEnum with no range check,
        /// so a number outside the enum's members comes back as an unnamed enum value.
        /// </summary>
        public ksTablePointEnum GetTablePlaceType()
        {
            return (ksTablePointEnum)KsApiLink.IAssociationTable_GetTablePlaceType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The enum is sent as its underlying int.
        /// </summary>
        public void SetTablePlaceType(ksTablePointEnum tablePlaceType)
        {
            KsApiLink.IAssociationTable_SetTablePlaceType(_kompasApp.GetReference(), _self, (int)tablePlaceType);
        }
        /// <summary>
        /// A new IReport wrapper is built on each call, so two calls give two distinct C# objects
        /// and reference equality between them does not hold.
        /// </summary>
        public IReport GetReport()
        {
            return new IReport(KsApiLink.IAssociationTable_GetReport(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public bool IsActual()
        {
            return KsApiLink.IAssociationTable_IsActual(_kompasApp.GetReference(), _self);
        }
        public bool Rebuild()
        {
            return KsApiLink.IAssociationTable_Rebuild(_kompasApp.GetReference(), _self);
        }
        public int GetTablesCount()
        {
            return KsApiLink.IAssociationTable_GetTablesCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// tableIndex is forwarded unchecked and the native side alone decides which values are
        /// valid. GetTablesCount gives the count to compare against.
        /// </summary>
        public IText GetTitle(int tableIndex)
        {
            return new IText(KsApiLink.IAssociationTable_GetTitle(_kompasApp.GetReference(), _self, tableIndex), _kompasApp);
        }
        public INumericGroup GetNumericGroup()
        {
            return new INumericGroup(KsApiLink.IAssociationTable_GetNumericGroup(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Only the handle of numericGroup is sent. A null argument throws NullReferenceException
        /// when its _self is read, before any native call.
        /// </summary>
        public void SetNumericGroup(INumericGroup numericGroup)
        {
            KsApiLink.IAssociationTable_SetNumericGroup(_kompasApp.GetReference(), _self, numericGroup._self);
        }
    }
    /// <summary>
    /// A collection wrapper whose methods each return a new IAssociationTable around the handle the
    /// native call gives back.
    /// </summary>
    public class IAssociationTables : IDrawingObjects
    {
        internal IAssociationTables(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAssociationTables(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IAssociationTables()
        {
        }

        public IAssociationTable GetAssociationTable(int index)
        {
            return new IAssociationTable(KsApiLink.IAssociationTables_GetAssociationTable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// document is passed by its handle, so a null document throws NullReferenceException
        /// before the native call. The report type travels as its int value.
        /// </summary>
        public IAssociationTable Add(IKompasDocument document, ksReportTypeEnum reportType)
        {
            return new IAssociationTable(KsApiLink.IAssociationTables_Add(_kompasApp.GetReference(), _self, document._self, (int)reportType), _kompasApp);
        }
        /// <summary>
        /// filePath is forwarded as given, with no check on the C# side, and the report type is
        /// sent as an int.
        /// </summary>
        public IAssociationTable AddFromFile(string filePath, ksReportTypeEnum reportType)
        {
            return new IAssociationTable(KsApiLink.IAssociationTables_AddFromFile(_kompasApp.GetReference(), _self, filePath, (int)reportType), _kompasApp);
        }
    }
    /// <summary>
    /// The entry point to the collections of 2D annotation objects. Each getter asks the native
    /// side for one collection handle and wraps it in the matching collection class with the same
    /// application, creating a new wrapper every time.
    /// </summary>
    public class ISymbols2DContainer : IAPIObject
    {
        internal ISymbols2DContainer(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISymbols2DContainer(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        /// <summary>
        /// Passes IntPtr.Zero to the base class as the handle.
        /// </summary>
        public ISymbols2DContainer() : base(IntPtr.Zero)
        {
        }

        public ILineDimensions GetLineDimensions()
        {
            return new ILineDimensions(KsApiLink.ISymbols2DContainer_GetLineDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IRadialDimensions GetRadialDimensions()
        {
            return new IRadialDimensions(KsApiLink.ISymbols2DContainer_GetRadialDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IDiametralDimensions GetDiametralDimensions()
        {
            return new IDiametralDimensions(KsApiLink.ISymbols2DContainer_GetDiametralDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IAngleDimensions GetAngleDimensions()
        {
            return new IAngleDimensions(KsApiLink.ISymbols2DContainer_GetAngleDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IBreakLineDimensions GetBreakLineDimensions()
        {
            return new IBreakLineDimensions(KsApiLink.ISymbols2DContainer_GetBreakLineDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IHeightDimensions GetHeightDimensions()
        {
            return new IHeightDimensions(KsApiLink.ISymbols2DContainer_GetHeightDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IArcDimensions GetArcDimensions()
        {
            return new IArcDimensions(KsApiLink.ISymbols2DContainer_GetArcDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IBreakRadialDimensions GetBreakRadialDimensions()
        {
            return new IBreakRadialDimensions(KsApiLink.ISymbols2DContainer_GetBreakRadialDimensions(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IRoughs GetRoughs()
        {
            return new IRoughs(KsApiLink.ISymbols2DContainer_GetRoughs(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ILeaders GetLeaders()
        {
            return new ILeaders(KsApiLink.ISymbols2DContainer_GetLeaders(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IBases GetBases()
        {
            return new IBases(KsApiLink.ISymbols2DContainer_GetBases(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ITolerances GetTolerances()
        {
            return new ITolerances(KsApiLink.ISymbols2DContainer_GetTolerances(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IDrawingTables GetDrawingTables()
        {
            return new IDrawingTables(KsApiLink.ISymbols2DContainer_GetDrawingTables(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ICutLines GetCutLines()
        {
            return new ICutLines(KsApiLink.ISymbols2DContainer_GetCutLines(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IViewPointers GetViewPointers()
        {
            return new IViewPointers(KsApiLink.ISymbols2DContainer_GetViewPointers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ICentreMarkers GetCentreMarkers()
        {
            return new ICentreMarkers(KsApiLink.ISymbols2DContainer_GetCentreMarkers(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IRemoteElements GetRemoteElements()
        {
            return new IRemoteElements(KsApiLink.ISymbols2DContainer_GetRemoteElements(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IAxisLines GetAxisLines()
        {
            return new IAxisLines(KsApiLink.ISymbols2DContainer_GetAxisLines(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IWaveLines GetWaveLines()
        {
            return new IWaveLines(KsApiLink.ISymbols2DContainer_GetWaveLines(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IBrokenLines GetBrokenLines()
        {
            return new IBrokenLines(KsApiLink.ISymbols2DContainer_GetBrokenLines(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Gives the IAssociationTables collection, through which IAssociationTable objects are
        /// fetched by index or added.
        /// </summary>
        public IAssociationTables GetAssociationTables()
        {
            return new IAssociationTables(KsApiLink.ISymbols2DContainer_GetAssociationTables(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ICircularsCentres GetCircularsCentres()
        {
            return new ICircularsCentres(KsApiLink.ISymbols2DContainer_GetCircularsCentres(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public ILinearsCentres GetLinearsCentres()
        {
            return new ILinearsCentres(KsApiLink.ISymbols2DContainer_GetLinearsCentres(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IConditionIntersects GetConditionIntersects()
        {
            return new IConditionIntersects(KsApiLink.ISymbols2DContainer_GetConditionIntersects(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
