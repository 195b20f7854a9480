using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IBrandLeader : IAPIObject
    {
        internal IBrandLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBrandLeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBrandLeader() : base(IntPtr.Zero) { }

        /// <summary>
        /// 
        /// Получение текст на полке.
        /// </summary>
        /// <returns>Текст на полке.</returns>
        public IText GetTextOnBranch()
        {
            return new IText(IBrandLeader_GetTextOnBranch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получение текст под полкой.
        /// </summary>
        /// <returns>Текст под полкой.</returns>
        public IText GetTextUnderBranch()
        {
            return new IText(IBrandLeader_GetTextUnderBranch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получение обозначения.
        /// </summary>
        /// <returns>Обозначение.</returns>

        public IText GetDesignation()
        {
            return new IText(IBrandLeader_GetDesignation(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Получения направления текста.
        /// </summary>
        /// <returns>Направление текста.</returns>
        public bool GetDirection()
        {
            return IBrandLeader_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить направление текста.
        /// </summary>
        /// <param name="direction">Направление текста.</param>
        public void SetDirection(bool direction)
        {
            IBrandLeader_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
    }
}
