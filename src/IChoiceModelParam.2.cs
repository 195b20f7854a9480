using System;

namespace ksapi
{
    /// <summary>
    /// Параметры выбора отложенной модели детали
    /// </summary>
    public class IChoiceModelParam : IAPIObject
    {
        internal IChoiceModelParam(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IChoiceModelParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IChoiceModelParam() : base(IntPtr.Zero) { }

        /// <summary>
        /// Получить обозначение текущего исполнения детали
        /// </summary>
        public string GetEmbodimentMarking()
        {

            return KsApiLink.IChoiceModelParam_GetEmbodimentMarking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить исполнение детали
        /// </summary>
        public bool SetEmbodiment(string fileName, string marking)
        {
            return KsApiLink.IChoiceModelParam_SetEmbodiment(_kompasApp.GetReference(), _self, fileName, marking);
        }

        /// <summary>
        /// Получить дополнительное обозначение текущего исполнения детали
        /// </summary>
        public string GetEmbodimentAdditionalNumber()
        {
            return KsApiLink.IChoiceModelParam_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить дополнительное обозначение текущего исполнения детали
        /// </summary>
        public void SetEmbodimentAdditionalNumber(string number)
        {
            KsApiLink.IChoiceModelParam_SetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self, number);
        }

        /// <summary>
        /// Получить имя комбинации нагрузок
        /// </summary>        
        /// <returns>
        /// Имя комбинации нагрузок
        /// </returns>
        public string GetLoadCombinationName()
        {

            return KsApiLink.IChoiceModelParam_GetLoadCombinationName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить комментарий комбинации нагрузок
        /// </summary>        
        /// <returns>
        /// Комментарий комбинации нагрузок
        /// </returns>
        public string GetLoadCombinationComment()
        {
            return KsApiLink.IChoiceModelParam_GetLoadCombinationComment(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить состояние нагрузки
        /// </summary>        
        /// <returns>Тип комбинации нагрузок</returns>
        public ksLoadStateEnum GetLoadCombinationState()
        {

            return (ksLoadStateEnum)KsApiLink.IChoiceModelParam_GetLoadCombinationState(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить комбинацию нагрузок по ее типу. В документе может быть только одна комбинация нагрузок определенного типа
        /// </summary>        
        /// <param name="state">
        /// Тип комбинации нагрузок
        /// </param>
        /// <returns>
        /// Признак изменения комбинации
        /// </returns>
        public bool SetLoadCombinationByType(ksLoadStateEnum state)
        {
            return KsApiLink.IChoiceModelParam_SetLoadCombinationByType(_kompasApp.GetReference(), _self, (int)state);
        }

        /// <summary>
        /// Назначить текущую комбинацию нагрузок по имени 
        /// </summary>        
        /// <param name="fileName">
        /// Имя файла компонента
        /// </param>
        /// <param name="combinationName">
        /// Имя комбинации нагрузок
        /// </param>
        /// <returns>
        /// Признак изменения комбинации
        /// </returns>
        public bool SetLoadCombinationByName(string fileName, string combinationName)
        {
            return KsApiLink.IChoiceModelParam_SetLoadCombinationByName(_kompasApp.GetReference(), _self, fileName, combinationName);
        }

        /// <summary>
        /// Назначить текущую комбинацию нагрузок по индексу
        /// </summary>        
        /// <param name="fileName">
        /// Имя файла компонента
        /// </param>
        /// <param name="combinationIndex">
        /// Индекс комбинации нагрузок
        /// </param>
        /// <returns>
        /// Признак изменения комбинации
        /// </returns>
        public bool SetLoadCombinationByIndex(string fileName, int combinationIndex)
        {
            return KsApiLink.IChoiceModelParam_SetLoadCombinationByIndex(_kompasApp.GetReference(), _self, fileName, combinationIndex);
        }
    }
}
