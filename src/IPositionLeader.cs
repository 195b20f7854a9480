using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IPositionLeader : IAPIObject
    {
        internal IPositionLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPositionLeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPositionLeader() : base(IntPtr.Zero) { }

        /// <summary>
        /// 
        /// Получить расположение полки
        /// </summary>
        /// <returns>Расположение полки.</returns>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)IPositionLeader_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        ///  <summary>
        ///  
        ///  Установить расположение полки
        ///  </summary>
        ///  <param name="direction"> Расположение полки. </param>
        public void SetShelfDirection(ksShelfDirectionEnum direction)
        {
            IPositionLeader_SetShelfDirection(_kompasApp.GetReference(), _self, (int)direction);
        }

        /// <summary>
        /// 
        /// Видимость полки.
        /// </summary>
        /// <returns>Флаг видимости полки.</returns>
        public bool IsShelfVisible()
        {
            return IPositionLeader_IsShelfVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить видимость полки.
        /// </summary>
        /// <param name="visible">Флаг видимости полки.</param>

        public void SetShelfVisible(bool visible)
        {
            IPositionLeader_SetShelfVisible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// 
        /// Получение направления текста.
        /// </summary>
        /// <returns>Направление текста.</returns>

        public bool GetTextDirection()
        {
            return IPositionLeader_GetTextDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка направления текста.
        /// </summary>
        /// <param name="direction">Направление текста.</param>
        public void SetTextDirection(bool direction)
        {
            IPositionLeader_SetTextDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// 
        /// Получение формы размерной линии.
        /// </summary>
        /// <returns>Форма  размерной линии.</returns>
        public ksPositionLederFormEnum GetForm()
        {
            return (ksPositionLederFormEnum)IPositionLeader_GetForm(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установка формы размерной линии.
        /// </summary>
        /// <param name="form">Форма размерной линии.</param>

        public void SetForm(ksPositionLederFormEnum form)
        {
            IPositionLeader_SetForm(_kompasApp.GetReference(), _self, (int)form);
        }

        /// <summary>
        /// 
        /// Позиционные указатели на полке.
        /// </summary>
        /// <returns>Позиционные указатели на полке.</returns>
        public IText GetPositions()
        {
            return new IText(IPositionLeader_GetPositions(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Позиционный указатель под полкой.
        /// </summary>
        /// <returns>Позиционный указатель под полкой.</returns>
        public IText GetUnderPositionText()
        {
            return new IText(IPositionLeader_GetUnderPositionText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Определение горизонтальности текста на полке.
        /// </summary>
        /// <returns>Флаг горизонтальности. Если метод вернул значение 
        /// true, текст на полке расположен горизонтально. В противном случае текст расположен вертикально.</returns>
        public bool IsHorizontally()
        {
            return IPositionLeader_IsHorizontally(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить расположение текста на полке.
        /// </summary>
        /// <param name="horizontally">Расположение текста.
        /// true - Текст на полке располагается горизонтально.
        /// false - Текст на полке располагается вертикально</param>
        public void SetHorizontally(bool horizontally)
        {
            IPositionLeader_SetHorizontally(_kompasApp.GetReference(), _self, horizontally);
        }
    }
}
