using System;

namespace ksapi
{
    /// <summary>
    /// Параметры выноски с полкой.
    /// </summary>
    public class ILeader : IAPIObject
    {
        /// <inheritdoc/>
        internal ILeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public ILeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public ILeader() : base(IntPtr.Zero) { }

        /// <summary>
        /// Получить расположение полки выноски.
        /// </summary>
        /// <returns>Расположение полки выноски типа ksShelfDirectionEnum.</returns>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)KsApiLink.ILeader_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить расположение полки выноски.
        /// </summary>
        /// <param name="selfDirection">Расположение полки выноски типа ksShelfDirectionEnum.</param>
        public void SetShelfDirection(ksShelfDirectionEnum selfDirection)
        {
            KsApiLink.ILeader_SetShelfDirection(_kompasApp.GetReference(), _self, (int)selfDirection);
        }

        /// <summary>
        /// Получить тип знака выноски с полкой.
        /// </summary>
        /// <returns>Тип знака выноски с полкой типа ksLeaderSignEnum.</returns>
        public ksLeaderSignEnum GetSignType()
        {
            return (ksLeaderSignEnum)KsApiLink.ILeader_GetSignType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить тип знака выноски с полкой.
        /// </summary>
        /// <param name="signType">Тип знака выноски с полкой типа ksLeaderSignEnum.</param>
        public void SetSignType(ksLeaderSignEnum signType)
        {
            KsApiLink.ILeader_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
        }

        /// <summary>
        /// Получить признак обводки выноски.
        /// </summary>
        /// <returns>Если true, признак установлен, иначе false.</returns>
        public bool IsArround()
        {
            return KsApiLink.ILeader_IsArround(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак обводки выноски.
        /// </summary>
        /// <param name="arround">Если true, признак установлен, иначе false.</param>
        public void SetArround(bool arround)
        {
            KsApiLink.ILeader_SetArround(_kompasApp.GetReference(), _self, arround);
        }

        /// <summary>
        /// Получить параметры текста над полкой выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextOnShelf()
        {
            return new IText(KsApiLink.ILeader_GetTextOnShelf(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры текста под полкой выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextUnderShelf()
        {
            return new IText(KsApiLink.ILeader_GetTextUnderShelf(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры текста над веткой выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextOnBranch()
        {
            return new IText(KsApiLink.ILeader_GetTextOnBranch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры текста под веткой выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextUnderBranch()
        {
            return new IText(KsApiLink.ILeader_GetTextUnderBranch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры текста при полке выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextAfterShelf()
        {
            return new IText(KsApiLink.ILeader_GetTextAfterShelf(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Проверить, начинается ли ветка выноски.
        /// </summary>
        /// <param name="index">Индекс ветви.</param>
        /// <returns>Если true, то ветка выноски начинается, иначе false.</returns>
        public bool GetBranchBegin(int index)
        {
            return KsApiLink.ILeader_GetBranchBegin(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Установить начинается или нет ветка выноски.
        /// </summary>
        /// <param name="index">Индекс ветви.</param>
        /// <param name="branchBegin">Если true, то ветка выноски начинается, иначе false.</param>
        public void SetBranchBegin(int index, bool branchBegin)
        {
            KsApiLink.ILeader_SetBranchBegin(_kompasApp.GetReference(), _self, index, branchBegin);
        }

        /// <summary>
        /// Проверить являются ли ветви под одинаковым углом к полке.
        /// </summary>
        /// <returns>Если true, то ветви выноски под одинаковым углом, иначе false.</returns>
        public bool IsParallelBranch()
        {
            return KsApiLink.ILeader_IsParallelBranch(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить ветви под одинаковым углом к полке или нет.
        /// </summary>
        /// <param name="parallel">Если true, то ветви выноски под одинаковым углом, иначе false.</param>
        public void SetParallelBranch(bool parallel)
        {
            KsApiLink.ILeader_SetParallelBranch(_kompasApp.GetReference(), _self, parallel);
        }

        /// <summary>
        /// Проверить автоматическую сортировку веток выноски.
        /// </summary>
        /// <returns>Если true, ветки сортируются автоматически, иначе false.</returns>
        public bool IsAutoSorted()
        {
            return KsApiLink.ILeader_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить автоматическую сортировку веток выноски.
        /// </summary>
        /// <param name="autoSorted">Если true, ветки сортируются автоматически, иначе false.</param>
        public void SetAutoSorted(bool autoSorted)
        {
            KsApiLink.ILeader_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        /// <summary>
        /// Узнать положение обозначения ветви.
        /// </summary>
        /// <param name="branchIndex">Индекс ветки.</param>
        /// <param name="x">Координата X точки расположения условного графического обозначения.</param>
        /// <param name="y">Координата Y точки расположения условного графического обозначения.</param>
        /// <returns>Если true вызов успешен, иначе false.</returns>
        public bool GetSignPosition(int branchIndex, out double x, out double y)
        {
            return KsApiLink.ILeader_GetSignPosition(_kompasApp.GetReference(), _self, branchIndex, out x, out y);
        }

        /// <summary>
        /// Задать положение обозначения ветви.
        /// </summary>
        /// <param name="branchIndex">Индекс ветви.</param>
        /// <param name="x">Координата X точки расположения условного графического обозначения.</param>
        /// <param name="y">Координата Y точки расположения условного графического обозначения.</param>
        /// <returns>Если true вызов успешен, иначе false.</returns>
        public bool SetSignPosition(int branchIndex, double x, double y)
        {
            return KsApiLink.ILeader_SetSignPosition(_kompasApp.GetReference(), _self, branchIndex, x, y);
        }

        /// <summary>
        /// Преобразование объекта типа IBaseLeader в объект типа ILeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBaseLeader.</param>
        /// <returns>Полученный объект класса ILeader.</returns>
        public static implicit operator ILeader(IBaseLeader param)
        {
            return param.To<ILeader>();
        }

        /// <summary>
        /// Преобразование объекта типа IBranchs в объект типа ILeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBranchs.</param>
        /// <returns>Полученный объект класса ILeader.</returns>
        public static implicit operator ILeader(IBranchs param)
        {
            return param.To<ILeader>();
        }

        /// <summary>
        /// Преобразование объекта типа IBaseLeader3D в объект типа ILeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBaseLeader3D.</param>
        /// <returns>Полученный объект класса ILeader.</returns>
        public static implicit operator ILeader(IBaseLeader3D param)
        {
            return param.To<ILeader>();
        }

        /// <summary>
        /// Преобразование объекта типа IBranchs3D в объект типа ILeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBranchs3D.</param>
        /// <returns>Полученный объект класса ILeader.</returns>
        public static implicit operator ILeader(IBranchs3D param)
        {
            return param.To<ILeader>();
        }
    }
}
