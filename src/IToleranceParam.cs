using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IToleranceParam : IAPIObject
    {
        internal IToleranceParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IToleranceParam(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IToleranceParam() : base(IntPtr.Zero) { }

        /// <summary>
        /// 
        /// Получение положения базовой точки.
        /// </summary>
        /// <returns>Положение базовой точки.</returns>
        public ksTablePointEnum GetBasePointPos()
        {
            return (ksTablePointEnum)IToleranceParam_GetBasePointPos(_kompasApp.GetReference(), _self); ;
        }

        /// <summary>
        /// 
        /// Установка положения базовой точки.
        /// </summary>
        /// <param name="pointPosition">Положение базовой точки.</param>
        public void SetBasePointPos(ksTablePointEnum pointPosition)
        {
            IToleranceParam_SetBasePointPos(_kompasApp.GetReference(), _self, (int)pointPosition); ;
        }

        /// <summary>
        /// 
        /// Определение ориентации размера.
        /// </summary>
        /// <returns>Флаг ориентации. True - размер вертикальный, false - размер горизонтальный.</returns>
        public bool IsVertical()
        {
            return IToleranceParam_IsVertical(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка  ориентации размера.
        /// </summary>
        /// <param name="vertical">Флаг ориентации.</param>
        public void SetVertical(bool vertical)
        {
            IToleranceParam_SetVertical(_kompasApp.GetReference(), _self, vertical);
        }

        /// <summary>
        /// 
        /// Получение таблицы с текстом допуска.
        /// </summary>
        /// <returns>Таблица с текстом допуска.</returns>
        public ITable GetTable()
        {
            return new ITable(IToleranceParam_GetTable(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public int GetSign()
        {
            return IToleranceParam_GetSign(_kompasApp.GetReference(), _self);
        }

        public void SetSign(int sign)
        {
            IToleranceParam_SetSign(_kompasApp.GetReference(), _self, sign);
        }

        /// <summary>
        /// 
        /// Получение префиксного знака.
        /// </summary>
        /// <returns>Префиксный знак.</returns>
        public ksTolerancePrefixSignEnum GetPrefixSign()
        {
            return (ksTolerancePrefixSignEnum)IToleranceParam_GetPrefixSign(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка префиксного знака.
        /// </summary>
        /// <param name="prefixSign">Префиксный знак.</param>
        public void SetPrefixSign(ksTolerancePrefixSignEnum prefixSign)
        {
            IToleranceParam_SetPrefixSign(_kompasApp.GetReference(), _self, (int)prefixSign);
        }

        /// <summary>
        /// 
        /// Получение значения допуска.
        /// </summary>
        /// <returns>Значение допуска.</returns>
        public string GetValue()
        {
            return IToleranceParam_GetValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка значения допуска.
        /// </summary>
        /// <param name="value">Значение допуска.</param>
        public void SetValue(string value)
        {
            IToleranceParam_SetValue(_kompasApp.GetReference(), _self, value);
        }

        /// <summary>
        /// 
        /// Получение постфиксного знака.
        /// </summary>
        /// <returns>Постфиксный знак.</returns>
        public ksToleranceSuffixSignEnum GetSuffixSign()
        {
            return (ksToleranceSuffixSignEnum)IToleranceParam_GetSuffixSign(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка постфиксного знака.
        /// </summary>
        /// <param name="suffixSign">Постфиксный знак.</param>
        public void SetSuffixSign(ksToleranceSuffixSignEnum suffixSign)
        {
            IToleranceParam_SetSuffixSign(_kompasApp.GetReference(), _self, (int)suffixSign);
        }

        /// <summary>
        /// 
        /// Получение значения 1 базового допуска.
        /// </summary>
        /// <returns>Значение 1 базового допуска.</returns>
        public ITextLine GetBaseValue1()
        {
            return new ITextLine(IToleranceParam_GetBaseValue1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получение знака после значения 1 базового допуска.
        /// </summary>
        /// <returns>Знак после значения 1 базового допуска.</returns>
        public ksToleranceSuffixSignEnum GetBaseSign1()
        {
            return (ksToleranceSuffixSignEnum)IToleranceParam_GetBaseSign1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка знака после значения 1 базового допуска.
        /// </summary>
        /// <param name="baseSign1">Знак после значения 1 базового допуска.</param>
        public void SetBaseSign1(ksToleranceSuffixSignEnum baseSign1)
        {
            IToleranceParam_SetBaseSign1(_kompasApp.GetReference(), _self, (int)baseSign1);
        }

        /// <summary>
        /// 
        /// Получение значения 2 базового  допуска.
        /// </summary>
        /// <returns>Значение 2 базового  допуска.</returns>
        public ITextLine GetBaseValue2()
        {
            return new ITextLine(IToleranceParam_GetBaseValue2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получение знака после значения 2 базового  допуска.
        /// </summary>
        /// <returns>Знак после значения 2 базового  допуска.</returns>
        public ksToleranceSuffixSignEnum GetBaseSign2()
        {
            return (ksToleranceSuffixSignEnum)IToleranceParam_GetBaseSign2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка знака после значения 2 базового  допуска.
        /// </summary>
        /// <param name="baseSign2">Знак после значения 2 базового  допуска.</param>
        public void SetBaseSign2(ksToleranceSuffixSignEnum baseSign2)
        {
            IToleranceParam_SetBaseSign2(_kompasApp.GetReference(), _self, (int)baseSign2);
        }


    }
}
