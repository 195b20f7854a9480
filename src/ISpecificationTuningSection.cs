/*
 * Reads and changes one section's specification settings: several bool flags, a reserve line
 * count, a mark string, subsections, additional blocks, and sort columns addressed by level. Sort
 * columns are managed through AddSortColumn, SetSortColumn, DeleteSortColumn, ClearSortColumns and
 * GetSortParameters, with GetSortColumnCount giving the current count, and these calls return the
 * native bool result. Every member forwards directly to a KsApiLink function with the application
 * reference and the stored handle, so no state is kept here.
 */
using System;

namespace ksapi
{
    public class ISpecificationTuningSection : IKompasAPIObject
    {
        internal ISpecificationTuningSection(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISpecificationTuningSection(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISpecificationTuningSection() { }

        /// <summary>
        /// GetNumber has no setter here.
        /// </summary>
        public int /*int*/ GetNumber()
        {
            return KsApiLink.ISpecificationTuningSection_GetNumber(_kompasApp.GetReference(),_self);
        }

        public bool /*bool*/ IsSubsectionOn()
        {
            return KsApiLink.ISpecificationTuningSection_IsSubsectionOn(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetSubsectionOn(bool /*bool*/ subsectionOn)
        {
            KsApiLink.ISpecificationTuningSection_SetSubsectionOn(_kompasApp.GetReference(),_self,subsectionOn);
        }

        public bool /*bool*/ IsAttachGeometry()
        {
            return KsApiLink.ISpecificationTuningSection_IsAttachGeometry(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetAttachGeometry(bool /*bool*/ attachGeometry)
        {
            KsApiLink.ISpecificationTuningSection_SetAttachGeometry(_kompasApp.GetReference(),_self,attachGeometry);
        }

        public bool /*bool*/ IsPutPosition()
        {
            return KsApiLink.ISpecificationTuningSection_IsPutPosition(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetPutPosition(bool /*bool*/ putPosition)
        {
            KsApiLink.ISpecificationTuningSection_SetPutPosition(_kompasApp.GetReference(),_self,putPosition);
        }

        public bool /*bool*/ IsSortObjects()
        {
            return KsApiLink.ISpecificationTuningSection_IsSortObjects(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetSortObjects(bool /*bool*/ sortObjects)
        {
            KsApiLink.ISpecificationTuningSection_SetSortObjects(_kompasApp.GetReference(),_self,sortObjects);
        }

        public bool /*bool*/ IsFirstOnSheet()
        {
            return KsApiLink.ISpecificationTuningSection_IsFirstOnSheet(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetFirstOnSheet(bool /*bool*/ firstOnSheet)
        {
            KsApiLink.ISpecificationTuningSection_SetFirstOnSheet(_kompasApp.GetReference(),_self,firstOnSheet);
        }

        /// <summary>
        /// The reserve count is an int passed both ways with no managed range check, so a value
        /// such as -1 reaches the native side unchanged.
        /// </summary>
        public int /*int*/ GetReserveStringCount()
        {
            return KsApiLink.ISpecificationTuningSection_GetReserveStringCount(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetReserveStringCount(int /*int*/ reserveStringCount)
        {
            KsApiLink.ISpecificationTuningSection_SetReserveStringCount(_kompasApp.GetReference(),_self,reserveStringCount);
        }

        /// <summary>
        /// Each call builds a new ISpecificationSubsections around the returned handle.
        /// </summary>
        public ISpecificationSubsections /*ISpecificationSubsections*/ GetSubsections()
        {
            return new ISpecificationSubsections(KsApiLink.ISpecificationTuningSection_GetSubsections(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public bool /*bool*/ IsUseAdditionalBlocks()
        {
            return KsApiLink.ISpecificationTuningSection_IsUseAdditionalBlocks(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetUseAdditionalBlocks(bool /*bool*/ useAdditionalBlocks)
        {
            KsApiLink.ISpecificationTuningSection_SetUseAdditionalBlocks(_kompasApp.GetReference(),_self,useAdditionalBlocks);
        }

        /// <summary>
        /// Section-level additional blocks come back as a new IAdditionalBlockTunings, the same
        /// wrapper type that ISpecificationTuning.GetAdditionalBlocks returns.
        /// </summary>
        public IAdditionalBlockTunings /*IAdditionalBlockTunings*/ GetAdditionalBlocks()
        {
            return new IAdditionalBlockTunings(KsApiLink.ISpecificationTuningSection_GetAdditionalBlocks(_kompasApp.GetReference(),_self),_kompasApp);
        }

        public bool /*bool*/ IsShowDocumentCode()
        {
            return KsApiLink.ISpecificationTuningSection_IsShowDocumentCode(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetShowDocumentCode(bool /*bool*/ showDocumentCode)
        {
            KsApiLink.ISpecificationTuningSection_SetShowDocumentCode(_kompasApp.GetReference(),_self,showDocumentCode);
        }

        public bool /*bool*/ IsIndependentPosition()
        {
            return KsApiLink.ISpecificationTuningSection_IsIndependentPosition(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetIndependentPosition(bool /*bool*/ independentPosition)
        {
            KsApiLink.ISpecificationTuningSection_SetIndependentPosition(_kompasApp.GetReference(),_self,independentPosition);
        }

        /// <summary>
        /// IsMarkOn and the mark string are separate native values, and setting the string makes no
        /// call that switches the flag.
        /// </summary>
        public bool /*bool*/ IsMarkOn()
        {
            return KsApiLink.ISpecificationTuningSection_IsMarkOn(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetMarkOn(bool /*bool*/ markOn)
        {
            KsApiLink.ISpecificationTuningSection_SetMarkOn(_kompasApp.GetReference(),_self,markOn);
        }

        public string /*string*/ GetMark()
        {
            return KsApiLink.ISpecificationTuningSection_GetMark(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The mark string is sent as given, with no managed checks.
        /// </summary>
        public void /*void*/ SetMark(string /*string*/ mark)
        {
            KsApiLink.ISpecificationTuningSection_SetMark(_kompasApp.GetReference(),_self,mark);
        }

        /// <summary>
        /// GetSortColumnCount returns the native count. The levels used by the level-taking methods
        /// below are passed on without being compared against it.
        /// </summary>
        public int /*int*/ GetSortColumnCount()
        {
            return KsApiLink.ISpecificationTuningSection_GetSortColumnCount(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// AddSortColumn takes no level. The enums are cast to int, so a sort type whose underlying
        /// value is 1 crosses as 1, together with the column type number as given.
        /// </summary>
        public bool /*bool*/ AddSortColumn(ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ columnType, int /*int*/ columnTypeNumber, ksSortTypeEnum /*ksSortTypeEnum*/ sortType)
        {
            return KsApiLink.ISpecificationTuningSection_AddSortColumn(_kompasApp.GetReference(),_self,(int)columnType,columnTypeNumber,(int)sortType);
        }

        /// <summary>
        /// Passes the level, the column type and number, and the sort type to the native call, and
        /// returns its bool.
        /// </summary>
        public bool /*bool*/ SetSortColumn(int /*int*/ level, ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ columnType, int /*int*/ columnTypeNumber, ksSortTypeEnum /*ksSortTypeEnum*/ sortType)
        {
            return KsApiLink.ISpecificationTuningSection_SetSortColumn(_kompasApp.GetReference(),_self,level,(int)columnType,columnTypeNumber,(int)sortType);
        }

        /// <summary>
        /// Delete and Clear return the native bool. Nothing on the managed side tracks the count,
        /// so call GetSortColumnCount again after them.
        /// </summary>
        public bool /*bool*/ DeleteSortColumn(int /*int*/ level)
        {
            return KsApiLink.ISpecificationTuningSection_DeleteSortColumn(_kompasApp.GetReference(),_self,level);
        }

        public bool /*bool*/ ClearSortColumns()
        {
            return KsApiLink.ISpecificationTuningSection_ClearSortColumns(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The native outputs arrive as ints and are cast to the enum outs after the call, whether
        /// or not it succeeded. On a false result the outs hold whatever ints the native side left,
        /// so check the returned bool before using them.
        /// </summary>
        public /*bool*/ bool GetSortParameters(int /*int*/ level, out ksSpecificationColumnTypeEnum /*ksSpecificationColumnTypeEnum*/ columnType, out int /*int*/ columnTypeNumber, out ksSortTypeEnum /*ksSortTypeEnum*/ sortType)
        {
            // Temporary ints are needed because the native signature uses int outs for the two
            // enum values.
            int columnTypeValue, sortTypeValue;
            bool result = KsApiLink.ISpecificationTuningSection_GetSortParameters(_kompasApp.GetReference(),_self,level,out columnTypeValue,out columnTypeNumber,out sortTypeValue);
            // These casts are unchecked: an int such as 5 with no matching member becomes
            // (ksSpecificationColumnTypeEnum)5.
            columnType = (ksSpecificationColumnTypeEnum)columnTypeValue;
            sortType = (ksSortTypeEnum)sortTypeValue;
            return result;
        }
    }
}
