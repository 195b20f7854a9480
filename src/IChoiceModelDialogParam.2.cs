using ksapi;
using System;

namespace ksapi
{
    public class IChoiceModelDialogParam : IKompasAPIObject
    {
        internal IChoiceModelDialogParam(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp)
        {
        }

        public IChoiceModelDialogParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IChoiceModelDialogParam()
        {
        }

        /// <summary>
        /// Возвращает признак того, что в списке отображаются только модели с 
        /// расширением MDT.
        /// </summary>
        /// 
        /// <returns> True – отображаются только модели с расширением MDT. 
        /// False – отображаются все модели. </returns>
        public bool IsDetailOnly()
        {
            return KsApiLink.IChoiceModelDialogParam_IsDetailOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак того, что в списке отображаются только модели с 
        /// расширением MDT.
        /// </summary>
        /// 
        /// <param name="detailOnly">True – отображаются только модели с расширением 
        /// MDT. False – отображаются все модели. </param>
        public void SetDetailOnly(bool detailOnly)
        {
            KsApiLink.IChoiceModelDialogParam_SetDetailOnly(_kompasApp.GetReference(), _self, detailOnly);
        }

        /// <summary>
        /// Возвращает признак возможности выбора обозначения, дополнительного 
        /// номера или имени.
        /// </summary>
        /// 
        /// <returns> True – разрешен выбор дополнительного номера с именем. 
        /// False – разрешен выбор только вида исполнения без имени 
        /// и дополнительного номера. </returns>
        public bool IsEnableSelectAdditionalNumber()
        {
            return KsApiLink.IChoiceModelDialogParam_IsEnableSelectAdditionalNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак возможности выбора обозначения, дополнительного 
        /// номера или имени.
        /// </summary>
        /// 
        /// <param name="selectAdditionalNumber"> True – разрешен выбор дополнительного 
        /// номера с именем. False – разрешен выбор 
        /// только вида исполнения без имени и дополнительного номера. </param>
        public void SetEnableSelectAdditionalNumber(bool selectAdditionalNumber)
        {
            KsApiLink.IChoiceModelDialogParam_SetEnableSelectAdditionalNumber(_kompasApp.GetReference(), _self, selectAdditionalNumber);
        }

        /// <summary>
        /// Возвращает имя выбранного документа.
        /// </summary>
        /// 
        /// <returns> Имя выбранного документа. </returns>
        public string GetFileName()
        {
            return KsApiLink.IChoiceModelDialogParam_GetFileName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает обозначение выбранного вида исполнения.
        /// </summary>
        /// 
        /// <returns> Обозначение выбранного вида исполнения. </returns>
        public string GetEmbodimentMarking()
        {
            return KsApiLink.IChoiceModelDialogParam_GetEmbodimentMarking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает дополнительный номер выбранного вида исполнения.
        /// </summary>
        /// 
        /// <returns> Дополнительный номер выбранного вида исполнения. </returns>
        public string GetEmbodimentAdditionalNumber()
        {
            return KsApiLink.IChoiceModelDialogParam_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает признак того, что в диалоге выбора модели разрешен выбор комбинации загружения.
        /// </summary>
        /// 
        /// <returns> True – диалог будет динамически отображать комбинации 
        /// загружения при выборе в списке ассоциативных видов или файлов.</returns>
        public bool IsEnableSelectLoadCombination()
        {
            return KsApiLink.IChoiceModelDialogParam_IsEnableSelectLoadCombination(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак того, что в диалоге выбора модели разрешен выбор комбинации загружения.
        /// </summary>        
        /// 
        /// <param name="enable"> True – диалог будет динамически отображать 
        /// комбинации загружения при выборе в списке ассоциативных видов или файлов.
        /// False – диалог не будет отображать комбинации загружения при выборе ассоциативных видов. </param>
        public void SetEnableSelectLoadCombination(bool enable)
        {
            KsApiLink.IChoiceModelDialogParam_SetEnableSelectLoadCombination(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Возвращает имя выбранной комбинации загружения.
        /// </summary>
        /// 
        /// <returns> Имя выбранной комбинации загружения. </returns>
        public string GetLoadCombinationName()
        {
            return KsApiLink.IChoiceModelDialogParam_GetLoadCombinationName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает комментарий выбранной комбинации загружения.
        /// </summary>
        /// 
        /// <returns>Комментарий выбранной комбинации загружения.</returns>
        public string GetLoadCombinationComment()
        {
            return KsApiLink.IChoiceModelDialogParam_GetLoadCombinationComment(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Возвращает состояние выбранной комбинации загружения 
        /// (недопустимая, экстремальная, эксплуатационная).
        /// </summary>
        /// 
        /// <returns>Состояние выбранной комбинации загружения.</returns>
        public ksLoadStateEnum GetLoadCombinationState()
        {
            return (ksLoadStateEnum)KsApiLink.IChoiceModelDialogParam_GetLoadCombinationState(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает порядковый номер выбранной комбинации загружения.
        /// </summary>
        /// 
        /// <returns> Порядковый номер в списке всех комбинаций загружения. </returns>
        public int GetLoadCombinationIndex()
        {
            return KsApiLink.IChoiceModelDialogParam_GetLoadCombinationIndex(_kompasApp.GetReference(), _self);
        }
    }
}
