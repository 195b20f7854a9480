using System;

namespace ksapi
{
    /// <summary>
    /// Параметры сохранения гипертекстовой ссылки.
    /// </summary>
    public class IHypertextReferenceParam : IAPIObject
    {
        internal IHypertextReferenceParam(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp)
        {
        }

        public IHypertextReferenceParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IHypertextReferenceParam() : base(IntPtr.Zero)
        {
        }
        /// <summary>
        /// Устанавливает объект для записи в гипер ссылку.
        /// </summary>
        /// 
        /// <param name="linkObject">Указатель на объект, для которого создается гипер ссылка (т.е. инициатор гипертекстового связывания).</param>
        public void SetLinkObject(IKompasAPIObject linkObject)
        {


            KsApiLink.IHypertextReferenceParam_SetLinkObject(_kompasApp.GetReference(), _self, linkObject._self);
        }

        /// <summary>
        /// Возвращает объект для записи в гипер ссылку.
        /// </summary>
        /// 
        /// <returns>Указатель на объект, для которого создается гипер ссылка (т.е. инициатор гипер связывания).</returns>
        public IKompasAPIObject GetLinkObject()
        {
            return new IKompasAPIObject(KsApiLink.IHypertextReferenceParam_GetLinkObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Метод устанавливает тип гипер ссылки.
        /// Тип может указывать как на обычный, так и на динамический тип гипер ссылки.
        /// В случае динамического типа, в гипер ссылку записывается идентификатор 
        /// свойства массы.
        /// </summary>
        /// 
        /// <param name="hypertextType">Тип гипер ссылки. Соответствует ksHypertextTypeEnum.</param>
        public void SetHypertextType(ksHypertextTypeEnum hypertextType)
        {
            KsApiLink.IHypertextReferenceParam_SetHypertextType(_kompasApp.GetReference(), _self, (int)hypertextType);
        }

        /// <summary>
        /// Метод возвращает тип гипер ссылки.
        /// </summary>
        /// 
        /// <returns>Тип гипер ссылки. Соответствует ksHypertextTypeEnum.</returns>
        public ksHypertextTypeEnum GetHypertextType()
        {
            return (ksHypertextTypeEnum)KsApiLink.IHypertextReferenceParam_GetHypertextType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает индекс строки текста, в которую нужно записать гипер ссылку.
        /// </summary>
        /// 
        /// <param name="textLineIndex">Индекс строки текста, в которую 
        /// записывается гипер ссылка. Должен быть отрицательным, если гипер
        /// ссылка не записывается ни в одну из строк текста</param>
        public void SetTextLineIndex(int textLineIndex)
        {
            KsApiLink.IHypertextReferenceParam_SetTextLineIndex(_kompasApp.GetReference(), _self, textLineIndex);
        }

        /// <summary>
        /// Метод возвращает индекс строки текста, в которую нужно записать гипер ссылку.
        /// </summary>
        /// 
        /// <returns>Индекс строки текста, в которую записывается гипер ссылка. 
        /// Должен быть отрицательным, если гипер ссылка не записывается ни в одну из строк 
        /// текста</returns>
        public int GetTextLineIndex()
        {
            return KsApiLink.IHypertextReferenceParam_GetTextLineIndex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает признак гипертекстовой ссылки, заключенной в скобки.
        /// </summary>
        /// 
        /// <param name="isBrackets">Ссылка заключена в скобки: true – да, false – нет.</param>
        public void SetBrackets(bool isBrackets)
        {
            KsApiLink.IHypertextReferenceParam_SetBrackets(_kompasApp.GetReference(), _self, isBrackets);
        }

        /// <summary>
        /// Метод возвращает признак гипертекстовой ссылки, заключенной в скобки.
        /// </summary>
        /// 
        /// <returns>Ссылка заключена в скобки: true – да, false – нет.</returns>
        public bool IsBrackets()
        {
            return KsApiLink.IHypertextReferenceParam_IsBrackets(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает признак гипертекстовой ссылки, 
        /// округляемой до указанной точности. Ссылка округляется при редактировании текста.
        /// </summary>
        /// 
        /// <param name="precision">Точность округления:
        /// <br/>
        /// 3 - Округление до 3 знаков после запятой.
        /// <br/>
        /// 2 - Округление до 2 знаков после запятой.
        /// <br/>
        /// 1 - Округление до 1 знака после запятой.
        /// <br/>
        /// 0 - Округление до целого.
        /// 
        /// Иначе – Точность не определена (текст не округляется).
        /// </param>
        public void SetPrecision(int precision)
        {
            KsApiLink.IHypertextReferenceParam_SetPrecision(_kompasApp.GetReference(), _self, precision);
        }

        /// <summary>
        /// Метод возвращает признак гипертекстовой ссылки, округляемой до указанной точности.
        /// Ссылка округляется при редактировании текста.
        /// </summary>
        /// 
        /// <returns>Точность округления:
        /// <br/>
        /// 3 - Округление до 3 знаков после запятой.
        /// <br/>
        /// 2 - Округление до 2 знаков после запятой.
        /// <br/>
        /// 1 - Округление до 1 знака после запятой.
        /// <br/>
        /// 0 - Округление до целого.
        /// 
        /// Иначе – Точность не определена (текст не округляется).
        /// </returns>
        public int GetPrecision()
        {
            return KsApiLink.IHypertextReferenceParam_GetPrecision(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод удаляет интерфейс.
        /// </summary>
        /// 
        /// <returns>True – интерфейс удален. False – интерфейс не удален, выполнение 
        /// метода привело к ошибке – имеются вложенные интерфейсы.
        /// </returns>
        public bool Destroy()
        {
            return KsApiLink.IHypertextReferenceParam_Destroy(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает идентификатор динамически обновляемого свойства 
        /// (по умолчанию свойство массы).
        /// </summary>
        /// 
        /// <param name="propertyId">Идентификатор свойства (ksNumericId enum).</param>
        public void SetPropertyId(KsNumericId propertyId)
        {
            KsApiLink.IHypertextReferenceParam_SetPropertyId(_kompasApp.GetReference(), _self, (ulong)propertyId);
        }

        /// <summary>
        /// Метод возвращает идентификатор динамически обновляемого свойства
        /// (по умолчанию свойство массы).
        /// </summary>
        /// 
        /// <returns>Идентификатор свойства.</returns>
        public ulong GetPropertyId()
        {
            return KsApiLink.IHypertextReferenceParam_GetPropertyId(_kompasApp.GetReference(), _self);
        }
    }

}
