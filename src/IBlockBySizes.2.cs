using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта операции "Блок по размерам"
    /// </summary>
    public class IBlockBySizes : IElementaryBody
    {

        internal IBlockBySizes(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IBlockBySizes(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBlockBySizes() : base() { }

        /// <summary>
        /// Получить способ указания координат точки начала блока
        /// </summary>
        /// <returns>
        /// Способ указания координат точки начала блока
        /// </returns>
        public ksBlockPositionTypeEnum GetBlockPosition()
        {

            return (ksBlockPositionTypeEnum)KsApiLink.IBlockBySizes_GetBlockPosition(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Установить способ указания координат точки начала блока
        /// </summary>
        /// <param name="blockPosition"> 
        /// Способ указания координат точки начала блока
        /// </param>
        public void SetBlockPosition(ksBlockPositionTypeEnum blockPosition)
        {

            KsApiLink.IBlockBySizes_SetBlockPosition(_kompasApp.GetReference(), _self, (int)blockPosition);
        }

        /// <summary> 
        /// Установить длину
        /// </summary>
        /// <param name="length"> 
        /// Длина
        /// </param>
        public void SetLength(double length)
        {
            KsApiLink.IBlockBySizes_SetLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary> 
        /// Получить длину
        /// </summary>
        /// <returns> 
        /// Длина
        /// </returns>
        public double GetLength()
        {
            return KsApiLink.IBlockBySizes_GetLength(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Установить ширину
        /// </summary>
        /// <param name="width"> 
        /// Ширина
        /// </param>
        public void SetWidth(double width)
        {
            KsApiLink.IBlockBySizes_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /// <summary> 
        /// Получить ширину
        /// </summary>
        /// <returns> 
        /// Ширина
        /// </returns>
        public double GetWidth()
        {
            return KsApiLink.IBlockBySizes_GetWidth(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Установить направление размера length
        /// </summary>
        /// <param name="lengthDirection"> 
        /// Направление
        /// </param>
        public void SetLengthDirection(bool lengthDirection)
        {
            KsApiLink.IBlockBySizes_SetLengthDirection(_kompasApp.GetReference(), _self, lengthDirection);
        }

        /// <summary> 
        /// Получить направление размера length
        /// </summary>
        /// <returns> 
        /// direction Направление размера length
        /// </returns>
        public bool GetLengthDirection()
        {
            return KsApiLink.IBlockBySizes_GetLengthDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Установить направление размера width
        /// </summary>
        /// <param name="widthDirection"> 
        /// Направление
        /// </param>
        public void SetWidthDirection(bool widthDirection)
        {
            KsApiLink.IBlockBySizes_SetWidthDirection(_kompasApp.GetReference(), _self, widthDirection);
        }

        /// <summary> 
        /// Получить направление размера width
        /// </summary>
        /// <returns> 
        /// direction Направление размера width
        /// </returns>
        public bool GetWidthDirection()
        {
            return KsApiLink.IBlockBySizes_GetWidthDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Получить направление построения по высоте относительно базового объекта
        /// </summary>
        /// <returns> 
        /// direction Направление построения по высоте
        /// </returns>
        public ksDirectionTypeEnum GetHeightDirection()
        {
            return (ksDirectionTypeEnum)KsApiLink.IBlockBySizes_GetHeightDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Установить направление построения по высоте относительно базового объекта
        /// </summary>
        /// <param name="heightDirection"> 
        /// Направление построения по высоте
        /// </param>
        public void SetHeightDirection(ksDirectionTypeEnum heightDirection)
        {
            KsApiLink.IBlockBySizes_SetHeightDirection(_kompasApp.GetReference(), _self, (int)heightDirection);
        }

        /// <summary> 
        /// Получить тип ограничения высоты выдавливания блока
        /// </summary>
        /// <param name="normal"> 
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Тип ограничения высоты выдавливания блока
        /// </returns>        
        public ksEndTypeEnum GetHeightType(bool normal)
        {
            return (ksEndTypeEnum)KsApiLink.IBlockBySizes_GetHeightType(_kompasApp.GetReference(), _self, normal);
        }

        /// <summary> 
        /// Задать тип ограничения высоты выдавливания блока
        /// </summary>
        /// <param name="heightType"> 
        /// Тип ограничения высоты выдавливания блока
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeightType(bool normal, ksEndTypeEnum heightType)
        {
            KsApiLink.IBlockBySizes_SetHeightType(_kompasApp.GetReference(), _self, normal, (int)heightType);
        }

        /// <summary> 
        /// Задать высоту призмы
        /// </summary>
        /// <param name="height"> 
        /// Высота
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeight(bool normal, double height)
        {
            KsApiLink.IBlockBySizes_SetHeight(_kompasApp.GetReference(), _self, normal, height);
        }

        /// <summary> 
        /// Получить высоту призмы
        /// </summary>
        /// <param name="normal"> 
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Высота
        /// </returns>        
        public double GetHeight(bool normal)
        {
            return KsApiLink.IBlockBySizes_GetHeight(_kompasApp.GetReference(), _self, normal);
        }

        /// <summary> 
        /// Задать объект, определяющий высоту призмы в условии от (на) поверхности, 
        /// от (до) вершины
        /// </summary>
        /// <param name="heightObject"> 
        /// Базовый объект
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeightObject(bool normal, IModelObject heightObject)
        {
            KsApiLink.IBlockBySizes_SetHeightObject(_kompasApp.GetReference(), _self, normal, heightObject._self);
        }

        /// <summary> 
        /// Получить объект, определяющий высоту призмы в условии от (на) поверхности, 
        /// от (до) вершины
        /// </summary>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Объект, определяющий высоту призмы
        /// </returns>
        public IModelObject GetHeightObject(bool normal)
        {
            return new IModelObject(KsApiLink.IBlockBySizes_GetHeightObject(_kompasApp.GetReference(), _self, normal),
                _kompasApp);
        }

        /// <summary> 
        /// Задать смещение высоты
        /// </summary>
        /// <param name="heightOffset"> 
        /// Смещение
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeightOffset(bool normal, double heightOffset)
        {
            KsApiLink.IBlockBySizes_SetHeightOffset(_kompasApp.GetReference(), _self, normal, heightOffset);
        }

        /// <summary> 
        /// Получить смещение высоты
        /// </summary>
        /// <param name="normal"> 
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Смещение высоты
        /// </returns>
        public double GetHeightOffset(bool normal)
        {
            return KsApiLink.IBlockBySizes_GetHeightOffset(_kompasApp.GetReference(), _self, normal);
        }

        /// <summary> 
        /// Установить признак направления построения призмы относительно базового объекта: вперед или назад
        /// </summary>
        /// <param name="forwardDirection"> 
        /// Признак "вперед/назад"
        /// </param>
        public void SetForwardDirection(bool forwardDirection)
        {
            KsApiLink.IBlockBySizes_SetForwardDirection(_kompasApp.GetReference(), _self, forwardDirection);
        }

        /// <summary> 
        /// Получить признак направления построения призмы относительно базового объекта: вперед или назад
        /// </summary>
        /// <returns> 
        /// Признак "вперед/назад"
        /// </returns>
        public bool GetForwardDirection()
        {
            return KsApiLink.IBlockBySizes_GetForwardDirection(_kompasApp.GetReference(), _self);
        }
    }
}
