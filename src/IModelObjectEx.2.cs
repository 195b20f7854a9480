using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, описывающий расширенные возможности модели.
    /// </summary>
    public class IModelObjectEx : IAPIObject
    {
        internal IModelObjectEx(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IModelObjectEx(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IModelObjectEx() : base(IntPtr.Zero)
        {
        }

        /// <summary>
        /// Получить параметры отображения модели.
        /// </summary>
        /// <param name="color">Цвет изображения объекта.</param>
        /// <param name="ambient">Фоновое освещение.</param>
        /// <param name="diffuse">Диффузное освещение.</param>
        /// <param name="specularity">Блеск.</param>
        /// <param name="shininess">Глянцевость.</param>
        /// <param name="transparency">Прозрачность.</param>
        /// <param name="emission">Светимость.</param>
        public bool GetDrawColor(out KsColor color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission)
        {
            int color1;
            bool result = KsApiLink.IModelObjectEx_GetDrawColor(_kompasApp.GetReference(), _self, out color1, out ambient, out diffuse, out specularity, out shininess, out transparency, out emission);
            color = (KsColor)color1;
            return result;
        }

        /// <summary>
        /// Получить версию записи объекта.
        /// </summary>
        public int GetCreationVersion()
        {
            return KsApiLink.IModelObjectEx_GetCreationVersion(_kompasApp.GetReference(), _self);
        }
    }
}
