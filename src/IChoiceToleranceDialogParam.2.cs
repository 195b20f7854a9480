/*
 * Wraps one native tolerance-selection dialog parameter object behind typed getters and setters.
 * Every member forwards to a KsApiLink function, passing the application reference from
 * _kompasApp.GetReference() and this object's _self handle, so one of the base constructors must
 * set both before any call. Enum values cross the boundary as int and are cast back on return
 * without range checks. The Init/Apply pairs copy settings between this object and a dimension
 * text or a variable, so a caller can load values, adjust them, then write them back.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace ksapi
{
    /// <summary> Диалог выбора допуска </summary>
    public class IChoiceToleranceDialogParam : IKompasAPIObject
    {
        /// <summary>
        /// Passes the raw native handle and its owning application straight to the base class; the
        /// public constructors go through the base overloads instead.
        /// </summary>
        internal IChoiceToleranceDialogParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IChoiceToleranceDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IChoiceToleranceDialogParam() : base() { }

        /// <summary> Тип диалога: одно значение, два значения </summary>
        public void SetDialogType(ksChoiceToleranceDialogTypeEnum dialogType)
        {
            // The enum is sent as its underlying int, so any cast value, including one outside the
            // declared members, reaches native code unchanged.
            KsApiLink.IChoiceToleranceDialogParam_SetDialogType(_kompasApp.GetReference(), _self, (int)dialogType);
        }

        public ksChoiceToleranceDialogTypeEnum GetDialogType()
        {
            // The native int is cast straight to the enum; an unknown value becomes an unnamed
            // enum value rather than raising an exception.
            return (ksChoiceToleranceDialogTypeEnum)KsApiLink.IChoiceToleranceDialogParam_GetDialogType(_kompasApp.GetReference(), _self);
        }

        /// <summary> Имеет ли размер допуск </summary>
        public void SetHasTolerance(bool hasTolerance)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetHasTolerance(_kompasApp.GetReference(), _self, hasTolerance);
        }

        public bool IsHasTolerance()
        {
            return KsApiLink.IChoiceToleranceDialogParam_IsHasTolerance(_kompasApp.GetReference(), _self);
        }

        /// <summary> Использовать ли допуск </summary>
        public void SetToleranceOn(bool toleranceOn)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetToleranceOn(_kompasApp.GetReference(), _self, toleranceOn);
        }

        public bool IsToleranceOn()
        {
            return KsApiLink.IChoiceToleranceDialogParam_IsToleranceOn(_kompasApp.GetReference(), _self);
        }

        /// <summary> Использовать ли отклонение </summary>
        public void SetDeviationOn(bool deviationOn)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetDeviationOn(_kompasApp.GetReference(), _self, deviationOn);
        }

        public bool IsDeviationOn()
        {
            return KsApiLink.IChoiceToleranceDialogParam_IsDeviationOn(_kompasApp.GetReference(), _self);
        }

        /// <summary> Выделять ли размер в рамку </summary>
        public void SetRectangle(bool rectangle)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetRectangle(_kompasApp.GetReference(), _self, rectangle);
        }

        public bool IsRectangle()
        {
            return KsApiLink.IChoiceToleranceDialogParam_IsRectangle(_kompasApp.GetReference(), _self);
        }

        /// <summary> Тип значения допуска </summary>
        public void SetDeviationType(ksDimensionDeviationEnum deviationType)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetDeviationType(_kompasApp.GetReference(), _self, (int)deviationType);
        }

        public ksDimensionDeviationEnum GetDeviationType()
        {
            return (ksDimensionDeviationEnum)KsApiLink.IChoiceToleranceDialogParam_GetDeviationType(_kompasApp.GetReference(), _self);
        }

        /// <summary> Номинальное значение </summary>
        public void SetNominalValue(double nominalValue)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetNominalValue(_kompasApp.GetReference(), _self, nominalValue);
        }

        public double GetNominalValue()
        {
            return KsApiLink.IChoiceToleranceDialogParam_GetNominalValue(_kompasApp.GetReference(), _self);
        }

        /// <summary> Значение допуска </summary>
        public void SetTolerance(string tolerance)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetTolerance(_kompasApp.GetReference(), _self, tolerance);
        }

        public string GetTolerance()
        {
            return KsApiLink.IChoiceToleranceDialogParam_GetTolerance(_kompasApp.GetReference(), _self);
        }

        /// <summary> Верхнее отклонение </summary>
        public double GetHighDeviationValue()
        {
            // The high and low deviations have no separate setters here; they are written together
            // through InitDeviations.
            return KsApiLink.IChoiceToleranceDialogParam_GetHighDeviationValue(_kompasApp.GetReference(), _self);
        }

        /// <summary> Нижнее отклонение </summary>
        public double GetLowDeviationValue()
        {
            return KsApiLink.IChoiceToleranceDialogParam_GetLowDeviationValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Sets both deviations in one native call, high first and low second, so swapped arguments
        /// are stored reversed.
        /// </summary>
        public void InitDeviations(double highDeviationValue, double lowDeviationValue)
        {
            KsApiLink.IChoiceToleranceDialogParam_InitDeviations(_kompasApp.GetReference(), _self, highDeviationValue, lowDeviationValue);
        }

        /// <summary> Тип угловых величин </summary>
        public void SetAngleUnits(ksDimTextFormatEnum angleUnits)
        {
            KsApiLink.IChoiceToleranceDialogParam_SetAngleUnits(_kompasApp.GetReference(), _self, (int)angleUnits);
        }

        public ksDimTextFormatEnum GetAngleUnits()
        {
            return (ksDimTextFormatEnum)KsApiLink.IChoiceToleranceDialogParam_GetAngleUnits(_kompasApp.GetReference(), _self);
        }

        /// <summary> Только для чтения </summary>
        public void SetReadOnly(bool readOnly)
        {
            // Only stores the flag on the parameter object; these wrappers still let the other
            // setters run when it is true.
            KsApiLink.IChoiceToleranceDialogParam_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IChoiceToleranceDialogParam_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary> Заполняет параметры диалога выбора допуска по информации объекта IDimensionText </summary>
        public bool InitParamByDimension(IDimensionText dimension, bool unitsFromOptions)
        {
            // Reads dimension._self directly, so a null dimension throws NullReferenceException in
            // managed code before any native call; the bool is the native result, passed through
            // unchanged.
            return KsApiLink.IChoiceToleranceDialogParam_InitParamByDimension(_kompasApp.GetReference(), _self, dimension._self, unitsFromOptions);
        }

        /// <summary> Заполняет информацию объекта IDimensionText по параметрам диалога выбора допуска </summary>
        public bool ApplyParamsToDimension(IDimensionText dimension)
        {
            // Works in the opposite direction to InitParamByDimension, so a typical sequence is
            // init from the dimension, change values, then apply back.
            return KsApiLink.IChoiceToleranceDialogParam_ApplyParamsToDimension(_kompasApp.GetReference(), _self, dimension._self);
        }

        /// <summary> Заполняет параметры диалога выбора допуска по информации объекта IVariable </summary>
        public bool InitParamByVariable(IVariable variable)
        {
            // Same pattern as the dimension overload but for a variable; a null variable fails on
            // variable._self before native code is reached.
            return KsApiLink.IChoiceToleranceDialogParam_InitParamByVariable(_kompasApp.GetReference(), _self, variable._self);
        }

        /// <summary> Заполняет информацию объекта IVariable по параметрам диалога выбора допуска </summary>
        public bool ApplyParamsToVariable(IVariable variable)
        {
            return KsApiLink.IChoiceToleranceDialogParam_ApplyParamsToVariable(_kompasApp.GetReference(), _self, variable._self);
        }
    }
}
