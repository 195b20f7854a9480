namespace ksapi
{
    public class IMouseEnterLeaveParameters : IAPIObject
    {
        //  Этот параметр будет заполняться только при вызове функции IProcessParam::GetMouseEnterLeaveParameters 
        internal IMouseEnterLeaveParameters(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMouseEnterLeaveParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMouseEnterLeaveParameters() : base(System.IntPtr.Zero) { }

        /** \brief Установить координату X подсказки.
        * \param[in] x. Координата.
        * \sa IMouseEnterLeaveParameters::GetX (755)
        */
        public void SetX(double x)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetX(_kompasApp.GetReference(), _self, x);
        }

        /** \brief Определить координату X подсказки. 
        * \return Координата.
        * \sa IMouseEnterLeaveParameters::SetX (754)
        */
        public double GetX()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetX(_kompasApp.GetReference(), _self);
        }

       /** \brief Установить координату Y подсказки.
        * \param[in] y. Координата.
        * \sa IMouseEnterLeaveParameters::GetY (757)
        */
        public void SetY(double y)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetY(_kompasApp.GetReference(), _self, y);
        }

       /** \brief Определить координату Y подсказки. 
        * \return Координата.
        * \sa IMouseEnterLeaveParameters::SetY (756)
        */
        public double GetY()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetY(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить смещение подсказки.
        * \param[in] offset. В миллиметрах.
        * \sa IMouseEnterLeaveParameters::GetOffset (759)
        */
        public void SetOffset(double offset)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetOffset(_kompasApp.GetReference(), _self, offset);
        }

       /** \brief Определить смещение подсказки. 
        * \return offset. В миллиметрах.
        * \sa IMouseEnterLeaveParameters::SetOffset (758)
        */
        public double GetOffset()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetOffset(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить угол подсказки.
        * \param[in] angle. В радианах.
        * \sa IMouseEnterLeaveParameters::GetOffsetAngle (761)
        */
        public void SetOffsetAngle(double angle)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetOffsetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /** \brief Определить угол подсказки. 
        * \return В радианах.
        * \sa IMouseEnterLeaveParameters::SetOffsetAngle (760)
        */
        public double GetOffsetAngle()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetOffsetAngle(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить код символа-индикатора времени расчетной операции.
        * \param[in] symbol - Код символа индикатора.
        * \sa IMouseEnterLeaveParameters::GetSymbol (763), IMouseEnterLeaveParameters::SetSymbolFont (765), IMouseEnterLeaveParameters::SetSymbolColor (767), IMouseEnterLeaveParameters::SetSymbolScale (769)
        */
        public void SetSymbol(int symbol)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetSymbol(_kompasApp.GetReference(), _self, symbol);
        }

        /** \brief Определить код символа-индикатора времени расчетной операции.
        * \return  Код символа.
        * \sa IMouseEnterLeaveParameters::SetSymbol (762), IMouseEnterLeaveParameters::GetSymbolFont (766), IMouseEnterLeaveParameters::GetSymbolColor (768), IMouseEnterLeaveParameters::GetSymbolScale (770)
        */
        public int GetSymbol()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetSymbol(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить имя шрифта.
        * \param[in] fontName - Имя шрифта.
        * \sa IMouseEnterLeaveParameters::GetSymbolFont (766), IMouseEnterLeaveParameters::SetSymbol (764), IMouseEnterLeaveParameters::SetSymbolColor (768), IMouseEnterLeaveParameters::SetSymbolScale (770)
        */
        public void SetSymbolFont(string fontName)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetSymbolFont(_kompasApp.GetReference(), _self, fontName);
        }

        /** \brief Определить имя шрифта.
        * \return  Имя шрифта.
        * \sa IMouseEnterLeaveParameters::SetSymbolFont (765), IMouseEnterLeaveParameters::GetSymbol (764), IMouseEnterLeaveParameters::GetSymbolColor (768), IMouseEnterLeaveParameters::GetSymbolScale (770)
        */
        public string GetSymbolFont()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetSymbolFont(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить цвет индикаторного символа.
        * \param[in] color - Цвет.
        * \sa IMouseEnterLeaveParameters::GetSymbolColor (768), IMouseEnterLeaveParameters::SetSymbol (764), IMouseEnterLeaveParameters::SetSymbolFont (766), IMouseEnterLeaveParameters::SetSymbolScale (770)
        */
        public void SetSymbolColor(KsColor color)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetSymbolColor(_kompasApp.GetReference(), _self, (int)color);
        }

        /** \brief Определить цвет индикаторного символа.
        * \return  Цвет.
        * \sa IMouseEnterLeaveParameters::SetSymbolColor (767), IMouseEnterLeaveParameters::SetSymbol (763), IMouseEnterLeaveParameters::GetSymbolFont (766), IMouseEnterLeaveParameters::GetSymbolScale (770)
        */
        public int GetSymbolColor()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetSymbolColor(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить масштаб шрифта индикаторного символа.
        * \param[in] scale - Масштаб шрифта.
        * \sa IMouseEnterLeaveParameters::GetSymbolScale (770), IMouseEnterLeaveParameters::SetSymbol (764), IMouseEnterLeaveParameters::SetSymbolFont (766), IMouseEnterLeaveParameters::SetSymbolColor (768)
        */
        public void SetSymbolScale(double scale)
        {
            KsApiLink.IMouseEnterLeaveParameters_SetSymbolScale(_kompasApp.GetReference(), _self, scale);
        }

        /** \brief Определить масштаб шрифта индикаторного символа.
        * \return  Масштаб шрифта.
        * \sa IMouseEnterLeaveParameters::SetSymbolScale (769), IMouseEnterLeaveParameters::SetSymbol (763), IMouseEnterLeaveParameters::GetSymbolFont (766), IMouseEnterLeaveParameters::GetSymbolColor (768)
        */
        public double GetSymbolScale()
        {
            return KsApiLink.IMouseEnterLeaveParameters_GetSymbolScale(_kompasApp.GetReference(), _self);
        }
    };
}
