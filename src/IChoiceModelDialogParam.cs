/*
 * Holds the settings and results of the model-choice dialog as a native object. Callers set the
 * detail-only and selection-enabling flags, then pass the object to
 * IApplicationDialogs.ChoiceModel or ChoiceDocument. Afterwards they read the chosen file,
 * embodiment and load-combination data back from it. Each accessor forwards the application
 * reference and this object's native pointer to KsApiLink, so nothing is cached on the managed
 * side and every read reflects the native state at the time of the call.
 */
namespace ksapi;

using System;

/// <summary>
/// Параметры диалога выбора модели
/// </summary>
public class IChoiceModelDialogParam : IKompasAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IChoiceModelDialogParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IChoiceModelDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IChoiceModelDialogParam() { }

	/// <summary>Только детали
	/// </summary>
	/// <returns></returns>
	public bool IsDetailOnly()
	{
		// Nothing is stored in the wrapper, so each call asks the native object again and the
		// result follows the latest SetDetailOnly.
		return KsApiLink.IChoiceModelDialogParam_IsDetailOnly(_kompasApp.GetReference(), _self);
	}

	/// <summary>Только детали
	/// </summary>
	/// <param name="detailOnly"></param>
	public void SetDetailOnly(bool detailOnly)
	{
		KsApiLink.IChoiceModelDialogParam_SetDetailOnly(_kompasApp.GetReference(), _self, detailOnly);
	}

	/// <summary>Позволяет выбрать обозначение Доп. номера
	/// </summary>
	/// <returns></returns>
	public bool IsEnableSelectAdditionalNumber()
	{
		return KsApiLink.IChoiceModelDialogParam_IsEnableSelectAdditionalNumber(_kompasApp.GetReference(), _self);
	}

	/// <summary>Позволяет выбрать обозначение Доп. номера
	/// </summary>
	/// <param name="selectAdditionalNumber"></param>
	public void SetEnableSelectAdditionalNumber(bool selectAdditionalNumber)
	{
		KsApiLink.IChoiceModelDialogParam_SetEnableSelectAdditionalNumber(_kompasApp.GetReference(), _self, selectAdditionalNumber);
	}

	/// <summary>Выбранный файл полигональной модели
	/// </summary>
	/// <returns></returns>
	public string GetFileName()
	{
		// The result getters in this class have no setters, so their values come only from the
		// native side. Read them after the object has been given to ChoiceModel or ChoiceDocument.
		return KsApiLink.IChoiceModelDialogParam_GetFileName(_kompasApp.GetReference(), _self);
	}

	/// <summary>Выбранное исполнение
	/// </summary>
	/// <returns></returns>
	public string GetEmbodimentMarking()
	{
		return KsApiLink.IChoiceModelDialogParam_GetEmbodimentMarking(_kompasApp.GetReference(), _self);
	}

	/// <summary>Выбранный Доп.номер исполнения
	/// </summary>
	/// <returns></returns>
	public string GetEmbodimentAdditionalNumber()
	{
		return KsApiLink.IChoiceModelDialogParam_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
	}

	/// <summary>Позволяет выбрать вариацию/сочетание сборки
	/// </summary>
	/// <returns></returns>
	public bool IsEnableSelectLoadCombination()
	{
		// This flag is paired with the load-combination getters below, which report the
		// combination name, comment, state and index held by the native object.
		return KsApiLink.IChoiceModelDialogParam_IsEnableSelectLoadCombination(_kompasApp.GetReference(), _self);
	}

	/// <summary>Позволяет выбрать вариацию/сочетание сборки
	/// </summary>
	/// <param name="enable"></param>
	public void SetEnableSelectLoadCombination(bool enable)
	{
		KsApiLink.IChoiceModelDialogParam_SetEnableSelectLoadCombination(_kompasApp.GetReference(), _self, enable);
	}

	/// <summary>Выбранное сочетание/вариация
	/// </summary>
	/// <returns></returns>
	public string GetLoadCombinationName()
	{
		return KsApiLink.IChoiceModelDialogParam_GetLoadCombinationName(_kompasApp.GetReference(), _self);
	}

	/// <summary>Описание выбранного сочетания/вариации
	/// </summary>
	/// <returns></returns>
	public string GetLoadCombinationComment()
	{
		return KsApiLink.IChoiceModelDialogParam_GetLoadCombinationComment(_kompasApp.GetReference(), _self);
	}

	/// <summary>Состояние. Действующее или проектируемое
	/// </summary>
	/// <returns></returns>
	public ksLoadStateEnum GetLoadCombinationState()
	{
		// The native integer is cast to ksLoadStateEnum without a range check, so a value with no
		// named member still comes through as that number.
		return (ksLoadStateEnum)KsApiLink.IChoiceModelDialogParam_GetLoadCombinationState(_kompasApp.GetReference(), _self);
	}

	/// <summary>Порядковый номер сочетания/вариации
	/// </summary>
	/// <returns></returns>
	public int GetLoadCombinationIndex()
	{
		// The integer is returned exactly as the native call gives it. Whether the numbering
		// starts at zero or one is decided natively, not here.
		return KsApiLink.IChoiceModelDialogParam_GetLoadCombinationIndex(_kompasApp.GetReference(), _self);
	}
} // class IChoiceModelDialogParam
