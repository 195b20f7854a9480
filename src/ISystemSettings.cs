/*
 * Reads and writes application-wide preferences held by a native settings object. These cover file
 * saving and naming, model display and navigation, selection filters, edit colours, parallel view
 * rebuilding and system paths. Most members come in Set/Is or Set/Get pairs that forward one value
 * per call, so nothing is cached and every read returns what the native side holds at that moment.
 * Enum arguments cross as ints, and returned ints are cast back to the enum type. A few getters
 * wrap the handle the native call returns in another wrapper object with the same application.
 */
namespace ksapi
{
    public class ISystemSettings : IKompasAPIObject
    {
        internal ISystemSettings(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public ISystemSettings(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public ISystemSettings() : base()
        {
            
        }

        public void SetFilesAutoSaveSwitchOn(bool on)
        {
            // The setter returns nothing, so the only way to confirm the change is the matching Is
            // call.
            KsApiLink.ISystemSettings_SetFilesAutoSaveSwitchOn(_kompasApp.GetReference(), _self, on);
        }

        public bool IsFilesAutoSaveSwitchOn()
        {
            return KsApiLink.ISystemSettings_IsFilesAutoSaveSwitchOn(_kompasApp.GetReference(), _self);
        }

        public void SetFilesBackupPrevCopySwitchOn(bool on)
        {
            KsApiLink.ISystemSettings_SetFilesBackupPrevCopySwitchOn(_kompasApp.GetReference(), _self, on);
        }

        public bool IsFilesBackupPrevCopySwitchOn()
        {
            return KsApiLink.ISystemSettings_IsFilesBackupPrevCopySwitchOn(_kompasApp.GetReference(), _self);
        }

        public void SetModelLocalCSCreateInAbsoluteCS(bool absoluteCS)
        {
            // absoluteCS is passed as a bool. IsModelLocalCSCreateInAbsoluteCS reads it back by
            // asking the native object again, not from a stored copy.
            KsApiLink.ISystemSettings_SetModelLocalCSCreateInAbsoluteCS(_kompasApp.GetReference(), _self, absoluteCS);
        }

        public bool IsModelLocalCSCreateInAbsoluteCS()
        {
            return KsApiLink.ISystemSettings_IsModelLocalCSCreateInAbsoluteCS(_kompasApp.GetReference(), _self);
        }

        public void SetModelLocalCSSetActive(bool active)
        {
            KsApiLink.ISystemSettings_SetModelLocalCSSetActive(_kompasApp.GetReference(), _self, active);
        }

        public bool IsModelLocalCSSetActive()
        {
            return KsApiLink.ISystemSettings_IsModelLocalCSSetActive(_kompasApp.GetReference(), _self);
        }

        public void SetModelSmoothMotion(bool smoothMotion)
        {
            KsApiLink.ISystemSettings_SetModelSmoothMotion(_kompasApp.GetReference(), _self, smoothMotion);
        }

        public bool IsModelSmoothMotion()
        {
            return KsApiLink.ISystemSettings_IsModelSmoothMotion(_kompasApp.GetReference(), _self);
        }

        public ILibArraySettings GetReportStyleListSettings()
        {
            // Each call builds a new ILibArraySettings around the handle the native call returns,
            // so wrappers from separate calls are distinct managed objects.
            return new ILibArraySettings(KsApiLink.ISystemSettings_GetReportStyleListSettings(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObjectsFilter3D(ksObjectsFilter3DEnum filterType, bool set)
        {
            // The enum member is cast to its int value before crossing, and set is sent alongside
            // it as a bool.
            KsApiLink.ISystemSettings_SetObjectsFilter3D(_kompasApp.GetReference(), _self, (int) filterType, set);
        }

        public bool GetObjectsFilter3D(ksObjectsFilter3DEnum filterType)
        {
            // Reads the flag for one filter type at a time, so checking several filters takes one
            // native call each.
            return KsApiLink.ISystemSettings_GetObjectsFilter3D(_kompasApp.GetReference(), _self, (int) filterType);
        }

        public void SetEnablesAddSystemDelimersInMarking(bool enable)
        {
            KsApiLink.ISystemSettings_SetEnablesAddSystemDelimersInMarking(_kompasApp.GetReference(), _self, enable);
        }

        public bool IsEnablesAddSystemDelimersInMarking()
        {
            return KsApiLink.ISystemSettings_IsEnablesAddSystemDelimersInMarking(_kompasApp.GetReference(), _self);
        }

        public ILibArraySettings GetStandardsThreadsListSettings()
        {
            // Returns a library-list wrapper of the same type as GetReportStyleListSettings, so
            // the same count, index and path methods apply to this list.
            return new ILibArraySettings(KsApiLink.ISystemSettings_GetStandardsThreadsListSettings(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetModelEditColor(ksEditColorTypeEnum colorType, KsColor color)
        {
            // Both the colour type and the KsColor value are cast to int before crossing to native
            // code.
            KsApiLink.ISystemSettings_SetModelEditColor(_kompasApp.GetReference(), _self, (int) colorType, (int) color);
        }

        public int GetModelEditColor(ksEditColorTypeEnum colorType)
        {
            // Returns the raw int, not KsColor, so compare it with the integer form (int)color
            // that SetModelEditColor sends.
            return KsApiLink.ISystemSettings_GetModelEditColor(_kompasApp.GetReference(), _self, (int) colorType);
        }

        public void SetModelFillChooseFace(bool fillChooseFace)
        {
            KsApiLink.ISystemSettings_SetModelFillChooseFace(_kompasApp.GetReference(), _self, fillChooseFace);
        }

        public bool IsModelFillChooseFace()
        {
            return KsApiLink.ISystemSettings_IsModelFillChooseFace(_kompasApp.GetReference(), _self);
        }

        public void SetModelInverseInDynamicSelect(bool inverse)
        {
            KsApiLink.ISystemSettings_SetModelInverseInDynamicSelect(_kompasApp.GetReference(), _self, inverse);
        }

        public bool IsModelInverseInDynamicSelect()
        {
            return KsApiLink.ISystemSettings_IsModelInverseInDynamicSelect(_kompasApp.GetReference(), _self);
        }

        public void SetModelUsePartColorForEdit(bool usePartColor)
        {
            KsApiLink.ISystemSettings_SetModelUsePartColorForEdit(_kompasApp.GetReference(), _self, usePartColor);
        }

        public bool IsModelUsePartColorForEdit()
        {
            return KsApiLink.ISystemSettings_IsModelUsePartColorForEdit(_kompasApp.GetReference(), _self);
        }

        public void SetModelUseOpenGLSearch(bool useOpenGLSearch)
        {
            // useOpenGLSearch is forwarded unchanged, and the matching Is method reads it back
            // from native code.
            KsApiLink.ISystemSettings_SetModelUseOpenGLSearch(_kompasApp.GetReference(), _self, useOpenGLSearch);
        }

        public bool IsModelUseOpenGLSearch()
        {
            return KsApiLink.ISystemSettings_IsModelUseOpenGLSearch(_kompasApp.GetReference(), _self);
        }

        public IThreadPattern GetThreadPattern(string threadTableName)
        {
            // threadTableName is forwarded as given. The returned handle is wrapped in a new
            // IThreadPattern tied to the same application.
            return new IThreadPattern(KsApiLink.ISystemSettings_GetThreadPattern(_kompasApp.GetReference(), _self, threadTableName), _kompasApp);
        }

        public string GetLanguage()
        {
            return KsApiLink.ISystemSettings_GetLanguage(_kompasApp.GetReference(), _self);
        }

        public void SetAssociationViewRebuildParallel(bool rebuild)
        {
            // The parallel rebuild flag and its low-priority variant below are separate native
            // settings, each with its own Set/Is pair.
            KsApiLink.ISystemSettings_SetAssociationViewRebuildParallel(_kompasApp.GetReference(), _self, rebuild);
        }

        public bool IsAssociationViewRebuildParallel()
        {
            return KsApiLink.ISystemSettings_IsAssociationViewRebuildParallel(_kompasApp.GetReference(), _self);
        }

        public void SetAssociationViewRebuildParallelLowPriority(bool rebuild)
        {
            KsApiLink.ISystemSettings_SetAssociationViewRebuildParallelLowPriority(_kompasApp.GetReference(), _self, rebuild);
        }

        public bool IsAssociationViewRebuildParallelLowPriority()
        {
            return KsApiLink.ISystemSettings_IsAssociationViewRebuildParallelLowPriority(_kompasApp.GetReference(), _self);
        }

        public void SetAssociationViewAutoSaveBeforeRebuild(bool autoSave)
        {
            // autoSave is a native flag separate from both parallel rebuild settings above.
            KsApiLink.ISystemSettings_SetAssociationViewAutoSaveBeforeRebuild(_kompasApp.GetReference(), _self, autoSave);
        }

        public bool IsAssociationViewAutoSaveBeforeRebuild()
        {
            return KsApiLink.ISystemSettings_IsAssociationViewAutoSaveBeforeRebuild(_kompasApp.GetReference(), _self);
        }

        public ksThemeEnum GetTheme()
        {
            // The native int is cast straight to ksThemeEnum, so a value with no named member
            // passes through unchecked.
            return (ksThemeEnum) KsApiLink.ISystemSettings_GetTheme(_kompasApp.GetReference(), _self);
        }

        public bool IsUseHardwareAcceleration()
        {
            // Hardware acceleration has only a reader here, and this class exposes no setter for
            // it.
            return KsApiLink.ISystemSettings_IsUseHardwareAcceleration(_kompasApp.GetReference(), _self);
        }

        public ksModelRenderTypeEnum GetModelRenderType()
        {
            return (ksModelRenderTypeEnum) KsApiLink.ISystemSettings_GetModelRenderType(_kompasApp.GetReference(), _self);
        }

        public void SetModelRenderType(ksModelRenderTypeEnum renderType)
        {
            // renderType crosses as its int value, and GetModelRenderType casts the native int
            // back the same way.
            KsApiLink.ISystemSettings_SetModelRenderType(_kompasApp.GetReference(), _self, (int) renderType);
        }

        public double GetModelStepMoveDetail()
        {
            return KsApiLink.ISystemSettings_GetModelStepMoveDetail(_kompasApp.GetReference(), _self);
        }

        public void SetModelStepMoveDetail(double distance)
        {
            // distance is forwarded unchanged, with no range or sign check in managed code.
            KsApiLink.ISystemSettings_SetModelStepMoveDetail(_kompasApp.GetReference(), _self, distance);
        }

        public double GetModelStepRotateDetail()
        {
            return KsApiLink.ISystemSettings_GetModelStepRotateDetail(_kompasApp.GetReference(), _self);
        }

        public void SetModelStepRotateDetail(double angle)
        {
            // angle is sent as given, and nothing here converts its unit.
            KsApiLink.ISystemSettings_SetModelStepRotateDetail(_kompasApp.GetReference(), _self, angle);
        }

        public double GetModelScaleFactor()
        {
            return KsApiLink.ISystemSettings_GetModelScaleFactor(_kompasApp.GetReference(), _self);
        }

        public void SetModelScaleFactor(double scale)
        {
            // scale is forwarded without validation, so zero or negative values reach native code
            // as they are.
            KsApiLink.ISystemSettings_SetModelScaleFactor(_kompasApp.GetReference(), _self, scale);
        }

        public ksModelPerformanceLevelEnum GetModelPerformanceLevel()
        {
            return (ksModelPerformanceLevelEnum) KsApiLink.ISystemSettings_GetModelPerformanceLevel(_kompasApp.GetReference(), _self);
        }

        public void SetModelPerformanceLevel(ksModelPerformanceLevelEnum level)
        {
            // level crosses as its int value. GetModelPerformanceLevel casts the native int back
            // without checking that it is a named member.
            KsApiLink.ISystemSettings_SetModelPerformanceLevel(_kompasApp.GetReference(), _self, (int) level);
        }

        public ksModelTransparencyTypeEnum GetModelTransparencyType()
        {
            return (ksModelTransparencyTypeEnum) KsApiLink.ISystemSettings_GetModelTransparencyType(_kompasApp.GetReference(), _self);
        }

        public void SetModelTransparencyType(ksModelTransparencyTypeEnum transparencyType)
        {
            // The transparency type makes the same int round trip as the render type and
            // performance level.
            KsApiLink.ISystemSettings_SetModelTransparencyType(_kompasApp.GetReference(), _self, (int) transparencyType);
        }

        public void SetEnableAddFilesToRecentList(bool enable)
        {
            // This controls a native flag only; the recent list itself cannot be reached through
            // this class.
            KsApiLink.ISystemSettings_SetEnableAddFilesToRecentList(_kompasApp.GetReference(), _self, enable);
        }

        public bool IsEnableAddFilesToRecentList()
        {
            return KsApiLink.ISystemSettings_IsEnableAddFilesToRecentList(_kompasApp.GetReference(), _self);
        }

        public void SetJtAutoSaveSwitchOn(bool on)
        {
            // This auto-save flag is its own native setting, separate from
            // SetFilesAutoSaveSwitchOn.
            KsApiLink.ISystemSettings_SetJtAutoSaveSwitchOn(_kompasApp.GetReference(), _self, on);
        }

        public bool IsJtAutoSaveSwitchOn()
        {
            return KsApiLink.ISystemSettings_IsJtAutoSaveSwitchOn(_kompasApp.GetReference(), _self);
        }

        public string GetSystemPath(ksSystemPathTypeEnum pathType)
        {
            // pathType selects which path to read. The enum is cast to int and the native string
            // is returned unchanged.
            return KsApiLink.ISystemSettings_GetSystemPath(_kompasApp.GetReference(), _self, (int) pathType);
        }

        public void SetFilesNewFileNameMakeMode(ksFileNameMakeModeEnum fileNameMakeMode)
        {
            // The make mode and the two separators below are stored separately. Each has its own
            // setter and getter, and none checks the others.
            KsApiLink.ISystemSettings_SetFilesNewFileNameMakeMode(_kompasApp.GetReference(), _self, (int) fileNameMakeMode);
        }

        public ksFileNameMakeModeEnum GetFilesNewFileNameMakeMode()
        {
            return (ksFileNameMakeModeEnum) KsApiLink.ISystemSettings_GetFilesNewFileNameMakeMode(_kompasApp.GetReference(), _self);
        }

        public void SetFilesNewFileNameSeparator1(string separator1)
        {
            // separator1 is passed as given, with no length or character check in this code.
            KsApiLink.ISystemSettings_SetFilesNewFileNameSeparator1(_kompasApp.GetReference(), _self, separator1);
        }

        public string GetFilesNewFileNameSeparator1()
        {
            return KsApiLink.ISystemSettings_GetFilesNewFileNameSeparator1(_kompasApp.GetReference(), _self);
        }

        public void SetFilesNewFileNameSeparator2(string separator2)
        {
            KsApiLink.ISystemSettings_SetFilesNewFileNameSeparator2(_kompasApp.GetReference(), _self, separator2);
        }

        public string GetFilesNewFileNameSeparator2()
        {
            return KsApiLink.ISystemSettings_GetFilesNewFileNameSeparator2(_kompasApp.GetReference(), _self);
        }

        public IChoiceModelParam GetChoiceModelParam()
        {
            // Every call wraps the returned handle in a new IChoiceModelParam with the same
            // application.
            return new IChoiceModelParam(KsApiLink.ISystemSettings_GetChoiceModelParam(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsDocumentsTabsVisible()
        {
            return KsApiLink.ISystemSettings_IsDocumentsTabsVisible(_kompasApp.GetReference(), _self);
        }

        public void SetDocumentsTabsVisible(bool tabsVisible)
        {
            KsApiLink.ISystemSettings_SetDocumentsTabsVisible(_kompasApp.GetReference(), _self, tabsVisible);
        }

        public void SetPickCutSketchEdges(bool pickCutSketchEdges)
        {
            // The flag is forwarded as is and read back with IsPickCutSketchEdges.
            KsApiLink.ISystemSettings_SetPickCutSketchEdges(_kompasApp.GetReference(), _self, pickCutSketchEdges);
        }

        public bool IsPickCutSketchEdges()
        {
            return KsApiLink.ISystemSettings_IsPickCutSketchEdges(_kompasApp.GetReference(), _self);
        }
    }
}
