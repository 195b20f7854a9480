using System;

namespace ksapi
{
    /// <summary>
    /// Параметры оси.
    /// Используется для указания параметров оси.
    /// </summary>
    public class IAxisLineParam: IAPIObject
    {
        internal IAxisLineParam(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IAxisLineParam(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IAxisLineParam(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Длина черты выступа.
        /// </summary>
        public void SetJutLength(double jutLength) 
        {
            KsApiLink.IAxisLineParam_SetJutLength(_kompasApp.GetReference(), _self, jutLength);
        }

        /// <summary>
        /// Длина черты выступа.
        /// </summary>
        public double GetJutLength() 
        {
            return KsApiLink.IAxisLineParam_GetJutLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Длина пунктирной части для пунктирных осей.
        /// </summary>
        public void SetDottedLength(double dottedLength) 
        {
            KsApiLink.IAxisLineParam_SetDottedLength(_kompasApp.GetReference(), _self, dottedLength);
        }

        /// <summary>
        /// Длина пунктирной части для пунктирных осей.
        /// </summary>
        public double GetDottedLength() 
        {
            return KsApiLink.IAxisLineParam_GetDottedLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Длина просвета между участками пунктирной оси.
        /// </summary>
        public void SetInterval(double interval) 
        {
            KsApiLink.IAxisLineParam_SetInterval(_kompasApp.GetReference(), _self, interval);
        }

        /// <summary>
        /// Длина просвета между участками пунктирной оси.
        /// </summary>
        public double GetInterval() 
        {
            return KsApiLink.IAxisLineParam_GetInterval(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка автоматического определения пунктира для пунктирных осей.
        /// </summary>
        public void SetAutoDetectedDash(bool autoDetectedDash) 
        {
            KsApiLink.IAxisLineParam_SetAutoDetectedDash(_kompasApp.GetReference(), _self, autoDetectedDash);
        }

        /// <summary>
        /// Сигнальная метка автоматического определения пунктира для пунктирных осей.
        /// </summary>
        public bool IsAutoDetectedDash() 
        {
            return KsApiLink.IAxisLineParam_IsAutoDetectedDash(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Максимальная длина штриха для пунктирных осей.
        /// </summary>
        public void SetDashMaxLength(double dashMaxLength) 
        {
            KsApiLink.IAxisLineParam_SetDashMaxLength(_kompasApp.GetReference(), _self, dashMaxLength);
        }

        /// <summary>
        /// Максимальная длина штриха для пунктирных осей.
        /// </summary>
        public double GetDashMaxLength() 
        {
            return KsApiLink.IAxisLineParam_GetDashMaxLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка изменения длины выступа.
        /// </summary>
        public void SetJutLengthModify(bool jutLengthModify) 
        {
            KsApiLink.IAxisLineParam_SetJutLengthModify(_kompasApp.GetReference(), _self, jutLengthModify);
        }

        /// <summary>
        /// Сигнальная метка изменения длины выступа.
        /// </summary>
        public bool IsJutLengthModify() 
        {
            return KsApiLink.IAxisLineParam_IsJutLengthModify(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка изменения длины пунктира.
        /// </summary>
        public void SetDottedLengthModify(bool dottedLengthModify) 
        {
            KsApiLink.IAxisLineParam_SetDottedLengthModify(_kompasApp.GetReference(), _self, dottedLengthModify);
        }

        /// <summary>
        /// Сигнальная метка изменения длины пунктира.
        /// </summary>
        public bool IsDottedLengthModify() 
        {
            return KsApiLink.IAxisLineParam_IsDottedLengthModify(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка изменения длины просвета пунктира.
        /// </summary>
        public void SetIntervalModify(bool intervalModify) 
        {
            KsApiLink.IAxisLineParam_SetIntervalModify(_kompasApp.GetReference(), _self, intervalModify);
        }

        /// <summary>
        /// Сигнальная метка изменения длины просвета пунктира.
        /// </summary>
        public bool IsIntervalModify() 
        {
            return KsApiLink.IAxisLineParam_IsIntervalModify(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка изменения автоматического определения пунктирности осей.
        /// </summary>
        public void SetAutoDetectedDashModify(bool autoDetectedDashModify) 
        {
            KsApiLink.IAxisLineParam_SetAutoDetectedDashModify(_kompasApp.GetReference(), _self, autoDetectedDashModify);
        }

        /// <summary>
        /// Сигнальная метка изменения автоматического определения пунктирности осей.
        /// </summary>
        public bool IsAutoDetectedDashModify() 
        {
            return KsApiLink.IAxisLineParam_IsAutoDetectedDashModify(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка изменения максимальной длины штриха пунктира.
        /// </summary>
        public void SetDashMaxLengthModify(bool dashMaxLengthModify) 
        {
            KsApiLink.IAxisLineParam_SetDashMaxLengthModify(_kompasApp.GetReference(), _self, dashMaxLengthModify);
        }

        /// <summary>
        /// Сигнальная метка изменения максимальной длины штриха пунктира.
        /// </summary>
        public bool IsDashMaxLengthModify() 
        {
            return KsApiLink.IAxisLineParam_IsDashMaxLengthModify(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Длина черты выступа на первой оси симметрии.
        /// </summary>
        public void SetJutLength1(double jutLength1) 
        {
            KsApiLink.IAxisLineParam_SetJutLength1(_kompasApp.GetReference(), _self, jutLength1);
        }

        /// <summary>
        /// Длина черты выступа на первой оси симметрии.
        /// </summary>
        public double GetJutLength1() 
        {
            return KsApiLink.IAxisLineParam_GetJutLength1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Длина черты выступа на второй оси симметрии.
        /// </summary>
        public void SetJutLength2(double jutLength2) 
        {
            KsApiLink.IAxisLineParam_SetJutLength2(_kompasApp.GetReference(), _self, jutLength2);
        }

        /// <summary>
        /// Длина черты выступа на второй оси симметрии.
        /// </summary>
        public double GetJutLength2() 
        {
            return KsApiLink.IAxisLineParam_GetJutLength2(_kompasApp.GetReference(), _self);
        }
    }
}
