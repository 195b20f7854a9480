using System;

namespace ksapi
{
    /// <summary>
    /// Параметры выноски с условными обозначениями.
    /// </summary>
    public class IMarkLeader : IAPIObject
    {
        /// <inheritdoc/>
        internal IMarkLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IMarkLeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IMarkLeader() : base(IntPtr.Zero) { }

        /// <summary>
        /// Получить параметры текста обозначения над веткой выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextOnBranch()
        {
            return new IText(KsApiLink.IMarkLeader_GetTextOnBranch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры текста обозначения под веткой выноски.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetTextUnderBranch()
        {
            return new IText(KsApiLink.IMarkLeader_GetTextUnderBranch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры текста обозначения.
        /// </summary>
        /// <returns>Интерфейс IText.</returns>
        public IText GetDesignation()
        {
            return new IText(KsApiLink.IMarkLeader_GetDesignation(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Преобразование объекта типа IBaseLeader в объект типа IMarkLeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBaseLeader.</param>
        /// <returns>Полученный объект класса IMarkLeader.</returns>
        public static implicit operator IMarkLeader(IBaseLeader param)
        {
            return param.To<IMarkLeader>();
        }

        /// <summary>
        /// Преобразование объекта типа IBranchs в объект типа IMarkLeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBranchs.</param>
        /// <returns>Полученный объект класса IMarkLeader.</returns>
        public static implicit operator IMarkLeader(IBranchs param)
        {
            return param.To<IMarkLeader>();
        }

        /// <summary>
        /// Преобразование объекта типа IBranchs3D в объект типа IMarkLeader.
        /// </summary>
        /// <param name="param">Входной объект типа IBranchs3D.</param>
        /// <returns>Полученный объект класса IMarkLeader.</returns>
        public static implicit operator IMarkLeader(IBranchs3D param)
        {
            return param.To<IMarkLeader>();
        }
    }
}
