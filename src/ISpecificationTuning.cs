/*
 * Reads and changes the settings that drive a specification. These cover link type, zone and
 * position calculation, empty-line, null and dash handling, performance options, page and drawing
 * direction, text styles for sections and blocks, additional blocks and word wrap per column.
 * Every member forwards to its own KsApiLink function, passing the application reference and the
 * stored handle, so settings are read live and each setter hands its value to the native object in
 * that call, with no managed cache or validation. Nested objects such as text styles, sections and
 * additional blocks come back as new wrapper instances on every call. Update is a separate call
 * that returns the native bool.
 */
using System;

namespace ksapi
{
    public class ISpecificationTuning : IKompasAPIObject
    {
        internal ISpecificationTuning(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationTuning(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationTuning() { }

        /// <summary>
        /// The native int is cast to ksSpecificationLinkTypeEnum unchecked, so an int outside the
        /// enum's members still comes back, as that number in enum form.
        /// </summary>
        public ksSpecificationLinkTypeEnum /*ksSpecificationLinkTypeEnum*/ GetLinkType()
        {
            return (ksSpecificationLinkTypeEnum)KsApiLink.ISpecificationTuning_GetLinkType(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The enum is cast to int for the native call, so its underlying number is what crosses;
        /// for example, a member with value 2 is sent as 2.
        /// </summary>
        public void /*void*/ SetLinkType(ksSpecificationLinkTypeEnum /*ksSpecificationLinkTypeEnum*/ linkType)
        {
            KsApiLink.ISpecificationTuning_SetLinkType(_kompasApp.GetReference(),_self,(int)linkType);
        }

        /// <summary>
        /// Like the other bool Is/Set pairs in this class, the getter returns the native bool and
        /// the setter sends its argument unchanged, and neither side checks or remembers the value.
        /// </summary>
        public bool /*bool*/ IsCalculateZone()
        {
            return KsApiLink.ISpecificationTuning_IsCalculateZone(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetCalculateZone(bool /*bool*/ calculateZone)
        {
            KsApiLink.ISpecificationTuning_SetCalculateZone(_kompasApp.GetReference(),_self,calculateZone);
        }

        /// <summary>
        /// Zone and position calculation are independent flags. Each setter makes one native call
        /// and returns nothing, so it reports no outcome.
        /// </summary>
        public bool /*bool*/ IsCalculatePosition()
        {
            return KsApiLink.ISpecificationTuning_IsCalculatePosition(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetCalculatePosition(bool /*bool*/ calculatePosition)
        {
            KsApiLink.ISpecificationTuning_SetCalculatePosition(_kompasApp.GetReference(),_self,calculatePosition);
        }

        public bool /*bool*/ IsShowSectionName()
        {
            return KsApiLink.ISpecificationTuning_IsShowSectionName(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowSectionName(bool /*bool*/ showSectionName)
        {
            KsApiLink.ISpecificationTuning_SetShowSectionName(_kompasApp.GetReference(),_self,showSectionName);
        }

        public bool /*bool*/ IsDisableEmptyString()
        {
            return KsApiLink.ISpecificationTuning_IsDisableEmptyString(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetDisableEmptyString(bool /*bool*/ disableEmptyString)
        {
            KsApiLink.ISpecificationTuning_SetDisableEmptyString(_kompasApp.GetReference(),_self,disableEmptyString);
        }

        public bool /*bool*/ IsDisableEmptyBlockString()
        {
            return KsApiLink.ISpecificationTuning_IsDisableEmptyBlockString(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetDisableEmptyBlockString(bool /*bool*/ disableEmptyBlockString)
        {
            KsApiLink.ISpecificationTuning_SetDisableEmptyBlockString(_kompasApp.GetReference(),_self,disableEmptyBlockString);
        }

        /// <summary>
        /// IsInsertNull and IsInsertDash are two separate native flags, and nothing here keeps them
        /// mutually exclusive.
        /// </summary>
        public bool /*bool*/ IsInsertNull()
        {
            return KsApiLink.ISpecificationTuning_IsInsertNull(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetInsertNull(bool /*bool*/ insertNull)
        {
            KsApiLink.ISpecificationTuning_SetInsertNull(_kompasApp.GetReference(),_self,insertNull);
        }

        public bool /*bool*/ IsInsertDash()
        {
            return KsApiLink.ISpecificationTuning_IsInsertDash(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetInsertDash(bool /*bool*/ insertDash)
        {
            KsApiLink.ISpecificationTuning_SetInsertDash(_kompasApp.GetReference(),_self,insertDash);
        }

        public bool /*bool*/ IsShowInfoByObjects()
        {
            return KsApiLink.ISpecificationTuning_IsShowInfoByObjects(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowInfoByObjects(bool /*bool*/ showInfoByObjects)
        {
            KsApiLink.ISpecificationTuning_SetShowInfoByObjects(_kompasApp.GetReference(),_self,showInfoByObjects);
        }

        /// <summary>
        /// The performance settings are spread over several members: IsSupportPerformance,
        /// IsShowPerformanceFull, the performance count getter and setter, and
        /// GetPerformanceCountInBlock, which has no setter here.
        /// </summary>
        public bool /*bool*/ IsSupportPerformance()
        {
            return KsApiLink.ISpecificationTuning_IsSupportPerformance(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetSupportPerformance(bool /*bool*/ supportPerformance)
        {
            KsApiLink.ISpecificationTuning_SetSupportPerformance(_kompasApp.GetReference(),_self,supportPerformance);
        }

        public bool /*bool*/ IsShowPerformanceFull()
        {
            return KsApiLink.ISpecificationTuning_IsShowPerformanceFull(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowPerformanceFull(bool /*bool*/ showPerformanceFull)
        {
            KsApiLink.ISpecificationTuning_SetShowPerformanceFull(_kompasApp.GetReference(),_self,showPerformanceFull);
        }

        /// <summary>
        /// The block-on-new-page flag is a single bool pair with no related managed state.
        /// </summary>
        public bool /*bool*/ IsBlockOnNewPage()
        {
            return KsApiLink.ISpecificationTuning_IsBlockOnNewPage(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetBlockOnNewPage(bool /*bool*/ blockOnNewPage)
        {
            KsApiLink.ISpecificationTuning_SetBlockOnNewPage(_kompasApp.GetReference(),_self,blockOnNewPage);
        }

        /// <summary>
        /// IsPositionUp and IsDrawBottomUp are separate flags, each with its own getter and setter,
        /// and setting one makes no call for the other.
        /// </summary>
        public bool /*bool*/ IsPositionUp()
        {
            return KsApiLink.ISpecificationTuning_IsPositionUp(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetPositionUp(bool /*bool*/ positionUp)
        {
            KsApiLink.ISpecificationTuning_SetPositionUp(_kompasApp.GetReference(),_self,positionUp);
        }

        public bool /*bool*/ IsDrawBottomUp()
        {
            return KsApiLink.ISpecificationTuning_IsDrawBottomUp(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetDrawBottomUp(bool /*bool*/ drawBottomUp)
        {
            KsApiLink.ISpecificationTuning_SetDrawBottomUp(_kompasApp.GetReference(),_self,drawBottomUp);
        }

        /// <summary>
        /// IsUserTextStyle sits apart from the ITextStyle getters below, and toggling it makes no
        /// call that touches those style objects.
        /// </summary>
        public bool /*bool*/ IsUserTextStyle()
        {
            return KsApiLink.ISpecificationTuning_IsUserTextStyle(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetUserTextStyle(bool /*bool*/ userTextStyle)
        {
            KsApiLink.ISpecificationTuning_SetUserTextStyle(_kompasApp.GetReference(),_self,userTextStyle);
        }

        /// <summary>
        /// The int passes both ways without range checks. A negative or zero count reaches the
        /// native side as it is, and whatever the native call returns comes back unchanged.
        /// </summary>
        public int /*int*/ GetPerformanceCount()
        {
            return KsApiLink.ISpecificationTuning_GetPerformanceCount(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetPerformanceCount(int /*int*/ performanceCount)
        {
            KsApiLink.ISpecificationTuning_SetPerformanceCount(_kompasApp.GetReference(),_self,performanceCount);
        }

        /// <summary>
        /// The block count is read-only on this wrapper, since there is no SetBlockCount.
        /// </summary>
        public int /*int*/ GetBlockCount()
        {
            return KsApiLink.ISpecificationTuning_GetBlockCount(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// GetInitialPosition and SetInitialPosition pass the int straight through, with no bounds
        /// kept on the managed side.
        /// </summary>
        public int /*int*/ GetInitialPosition()
        {
            return KsApiLink.ISpecificationTuning_GetInitialPosition(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetInitialPosition(int /*int*/ initialPosition)
        {
            KsApiLink.ISpecificationTuning_SetInitialPosition(_kompasApp.GetReference(),_self,initialPosition);
        }

        /// <summary>
        /// The file name string is passed to and from the native side unchanged, and nothing here
        /// checks the path.
        /// </summary>
        public string /*string*/ GetPredefinedTextFileName()
        {
            return KsApiLink.ISpecificationTuning_GetPredefinedTextFileName(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetPredefinedTextFileName(string /*string*/ predefinedTextFileName)
        {
            KsApiLink.ISpecificationTuning_SetPredefinedTextFileName(_kompasApp.GetReference(),_self,predefinedTextFileName);
        }

        /// <summary>
        /// Each text style getter builds a new ITextStyle around the handle returned for that call,
        /// so calling it twice yields two distinct wrapper objects.
        /// </summary>
        public ITextStyle /*ITextStyle*/ GetSectionTextStyleFirst()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetSectionTextStyleFirst(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// First and Next form a pair here, and again for performance, additional and nested
        /// blocks, and each pair is two independent native calls.
        /// </summary>
        public ITextStyle /*ITextStyle*/ GetSectionTextStyleNext()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetSectionTextStyleNext(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public ITextStyle /*ITextStyle*/ GetObjectTextStyle()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetObjectTextStyle(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// Returns a fresh ISpecificationTuningSections wrapper, whose GetItem yields
        /// ISpecificationTuningSection objects for per-section settings.
        /// </summary>
        public ISpecificationTuningSections /*ISpecificationTuningSections*/ GetSections()
        {
            return new ISpecificationTuningSections(KsApiLink.ISpecificationTuning_GetSections(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// This top-level use-additional-blocks flag and the per-section flag of the same name on
        /// ISpecificationTuningSection are separate native calls on different objects.
        /// </summary>
        public bool /*bool*/ IsUseAdditionalBlocks()
        {
            return KsApiLink.ISpecificationTuning_IsUseAdditionalBlocks(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetUseAdditionalBlocks(bool /*bool*/ useAdditionalBlocks)
        {
            KsApiLink.ISpecificationTuning_SetUseAdditionalBlocks(_kompasApp.GetReference(),_self,useAdditionalBlocks);
        }

        /// <summary>
        /// The result is wrapped as a new IAdditionalBlockTunings bound to this application.
        /// ISpecificationTuningSection has a getter of the same name that works per section.
        /// </summary>
        public IAdditionalBlockTunings /*IAdditionalBlockTunings*/ GetAdditionalBlocks()
        {
            return new IAdditionalBlockTunings(KsApiLink.ISpecificationTuning_GetAdditionalBlocks(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// The three show-block-name flags, for additional, nested and performance blocks, are set
        /// independently.
        /// </summary>
        public bool /*bool*/ IsShowAdditionalBlockName()
        {
            return KsApiLink.ISpecificationTuning_IsShowAdditionalBlockName(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowAdditionalBlockName(bool /*bool*/ showAdditionalBlockName)
        {
            KsApiLink.ISpecificationTuning_SetShowAdditionalBlockName(_kompasApp.GetReference(),_self,showAdditionalBlockName);
        }

        public bool /*bool*/ IsShowNestedBlockName()
        {
            return KsApiLink.ISpecificationTuning_IsShowNestedBlockName(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowNestedBlockName(bool /*bool*/ showNestedBlockName)
        {
            KsApiLink.ISpecificationTuning_SetShowNestedBlockName(_kompasApp.GetReference(),_self,showNestedBlockName);
        }

        public bool /*bool*/ IsShowPerformanceBlockName()
        {
            return KsApiLink.ISpecificationTuning_IsShowPerformanceBlockName(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowPerformanceBlockName(bool /*bool*/ showPerformanceBlockName)
        {
            KsApiLink.ISpecificationTuning_SetShowPerformanceBlockName(_kompasApp.GetReference(),_self,showPerformanceBlockName);
        }

        /// <summary>
        /// Performance block styles, like the section styles above, come back as new ITextStyle
        /// wrappers on each call.
        /// </summary>
        public ITextStyle /*ITextStyle*/ GetPerformanceBlockTextStyleFirst()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetPerformanceBlockTextStyleFirst(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public ITextStyle /*ITextStyle*/ GetPerformanceBlockTextStyleNext()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetPerformanceBlockTextStyleNext(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public ITextStyle /*ITextStyle*/ GetAdditionalBlockTextStyleFirst()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetAdditionalBlockTextStyleFirst(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public ITextStyle /*ITextStyle*/ GetAdditionalBlockTextStyleNext()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetAdditionalBlockTextStyleNext(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// Nested block styles close the set of First/Next text style getters, and each call again
        /// allocates a new wrapper.
        /// </summary>
        public ITextStyle /*ITextStyle*/ GetNestedBlockTextStyleFirst()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetNestedBlockTextStyleFirst(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public ITextStyle /*ITextStyle*/ GetNestedBlockTextStyleNext()
        {
            return new ITextStyle(KsApiLink.ISpecificationTuning_GetNestedBlockTextStyleNext(_kompasApp.GetReference(),_self),_kompasApp);
        }

        /// <summary>
        /// The nested and additional block empty-string flags sit beside the general
        /// IsDisableEmptyString and IsDisableEmptyBlockString pairs, and each is its own native
        /// value.
        /// </summary>
        public bool /*bool*/ IsDisableNestedBlockEmptyStrings()
        {
            return KsApiLink.ISpecificationTuning_IsDisableNestedBlockEmptyStrings(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetDisableNestedBlockEmptyStrings(bool /*bool*/ disableNestedBlockEmptyStrings)
        {
            KsApiLink.ISpecificationTuning_SetDisableNestedBlockEmptyStrings(_kompasApp.GetReference(),_self,disableNestedBlockEmptyStrings);
        }

        public bool /*bool*/ IsDisableAdditionalBlockEmptyStrings()
        {
            return KsApiLink.ISpecificationTuning_IsDisableAdditionalBlockEmptyStrings(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetDisableAdditionalBlockEmptyStrings(bool /*bool*/ disableAdditionalBlockEmptyStrings)
        {
            KsApiLink.ISpecificationTuning_SetDisableAdditionalBlockEmptyStrings(_kompasApp.GetReference(),_self,disableAdditionalBlockEmptyStrings);
        }

        /// <summary>
        /// Update returns the native call's bool as it is. No setter in this class calls it, so the
        /// caller decides when to invoke it and should check the result.
        /// </summary>
        public bool /*bool*/ Update()
        {
            return KsApiLink.ISpecificationTuning_Update(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The copy-on-geometry flag is another independent bool pair, sent and read without
        /// change.
        /// </summary>
        public bool /*bool*/ IsCopySpcObjectOnCopyGeometry()
        {
            return KsApiLink.ISpecificationTuning_IsCopySpcObjectOnCopyGeometry(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetCopySpcObjectOnCopyGeometry(bool /*bool*/ copySpcObjectOnCopyGeometry)
        {
            KsApiLink.ISpecificationTuning_SetCopySpcObjectOnCopyGeometry(_kompasApp.GetReference(),_self,copySpcObjectOnCopyGeometry);
        }

        public bool /*bool*/ IsShowEmbodimentWithoutVariables()
        {
            return KsApiLink.ISpecificationTuning_IsShowEmbodimentWithoutVariables(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowEmbodimentWithoutVariables(bool /*bool*/ showEmbodimentWithoutVariables)
        {
            KsApiLink.ISpecificationTuning_SetShowEmbodimentWithoutVariables(_kompasApp.GetReference(),_self,showEmbodimentWithoutVariables);
        }

        /// <summary>
        /// This count is read-only here, unlike GetPerformanceCount, which has a setter.
        /// </summary>
        public int /*int*/ GetPerformanceCountInBlock()
        {
            return KsApiLink.ISpecificationTuning_GetPerformanceCountInBlock(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// SetShowListCountIsSameFormat passes its bool unchanged, like the other flag setters.
        /// </summary>
        public bool /*bool*/ IsShowListCountIsSameFormat()
        {
            return KsApiLink.ISpecificationTuning_IsShowListCountIsSameFormat(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowListCountIsSameFormat(bool /*bool*/ showListCountIsSameFormat)
        {
            KsApiLink.ISpecificationTuning_SetShowListCountIsSameFormat(_kompasApp.GetReference(),_self,showListCountIsSameFormat);
        }

        /// <summary>
        /// Word wrap is kept per column index. The index is passed unchecked, so any bounds
        /// handling belongs to the native side.
        /// </summary>
        public bool /*bool*/ GetColumnWordWrap(int /*int*/ columnIndex)
        {
            return KsApiLink.ISpecificationTuning_GetColumnWordWrap(_kompasApp.GetReference(),_self,columnIndex);
        }

        /// <summary>
        /// Takes the same columnIndex as GetColumnWordWrap, followed by the flag to store for it.
        /// </summary>
        public void /*void*/ SetColumnWordWrap(int /*int*/ columnIndex, bool /*bool*/ columnWordWrap)
        {
            KsApiLink.ISpecificationTuning_SetColumnWordWrap(_kompasApp.GetReference(),_self,columnIndex,columnWordWrap);
        }

        /// <summary>
        /// Maps a column type and number to an int index through its own native call. The enum is
        /// cast to int, and the resulting int is the same type that GetColumnWordWrap and
        /// SetColumnWordWrap take.
        /// </summary>
        public int /*int*/ GetColumnIndex(ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ columnType, int /*int*/ columnNumber)
        {
            return KsApiLink.ISpecificationTuning_GetColumnIndex(_kompasApp.GetReference(),_self,(int)columnType,columnNumber);
        }
    }
}
