using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, определяющий обозначение шероховатости.
    /// </summary>
    public class ISpecRough3D : IModelObject
    {
        internal ISpecRough3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISpecRough3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISpecRough3D() : base()
        {
        }

        /// <summary>
        /// Получить тип знака шероховатости.
        /// </summary>
        public ksRoughSignEnum GetSignType()
        {
            return (ksRoughSignEnum)KsApiLink.ISpecRough3D_GetSignType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать тип знака шероховатости.
        /// </summary>
        public void SetSignType(ksRoughSignEnum signType)
        {
            KsApiLink.ISpecRough3D_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
        }

        /// <summary>
        /// Получить текст шероховатости.
        /// </summary>
        /// <returns>Текст шероховатости</returns>
        public string GetText()
        {
            return KsApiLink.ISpecRough3D_GetText(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать текст шероховатости.
        /// </summary>
        /// <param name="text">Текст шероховатости</param>
        public void SetText(string text)
        {
            KsApiLink.ISpecRough3D_SetText(_kompasApp.GetReference(), _self, text);
        }

        /// <summary>
        /// Возвращает значение, определяющее, добавлять ли к тексту величины шероховатости квадратные скобки.
        /// </summary>
        public bool IsAddSign()
        {
            return KsApiLink.ISpecRough3D_IsAddSign(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает значение, определяющее, добавлять ли к тексту величины шероховатости квадратные скобки.
        /// </summary>
        /// <param name="addSign">Добавить знак к величине шероховатости.</param>
        public void SetAddSign(bool addSign)
        {
            KsApiLink.ISpecRough3D_SetAddSign(_kompasApp.GetReference(), _self, addSign);
        }

        /// <summary>
        /// Получить положение.
        /// </summary>
        public ksSpecRoughPlacementEnum GetPlacement()
        {
            return (ksSpecRoughPlacementEnum)KsApiLink.ISpecRough3D_GetPlacement(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать положение обозначения относительно значка шероховатости.
        /// </summary>
        /// <param name="placement">Положение обозначения.</param>
        public void SetPlacement(ksSpecRoughPlacementEnum placement)
        {
            KsApiLink.ISpecRough3D_SetPlacement(_kompasApp.GetReference(), _self, (int)placement);
        }

        /// <summary>
        /// Создано ли обозначение.
        /// </summary>
        public bool IsCreated()
        {
            return KsApiLink.ISpecRough3D_IsCreated(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удалить шероховатость.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.ISpecRough3D_Delete(_kompasApp.GetReference(), _self);
        }
    }
}
