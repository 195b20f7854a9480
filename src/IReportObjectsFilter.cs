namespace ksapi
{
    /// <summary>
    /// Интерфейс IReportObjectsFilter представляет типы просматриваемых объектов.
    /// </summary>
    public class IReportObjectsFilter : IAPIObject
    {
        internal IReportObjectsFilter(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IReportObjectsFilter(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IReportObjectsFilter() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод возвращает состояние параметра модели в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров моделей.
        /// Значения false отменяет отрисовку параметров моделей.
        /// </returns>
        public bool IsModelObjects()
        {
            return KsApiLink.IReportObjectsFilter_IsModelObjects(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра модели в фильтре.
        /// </summary>
        /// <param name="modelObjects">
        /// Значения true отведет отрисовку параметров моделей.
        /// Значения false отменяет отрисовку параметров моделей.
        /// </param>
        public void SetModelObjects(bool modelObjects)
        {
            KsApiLink.IReportObjectsFilter_SetModelObjects(_kompasApp.GetReference(), _self, modelObjects);
        }

        /// <summary>
        /// Метод возвращает состояние параметра представления ассоциативного вида в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров видов.
        /// Значения false отменяет отрисовку параметров видов.
        /// </returns>
        public bool IsInsertionViews()
        {
            return KsApiLink.IReportObjectsFilter_IsInsertionViews(_kompasApp.GetReference(), _self);

        }

        /// <summary>
        /// Метод устанавливает состояние параметра представления в фильтре.
        /// </summary>
        /// <param name="insertionViews">
        /// Значения true отведет отрисовку параметров видов.
        /// Значения false отменяет отрисовку параметров видов.
        /// </param>
        public void SetInsertionViews(bool insertionViews)
        {
            KsApiLink.IReportObjectsFilter_SetInsertionViews(_kompasApp.GetReference(), _self, insertionViews);
        }

        /// <summary>
        /// Метод возвращает состояние параметра фрагмент в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров фрагментов.
        /// Значения false отменяет отрисовку параметров фрагментов.
        /// </returns>
        public bool IsInsertionFragments()
        {
            return KsApiLink.IReportObjectsFilter_IsInsertionFragments(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра фрагмент в фильтре.
        /// </summary>
        /// <param name="insertionFragments">
        /// Значения true отведет отрисовку параметров фрагментов.
        /// Значения false отменяет отрисовку параметров фрагментов.
        /// </param>
        public void SetInsertionFragments(bool insertionFragments)
        {
            KsApiLink.IReportObjectsFilter_SetInsertionFragments(_kompasApp.GetReference(), _self, insertionFragments);
        }

        /// <summary>
        /// Метод возвращает состояние параметра макроэлемент 2D чертежа в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров макроэлементов 2D чертежа.
        /// Значения false отменяет отрисовку параметров макроэлементов 2D чертежа.
        /// </returns>
        public bool IsMacroObjects2D()
        {
            return KsApiLink.IReportObjectsFilter_IsMacroObjects2D(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра макроэлемент 2D чертежа в фильтре.
        /// </summary>
        /// <param name="macroObjects2D">
        /// Значения true отведет отрисовку параметров макроэлементов 2D чертежа.
        /// Значения false отменяет отрисовку параметров макроэлементов 2D чертежа.
        /// </param>
        public void SetMacroObjects2D(bool macroObjects2D)
        {
            KsApiLink.IReportObjectsFilter_SetMacroObjects2D(_kompasApp.GetReference(), _self, macroObjects2D);
        }

        /// <summary>
        /// Метод возвращает состояние параметра модель детали в от спецификации до уровня детали или группы деталей спецификации в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров моделей детали в от спецификации до уровня детали или группы деталей спецификации.
        /// Значения false отменяет отрисовку параметров моделей детали в от спецификации до уровня детали или группы деталей спецификации.
        /// </returns>
        public bool IsParts()
        {
            return KsApiLink.IReportObjectsFilter_IsParts(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра модель детали в от спецификации до уровня детали или группы деталей спецификации в фильтре.
        /// </summary>
        /// <param name="parts">
        /// Значения true отведет отрисовку параметров моделей детали в от спецификации до уровня детали или группы деталей спецификации.
        /// Значения false отменяет отрисовку параметров моделей детали в от спецификации до уровня детали или группы деталей спецификации.
        /// </param>
        public void SetParts(bool parts)
        {
            KsApiLink.IReportObjectsFilter_SetParts(_kompasApp.GetReference(), _self, parts);
        }

        /// <summary>
        /// Метод возвращает состояние параметра исключить стандартные или покупные детали в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров деталей, исключая стандартные или покупные детали.
        /// Значения false отменяет отрисовку параметров деталей, исключая стандартные или покупные детали.
        /// </returns>
        public bool IsLocalParts()
        {
            return KsApiLink.IReportObjectsFilter_IsLocalParts(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра исключить стандартные или покупные детали в фильтре.
        /// </summary>
        /// <param name="localParts">
        /// Значения true отведет отрисовку параметров деталей, исключая стандартные или покупные детали.
        /// Значения false отменяет отрисовку параметров деталей, исключая стандартные или покупные детали.
        /// </param>
        public void SetLocalParts(bool localParts)
        {
            KsApiLink.IReportObjectsFilter_SetLocalParts(_kompasApp.GetReference(), _self, localParts);
        }

        /// <summary>
        /// Метод возвращает состояние параметра твердое тело модели в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров твердое тело модели.
        /// Значения false отменяет отрисовку параметров твердое тело модели.
        /// </returns>
        public bool IsBodies()
        {
            return KsApiLink.IReportObjectsFilter_IsBodies(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра твердое тело модели в фильтре.
        /// </summary>
        /// <param name="bodies">
        /// Значения true отведет отрисовку параметров твердое тело модели.
        /// Значения false отменяет отрисовку параметров твердое тело модели.
        /// </param>
        public void SetBodies(bool bodies)
        {
            KsApiLink.IReportObjectsFilter_SetBodies(_kompasApp.GetReference(), _self, bodies);
        }

        /// <summary>
        /// Метод возвращает состояние параметра вид модели в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров вида модели.
        /// Значения false отменяет отрисовку параметров вида модели.
        /// </returns>
        public bool IsViews()
        {
            return KsApiLink.IReportObjectsFilter_IsViews(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра вид модели в фильтре.
        /// </summary>
        /// <param name="views">
        /// Значения true отведет отрисовку параметров вида модели.
        /// Значения false отменяет отрисовку параметров вида модели.
        /// </param>
        public void SetViews(bool views)
        {
            KsApiLink.IReportObjectsFilter_SetViews(_kompasApp.GetReference(), _self, views);
        }

        /// <summary>
        /// Метод возвращает состояние параметра текстовыe(специальные данные) в фильтре.
        /// </summary>
        /// <returns>
        /// Значения true отведет отрисовку параметров текстовыe(специальные данные).
        /// Значения false отменяет отрисовку параметров текстовыe(специальные данные).
        /// </returns>
        public bool IsSpecialInfoObjects()
        {
            return KsApiLink.IReportObjectsFilter_IsSpecialInfoObjects(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает состояние параметра текстовыe(специальные данные) в фильтре.
        /// </summary>
        /// <param name="specialInfoObjects">
        /// Значения true отведет отрисовку параметров текстовыe(специальные данные).
        /// Значения false отменяет отрисовку параметров текстовыe(специальные данные).
        /// </param>
        public void SetSpecialInfoObjects(bool specialInfoObjects)
        {
            KsApiLink.IReportObjectsFilter_SetSpecialInfoObjects(_kompasApp.GetReference(), _self, specialInfoObjects);
        }

        /// <summary>
        /// Привести к типу IReportObjectsFilter.
        /// </summary>
        public static implicit operator IReportObjectsFilter(IReport param) => param.To<IReportObjectsFilter>();
    }
}
