/*
 * Forwards the parameters of a native ruled sheet-metal shell: draft value and draft flag, radius
 * keeping, border and joint kinds, gap settings and segmentation. Doubles and bools pass straight
 * through. The four enum-typed settings are cast to int for the native call and cast back on
 * reads. The class declares no fields, so every getter reads the native value afresh. Settings
 * that look related, such as UseSegmentation with SegmentationMethod and SegmentationSplitValue,
 * or OffsetGapType with the gap offsets, are written independently, and the wrapper imposes no
 * order between them.
 */
namespace ksapi
{
    public class ISheetMetalRuledShell : IAPIObject
    {
        internal ISheetMetalRuledShell(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISheetMetalRuledShell(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISheetMetalRuledShell() { }
        /// <summary>
        /// The draft value and the DraftOutward flag are written by separate native calls, so
        /// changing one leaves the other as stored.
        /// </summary>
        public void SetDraftValue(double draftValue)
        {
            KsApiLink.ISheetMetalRuledShell_SetDraftValue(_kompasApp.GetReference(), _self, draftValue);
        }

        public double GetDraftValue()
        {
            return KsApiLink.ISheetMetalRuledShell_GetDraftValue(_kompasApp.GetReference(), _self);
        }

        public void SetDraftOutward(bool draftOutward)
        {
            KsApiLink.ISheetMetalRuledShell_SetDraftOutward(_kompasApp.GetReference(), _self, draftOutward);
        }

        public bool IsDraftOutward()
        {
            return KsApiLink.ISheetMetalRuledShell_IsDraftOutward(_kompasApp.GetReference(), _self);
        }

        public void SetKeepRadius(bool keepRadius)
        {
            KsApiLink.ISheetMetalRuledShell_SetKeepRadius(_kompasApp.GetReference(), _self, keepRadius);
        }

        public bool IsKeepRadius()
        {
            return KsApiLink.ISheetMetalRuledShell_IsKeepRadius(_kompasApp.GetReference(), _self);
        }

        public void SetRuledBorder(ksRuledBorderEnum ruledBorder)
        {
            KsApiLink.ISheetMetalRuledShell_SetRuledBorder(_kompasApp.GetReference(), _self, (int)ruledBorder);
        }

        public ksRuledBorderEnum GetRuledBorder()
        {
            // The cast does not validate the returned int. A value with no named member in
            // ksRuledBorderEnum comes back as an unnamed enum value instead of failing.
            return (ksRuledBorderEnum)KsApiLink.ISheetMetalRuledShell_GetRuledBorder(_kompasApp.GetReference(), _self);
        }

        public void SetRuledJoint(ksRuledJointEnum ruledJoint)
        {
            KsApiLink.ISheetMetalRuledShell_SetRuledJoint(_kompasApp.GetReference(), _self, (int)ruledJoint);
        }

        public ksRuledJointEnum GetRuledJoint()
        {
            return (ksRuledJointEnum)KsApiLink.ISheetMetalRuledShell_GetRuledJoint(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// GapValue, GapOffsetU, GapOffsetLength and GapDraftPosition are four separate doubles
        /// with no checks between them here. Each setter writes only its own value.
        /// </summary>
        public void SetGapValue(double gapValue)
        {
            KsApiLink.ISheetMetalRuledShell_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
        }

        public double GetGapValue()
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is cast to int for the native call. GetOffsetGapType casts the returned int
        /// back without validation.
        /// </summary>
        public void SetOffsetGapType(ksOffsetGapType offsetGapType)
        {
            KsApiLink.ISheetMetalRuledShell_SetOffsetGapType(_kompasApp.GetReference(), _self, (int)offsetGapType);
        }

        public ksOffsetGapType GetOffsetGapType()
        {
            return (ksOffsetGapType)KsApiLink.ISheetMetalRuledShell_GetOffsetGapType(_kompasApp.GetReference(), _self);
        }

        public void SetGapOffsetU(double gapOffsetU)
        {
            KsApiLink.ISheetMetalRuledShell_SetGapOffsetU(_kompasApp.GetReference(), _self, gapOffsetU);
        }

        public double GetGapOffsetU()
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapOffsetU(_kompasApp.GetReference(), _self);
        }

        public void SetGapOffsetLength(double gapOffsetLength)
        {
            KsApiLink.ISheetMetalRuledShell_SetGapOffsetLength(_kompasApp.GetReference(), _self, gapOffsetLength);
        }

        public double GetGapOffsetLength()
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapOffsetLength(_kompasApp.GetReference(), _self);
        }

        public void SetGapDraftPosition(double gapDraftPosition)
        {
            KsApiLink.ISheetMetalRuledShell_SetGapDraftPosition(_kompasApp.GetReference(), _self, gapDraftPosition);
        }

        public double GetGapDraftPosition()
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapDraftPosition(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Turning segmentation on or off here does not touch SegmentationMethod or
        /// SegmentationSplitValue; both keep whatever the native shell holds.
        /// </summary>
        public void SetUseSegmentation(bool useSegmentation)
        {
            KsApiLink.ISheetMetalRuledShell_SetUseSegmentation(_kompasApp.GetReference(), _self, useSegmentation);
        }

        public bool IsUseSegmentation()
        {
            return KsApiLink.ISheetMetalRuledShell_IsUseSegmentation(_kompasApp.GetReference(), _self);
        }

        public void SetSegmentationMethod(ksSegmentationMethodEnum segmentationMethod)
        {
            KsApiLink.ISheetMetalRuledShell_SetSegmentationMethod(_kompasApp.GetReference(), _self, (int)segmentationMethod);
        }

        public ksSegmentationMethodEnum GetSegmentationMethod()
        {
            return (ksSegmentationMethodEnum)KsApiLink.ISheetMetalRuledShell_GetSegmentationMethod(_kompasApp.GetReference(), _self);
        }

        public void SetSegmentationSplitValue(double segmentationSplitValue)
        {
            KsApiLink.ISheetMetalRuledShell_SetSegmentationSplitValue(_kompasApp.GetReference(), _self, segmentationSplitValue);
        }

        public double GetSegmentationSplitValue()
        {
            return KsApiLink.ISheetMetalRuledShell_GetSegmentationSplitValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Lets a sheet-metal body wrapper be assigned to an ISheetMetalRuledShell variable. The
        /// conversion is done by To&lt;ISheetMetalRuledShell&gt; on the body.
        /// </summary>
        public static implicit operator ISheetMetalRuledShell(ISheetMetalBody param) { return param.To<ISheetMetalRuledShell>(); }
    }
}
