/*
 * Reads and writes application-wide settings by forwarding to KsApiLink with the application
 * reference and this object's handle. Most options come as a Set method paired with an Is or Get
 * method of the same name stem. Enum-typed settings cross the boundary as int: arguments are cast
 * to int on the way in, and results are cast back unchecked on the way out. Several getters return
 * a new wrapper object over a native handle on each call, bound to the same _kompasApp.
 */
namespace ksapi
{

	public class ISystemSettings:IKompasAPIObject
	{
		
		internal ISystemSettings(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ISystemSettings(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	
		
		public ISystemSettings()
		{
		}		
		
		public void SetFilesAutoSaveSwitchOn( bool on)
		{

			                // on is forwarded as given; nothing is cached, so
			                // IsFilesAutoSaveSwitchOn asks native code again every time.
			                KsApiLink.ISystemSettings_SetFilesAutoSaveSwitchOn(_kompasApp.GetReference(), _self, on);

		}

		public bool IsFilesAutoSaveSwitchOn()
		{

            return KsApiLink.ISystemSettings_IsFilesAutoSaveSwitchOn(_kompasApp.GetReference(), _self);

		}

		public void SetFilesBackupPrevCopySwitchOn( bool on)
		{

			                KsApiLink.ISystemSettings_SetFilesBackupPrevCopySwitchOn(_kompasApp.GetReference(), _self, on);

		}

		public bool IsFilesBackupPrevCopySwitchOn()
		{

            return KsApiLink.ISystemSettings_IsFilesBackupPrevCopySwitchOn(_kompasApp.GetReference(), _self);

		}

		public void SetModelLocalCSCreateInAbsoluteCS( bool absoluteCS)
		{

			                // absoluteCS goes straight through, and
			                // IsModelLocalCSCreateInAbsoluteCS reads the setting from native code
			                // rather than from this object.
			                KsApiLink.ISystemSettings_SetModelLocalCSCreateInAbsoluteCS(_kompasApp.GetReference(), _self, absoluteCS);

		}

		public bool IsModelLocalCSCreateInAbsoluteCS()
		{

            return KsApiLink.ISystemSettings_IsModelLocalCSCreateInAbsoluteCS(_kompasApp.GetReference(), _self);

		}

		public void SetModelLocalCSSetActive( bool active)
		{

			                KsApiLink.ISystemSettings_SetModelLocalCSSetActive(_kompasApp.GetReference(), _self, active);

		}

		public bool IsModelLocalCSSetActive()
		{

            return KsApiLink.ISystemSettings_IsModelLocalCSSetActive(_kompasApp.GetReference(), _self);

		}

		public void SetModelSmoothMotion( bool smoothMotion)
		{

			                KsApiLink.ISystemSettings_SetModelSmoothMotion(_kompasApp.GetReference(), _self, smoothMotion);

		}

		public bool IsModelSmoothMotion()
		{

            return KsApiLink.ISystemSettings_IsModelSmoothMotion(_kompasApp.GetReference(), _self);

		}

		public ILibArraySettings GetReportStyleListSettings()
		{

             // Each call builds a new ILibArraySettings over the returned handle, sharing this
             // object's _kompasApp, so two calls give two separate wrapper objects.
             return new ILibArraySettings(KsApiLink.ISystemSettings_GetReportStyleListSettings(_kompasApp.GetReference(), _self), _kompasApp);

		}

		public void SetObjectsFilter3D( ksObjectsFilter3DEnum filterType, bool set)
		{

			                // filterType is cast to int for the native call, and
			                // GetObjectsFilter3D takes the same int form of the enum.
			                KsApiLink.ISystemSettings_SetObjectsFilter3D(_kompasApp.GetReference(), _self, (int)filterType, set);

		}

		public bool GetObjectsFilter3D( ksObjectsFilter3DEnum filterType)
		{

            return KsApiLink.ISystemSettings_GetObjectsFilter3D(_kompasApp.GetReference(), _self, (int)filterType);

		}

		public void SetEnablesAddSystemDelimersInMarking( bool enable)
		{

			                KsApiLink.ISystemSettings_SetEnablesAddSystemDelimersInMarking(_kompasApp.GetReference(), _self, enable);

		}

		public bool IsEnablesAddSystemDelimersInMarking()
		{

            return KsApiLink.ISystemSettings_IsEnablesAddSystemDelimersInMarking(_kompasApp.GetReference(), _self);

		}

		public ILibArraySettings GetStandardsThreadsListSettings()
		{

             // Like the report style list, this returns a fresh ILibArraySettings wrapper on every
             // call.
             return new ILibArraySettings(KsApiLink.ISystemSettings_GetStandardsThreadsListSettings(_kompasApp.GetReference(), _self), _kompasApp);

		}

		public void SetModelEditColor( ksEditColorTypeEnum colorType, KsColor color)
		{

			                // Both the enum and the KsColor value are cast to int before crossing
			                // to native code.
			                KsApiLink.ISystemSettings_SetModelEditColor(_kompasApp.GetReference(), _self, (int)colorType, (int)color);

		}

		public int GetModelEditColor( ksEditColorTypeEnum colorType)
		{

            // The color comes back as a raw int, not as KsColor, so callers cast it themselves
            // when they need KsColor.
            return KsApiLink.ISystemSettings_GetModelEditColor(_kompasApp.GetReference(), _self, (int)colorType);

		}

		public void SetModelFillChooseFace( bool fillChooseFace)
		{

			                KsApiLink.ISystemSettings_SetModelFillChooseFace(_kompasApp.GetReference(), _self, fillChooseFace);

		}

		public bool IsModelFillChooseFace()
		{

            return KsApiLink.ISystemSettings_IsModelFillChooseFace(_kompasApp.GetReference(), _self);

		}

		public void SetModelInverseInDynamicSelect( bool inverse)
		{

			                KsApiLink.ISystemSettings_SetModelInverseInDynamicSelect(_kompasApp.GetReference(), _self, inverse);

		}

		public bool IsModelInverseInDynamicSelect()
		{

            return KsApiLink.ISystemSettings_IsModelInverseInDynamicSelect(_kompasApp.GetReference(), _self);

		}

		public void SetModelUsePartColorForEdit( bool usePartColor)
		{

			                KsApiLink.ISystemSettings_SetModelUsePartColorForEdit(_kompasApp.GetReference(), _self, usePartColor);

		}

		public bool IsModelUsePartColorForEdit()
		{

            return KsApiLink.ISystemSettings_IsModelUsePartColorForEdit(_kompasApp.GetReference(), _self);

		}

		public void SetModelUseOpenGLSearch( bool useOpenGLSearch)
		{

			                KsApiLink.ISystemSettings_SetModelUseOpenGLSearch(_kompasApp.GetReference(), _self, useOpenGLSearch);

		}

		public bool IsModelUseOpenGLSearch()
		{

            return KsApiLink.ISystemSettings_IsModelUseOpenGLSearch(_kompasApp.GetReference(), _self);

		}

		public IThreadPattern GetThreadPattern( string threadTableName)
		{

             // threadTableName is passed through unchecked, and the result is wrapped as a new
             // IThreadPattern bound to the same application.
             return new IThreadPattern(KsApiLink.ISystemSettings_GetThreadPattern(_kompasApp.GetReference(), _self, threadTableName), _kompasApp);

		}

		public string GetLanguage()
		{

            return KsApiLink.ISystemSettings_GetLanguage(_kompasApp.GetReference(), _self);

		}

		public void SetAssociationViewRebuildParallel( bool rebuild)
		{

			                // Parallel rebuild and its low-priority variant are separate flags,
			                // each set and read through its own pair of calls.
			                KsApiLink.ISystemSettings_SetAssociationViewRebuildParallel(_kompasApp.GetReference(), _self, rebuild);

		}

		public bool IsAssociationViewRebuildParallel()
		{

            return KsApiLink.ISystemSettings_IsAssociationViewRebuildParallel(_kompasApp.GetReference(), _self);

		}

		public void SetAssociationViewRebuildParallelLowPriority( bool rebuild)
		{

			                KsApiLink.ISystemSettings_SetAssociationViewRebuildParallelLowPriority(_kompasApp.GetReference(), _self, rebuild);

		}

		public bool IsAssociationViewRebuildParallelLowPriority()
		{

            return KsApiLink.ISystemSettings_IsAssociationViewRebuildParallelLowPriority(_kompasApp.GetReference(), _self);

		}

		public void SetAssociationViewAutoSaveBeforeRebuild( bool autoSave)
		{

			                // autoSave is forwarded as given, with no coupling here to the
			                // parallel rebuild flags.
			                KsApiLink.ISystemSettings_SetAssociationViewAutoSaveBeforeRebuild(_kompasApp.GetReference(), _self, autoSave);

		}

		public bool IsAssociationViewAutoSaveBeforeRebuild()
		{

            return KsApiLink.ISystemSettings_IsAssociationViewAutoSaveBeforeRebuild(_kompasApp.GetReference(), _self);

		}

		public ksThemeEnum GetTheme()
		{

            // The native int is cast to ksThemeEnum with no range check, so an unknown value
            // becomes an unnamed enum member.
            return (ksThemeEnum)KsApiLink.ISystemSettings_GetTheme(_kompasApp.GetReference(), _self);

		}

		public bool IsUseHardwareAcceleration()
		{

            // This class defines no matching setter, so hardware acceleration can only be read
            // through this wrapper.
            return KsApiLink.ISystemSettings_IsUseHardwareAcceleration(_kompasApp.GetReference(), _self);

		}

		public ksModelRenderTypeEnum GetModelRenderType()
		{

            return (ksModelRenderTypeEnum)KsApiLink.ISystemSettings_GetModelRenderType(_kompasApp.GetReference(), _self);

		}

		public void SetModelRenderType( ksModelRenderTypeEnum renderType)
		{

			                // renderType is cast to int, and GetModelRenderType casts the native
			                // int back the same way.
			                KsApiLink.ISystemSettings_SetModelRenderType(_kompasApp.GetReference(), _self, (int)renderType);

		}

		public double GetModelStepMoveDetail()
		{

            return KsApiLink.ISystemSettings_GetModelStepMoveDetail(_kompasApp.GetReference(), _self);

		}

		public void SetModelStepMoveDetail( double distance)
		{

			                // distance goes through unchecked, so a zero or negative step reaches
			                // native code as given.
			                KsApiLink.ISystemSettings_SetModelStepMoveDetail(_kompasApp.GetReference(), _self, distance);

		}

		public double GetModelStepRotateDetail()
		{

            return KsApiLink.ISystemSettings_GetModelStepRotateDetail(_kompasApp.GetReference(), _self);

		}

		public void SetModelStepRotateDetail( double angle)
		{

			                // angle is passed unchecked, just like the move step.
			                KsApiLink.ISystemSettings_SetModelStepRotateDetail(_kompasApp.GetReference(), _self, angle);

		}

		public double GetModelScaleFactor()
		{

            return KsApiLink.ISystemSettings_GetModelScaleFactor(_kompasApp.GetReference(), _self);

		}

		public void SetModelScaleFactor( double scale)
		{

			                // scale is forwarded without validation, so zero or negative factors
			                // are left to native code.
			                KsApiLink.ISystemSettings_SetModelScaleFactor(_kompasApp.GetReference(), _self, scale);

		}

		public ksModelPerformanceLevelEnum GetModelPerformanceLevel()
		{

            return (ksModelPerformanceLevelEnum)KsApiLink.ISystemSettings_GetModelPerformanceLevel(_kompasApp.GetReference(), _self);

		}

		public void SetModelPerformanceLevel( ksModelPerformanceLevelEnum level)
		{

			                // level crosses as int, and GetModelPerformanceLevel reverses the cast
			                // unchecked.
			                KsApiLink.ISystemSettings_SetModelPerformanceLevel(_kompasApp.GetReference(), _self, (int)level);

		}

		public ksModelTransparencyTypeEnum GetModelTransparencyType()
		{

            return (ksModelTransparencyTypeEnum)KsApiLink.ISystemSettings_GetModelTransparencyType(_kompasApp.GetReference(), _self);

		}

		public void SetModelTransparencyType( ksModelTransparencyTypeEnum transparencyType)
		{

			                // transparencyType is sent as int, and the getter above casts the
			                // native int back to ksModelTransparencyTypeEnum.
			                KsApiLink.ISystemSettings_SetModelTransparencyType(_kompasApp.GetReference(), _self, (int)transparencyType);

		}

		public void SetEnableAddFilesToRecentList( bool enable)
		{

			                KsApiLink.ISystemSettings_SetEnableAddFilesToRecentList(_kompasApp.GetReference(), _self, enable);

		}

		public bool IsEnableAddFilesToRecentList()
		{

            return KsApiLink.ISystemSettings_IsEnableAddFilesToRecentList(_kompasApp.GetReference(), _self);

		}

		public void SetJtAutoSaveSwitchOn( bool on)
		{

			                KsApiLink.ISystemSettings_SetJtAutoSaveSwitchOn(_kompasApp.GetReference(), _self, on);

		}

		public bool IsJtAutoSaveSwitchOn()
		{

            return KsApiLink.ISystemSettings_IsJtAutoSaveSwitchOn(_kompasApp.GetReference(), _self);

		}

		public string GetSystemPath( ksSystemPathTypeEnum pathType)
		{

            // pathType is cast to int, and the path string is returned just as native code gives
            // it.
            return KsApiLink.ISystemSettings_GetSystemPath(_kompasApp.GetReference(), _self, (int)pathType);

		}

		public void SetFilesNewFileNameMakeMode( ksFileNameMakeModeEnum fileNameMakeMode)
		{

			                // The mode is sent as int, and GetFilesNewFileNameMakeMode casts the
			                // reply back to ksFileNameMakeModeEnum unchecked.
			                KsApiLink.ISystemSettings_SetFilesNewFileNameMakeMode(_kompasApp.GetReference(), _self, (int)fileNameMakeMode);

		}

		public ksFileNameMakeModeEnum GetFilesNewFileNameMakeMode()
		{

            return (ksFileNameMakeModeEnum)KsApiLink.ISystemSettings_GetFilesNewFileNameMakeMode(_kompasApp.GetReference(), _self);

		}

		public void SetFilesNewFileNameSeparator1( string separator1)
		{

			                // Separator strings are forwarded as given, with no length or empty
			                // check; separator 1 and separator 2 are set and read through separate
			                // calls.
			                KsApiLink.ISystemSettings_SetFilesNewFileNameSeparator1(_kompasApp.GetReference(), _self, separator1);

		}

		public string GetFilesNewFileNameSeparator1()
		{

            return KsApiLink.ISystemSettings_GetFilesNewFileNameSeparator1(_kompasApp.GetReference(), _self);

		}

		public void SetFilesNewFileNameSeparator2( string separator2)
		{

			                KsApiLink.ISystemSettings_SetFilesNewFileNameSeparator2(_kompasApp.GetReference(), _self, separator2);

		}

		public string GetFilesNewFileNameSeparator2()
		{

            return KsApiLink.ISystemSettings_GetFilesNewFileNameSeparator2(_kompasApp.GetReference(), _self);

		}

		public IChoiceModelParam GetChoiceModelParam()
		{

             // Returns a new IChoiceModelParam wrapper on each call, sharing this object's
             // _kompasApp.
             return new IChoiceModelParam(KsApiLink.ISystemSettings_GetChoiceModelParam(_kompasApp.GetReference(), _self), _kompasApp);

		}

		public bool IsDocumentsTabsVisible()
		{

            return KsApiLink.ISystemSettings_IsDocumentsTabsVisible(_kompasApp.GetReference(), _self);

		}

		public void SetDocumentsTabsVisible( bool tabsVisible)
		{

			                KsApiLink.ISystemSettings_SetDocumentsTabsVisible(_kompasApp.GetReference(), _self, tabsVisible);

		}

		public void SetPickCutSketchEdges( bool pickCutSketchEdges)
		{

			                // pickCutSketchEdges is forwarded as given, and IsPickCutSketchEdges
			                // reads it back from native code on each call.
			                KsApiLink.ISystemSettings_SetPickCutSketchEdges(_kompasApp.GetReference(), _self, pickCutSketchEdges);

		}

		public bool IsPickCutSketchEdges()
		{

            return KsApiLink.ISystemSettings_IsPickCutSketchEdges(_kompasApp.GetReference(), _self);

		}

	}
} // namespace ksapi
