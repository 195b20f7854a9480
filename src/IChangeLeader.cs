using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IChangeLeader : IAPIObject
    {
        internal IChangeLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IChangeLeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IChangeLeader() : base(IntPtr.Zero) { }

        /// <summary>
        /// 
        /// Получить тип обозначения
        /// </summary>
        /// <returns>Тип обозначения.</returns>

        public ksChangeLeaderSignEnum GetSignType()
        {
            return (ksChangeLeaderSignEnum)IChangeLeader_GetSignType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить тип обозначения
        /// </summary>
        /// <param name="signType">Тип обозначения.</param>
        public void SetSignType(ksChangeLeaderSignEnum signType)
        {
            IChangeLeader_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
        }

        /// <summary>
        /// 
        /// Получить высоту обозначения.
        /// </summary>
        /// <returns>Высота обозначения.</returns>
        public double GetSignHeight()
        {
            return IChangeLeader_GetSignHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка высоты обозначения.
        /// </summary>
        /// <param name="height">Высота обозначения.</param>
        public void SetSignHeight(double height)
        {
            IChangeLeader_SetSignHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <summary>
        /// 
        /// Получить длину выноски.
        /// </summary>
        /// <returns>Длина выноски.</returns>
        public double GetLeaderLength()
        {
            return IChangeLeader_GetLeaderLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить длину выноски.
        /// </summary>
        /// <param name="length">Длина выноски.</param>
        public void SetLeaderLength(double length)
        {
            IChangeLeader_SetLeaderLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>
        /// 
        /// Получение флага по длине выноски.
        /// </summary>
        /// <returns>Флаг выноски. True - выноска полная, false - выноска неполная</returns>
        public bool IsFullLeaderLength()
        {
            return IChangeLeader_IsFullLeaderLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка полной длины выноски.
        /// </summary>
        /// <param name="fullLength">Полная выноска. True - выноска полная, false - выноска неполная</param>
        public void SetFullLeaderLength(bool fullLength)
        {
            IChangeLeader_SetFullLeaderLength(_kompasApp.GetReference(), _self, fullLength);
        }

        /// <summary>
        /// 
        /// Получение обозначения.
        /// </summary>
        /// <returns>Обозначение.</returns>
        public IText GetDesignation()
        {
            return new IText(IChangeLeader_GetDesignation(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получение нумерационной группы.
        /// </summary>
        /// <returns>Нумерационная группа.</returns>

        public INumericGroup GetNumericGroup()
        {
            return new INumericGroup(IChangeLeader_GetNumericGroup(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Установка нумерационной группы.
        /// </summary>
        /// <param name="group">Нумерационная группа.</param>
        public void SetNumericGroup(INumericGroup group)
        {
            IChangeLeader_SetNumericGroup(_kompasApp.GetReference(), _self, group._self);
        }
    }
}
