using System;
namespace ksapi
{
    public class IRoughParams : IAPIObject
    {
        internal IRoughParams(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRoughParams(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRoughParams() : base(System.IntPtr.Zero) { }

        /// <summary>
        /// Возвращает тип знака шероховатости (см. ksRoughSignEnum).
        /// </summary>
        public ksRoughSignEnum GetSignType()
        {
            return (ksRoughSignEnum) KsApiLink.IRoughParams_GetSignType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает тип знака шероховатости (см. ksRoughSignEnum).
        /// </summary>
        public void SetSignType(ksRoughSignEnum signType)
        {
            KsApiLink.IRoughParams_SetSignType(_kompasApp.GetReference(), _self, (int) signType);
        }

        /// <summary>
        /// Возвращает объект IText для текста, задающего параметры шероховатости.
        /// </summary>
        public IText GetRoughParamText()
        {
            return new IText(KsApiLink.IRoughParams_GetRoughParamText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект IText для текста, задающего способ обработки.
        /// </summary>
        public IText GetProcessText()
        {
            return new IText(KsApiLink.IRoughParams_GetProcessText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект IText для текста, задающего базовую длину измерения
        /// </summary>
        public IText GetBaseLengthText()
        {
            return new IText(KsApiLink.IRoughParams_GetBaseLengthText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект IText для текста, задающего направление неровностей.
        /// </summary>
        public IText GetTrendText()
        {
            return new IText(KsApiLink.IRoughParams_GetTrendText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Проверяет, задана ли обработка по контуру.
        /// </summary>
        public bool IsProcessingByContour()
        {
            return KsApiLink.IRoughParams_IsProcessingByContour(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак обработки по контуру.
        /// </summary>
        public void SetProcessingByContour(bool processingByContour)
        {
            KsApiLink.IRoughParams_SetProcessingByContour(_kompasApp.GetReference(), _self, processingByContour);
        }

        /// <summary>
        /// Возвращает направление полки выносной линии (см. ksShelfDirectionEnum).
        /// </summary>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum) KsApiLink.IRoughParams_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает направление полки выносной линии (см. ksShelfDirectionEnum).
        /// </summary>
        public void SetShelfDirection(ksShelfDirectionEnum shelfDirection)
        {
            KsApiLink.IRoughParams_SetShelfDirection(_kompasApp.GetReference(), _self, (int) shelfDirection);
        }

        /// <summary>
        /// Возвращает длину прямолинейного участка выносной линии.
        /// </summary>
        public double GetLeaderLength()
        {
            return KsApiLink.IRoughParams_GetLeaderLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает длину прямолинейного участка выносной линии.
        /// </summary>
        public void SetLeaderLength(double leaderLength)
        {
            KsApiLink.IRoughParams_SetLeaderLength(_kompasApp.GetReference(), _self, leaderLength);
        }

        /// <summary>
        /// Возвращает угол выносной линии в градусах.
        /// </summary>
        public double GetLeaderAngle()
        {
            return KsApiLink.IRoughParams_GetLeaderAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает угол выносной линии в градусах.
        /// </summary>
        public void SetLeaderAngle(double leaderAngle)
        {
            KsApiLink.IRoughParams_SetLeaderAngle(_kompasApp.GetReference(), _self, leaderAngle);
        }

        /// <summary>
        /// Возвращает тип стрелки в начале выносной линии (см. ksArrowEnum).
        /// </summary>
        public ksArrowEnum GetArrowType()
        {
            return (ksArrowEnum) KsApiLink.IRoughParams_GetArrowType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает тип стрелки в начале выносной линии (см. ksArrowEnum).
        /// </summary>
        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.IRoughParams_SetArrowType(_kompasApp.GetReference(), _self, (int) arrowType);
        }

        /// <summary>
        /// Если true – стрелка внутри, false - снаружи.
        /// </summary>
        public bool IsArrowInside()
        {
            return KsApiLink.IRoughParams_IsArrowInside(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Если true – стрелка внутри, false - снаружи.
        /// </summary>
        public void SetArrowInside(bool arrowInside)
        {
            KsApiLink.IRoughParams_SetArrowInside(_kompasApp.GetReference(), _self, arrowInside);
        }

        /// <summary>
        /// Проверяет, нужно ли отображать скобки.
        /// </summary>
        public bool IsShowBrackets()
        {
            return KsApiLink.IRoughParams_IsShowBrackets(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Отображать ли скобки.
        /// </summary>
        public void SetShowBrackets(bool show)
        {
            KsApiLink.IRoughParams_SetShowBrackets(_kompasApp.GetReference(), _self, show);
        }

        /// <summary>
        /// Вернуть объект IText для вспомогательного текста.
        /// </summary>
        public IText GetAdditionalText()
        {
            return new IText(KsApiLink.IRoughParams_GetAdditionalText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public static implicit operator IRoughParams(IRough param)
        {
            return param.To<IRoughParams>();
        }

        public static implicit operator IRoughParams(IRough3D param)
        {
            return param.To<IRoughParams>();
        }
    }
}
