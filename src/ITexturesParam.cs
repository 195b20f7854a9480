namespace ksapi
{
    /// <summary>
    /// Интерфейс ITexturesParam описывает параметры текстур.
    /// </summary>
    public class ITexturesParam : IAPIObject
    {
        internal ITexturesParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ITexturesParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ITexturesParam() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод получения полного пути файла текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <returns>Путь к файлу текстуры.</returns>
        public string GetTextureFileName(ksTextureTypeEnum textureType)
        {
            return KsApiLink.ITexturesParam_GetTextureFileName(_kompasApp.GetReference(), _self, (int)textureType);
        }

        /// <summary>
        /// Метод задания полного пути файла текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <param name="fileName">Путь к файлу текстуры.</param>
        public void SetTextureFileName(ksTextureTypeEnum textureType, string fileName)
        {
            KsApiLink.ITexturesParam_SetTextureFileName(_kompasApp.GetReference(), _self, (int)textureType, fileName);
        }

        /// <summary>
        /// Метод получения высоты объекта в системе координат текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <returns>Высоты объекта в системе координат текстуры</returns>
        public double GetTextureHeight(ksTextureTypeEnum textureType)
        {
            return KsApiLink.ITexturesParam_GetTextureHeight(_kompasApp.GetReference(), _self, (int)textureType);
        }

        /// <summary>
        /// Метод задания высоты объекта в системе координат текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <param name="height">Высота объекта в системе координат текстуры.</param>
        public void SetTextureHeight(ksTextureTypeEnum textureType, double height)
        {
            KsApiLink.ITexturesParam_SetTextureHeight(_kompasApp.GetReference(), _self, (int)textureType, height);
        }

        /// <summary>
        /// Метод получения ширины объекта в системе координат текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <returns>Ширина объекта в системе координат текстуры</returns>
        public double GetTextureWidth(ksTextureTypeEnum textureType)
        {
            return KsApiLink.ITexturesParam_GetTextureWidth(_kompasApp.GetReference(), _self, (int)textureType);
        }

        /// <summary>
        /// Метод задания ширины объекта в системе координат текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <param name="width">Ширина объекта в системе координат текстуры.</param>
        public void SetTextureWidth(ksTextureTypeEnum textureType, double width)
        {
            KsApiLink.ITexturesParam_SetTextureWidth(_kompasApp.GetReference(), _self, (int)textureType, width);
        }

        /// <summary>
        /// Метод получения координаты по X локальной системы координат текстуры в глобальной системе координат объекта.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <returns>Координата точки в глобальной системе координат объекта.</returns>
        public double GetTextureDx(ksTextureTypeEnum textureType)
        {
            return KsApiLink.ITexturesParam_GetTextureDx(_kompasApp.GetReference(), _self, (int)textureType);
        }

        /// <summary>
        /// Метод задания координаты по X локальной системы координат текстуры в глобальной системе координат объекта.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <param name="dX">Координата по X точки в глобальной системе координат объекта.</param>
        public void SetTextureDx(ksTextureTypeEnum textureType, double dX)
        {
            KsApiLink.ITexturesParam_SetTextureDx(_kompasApp.GetReference(), _self, (int)textureType, dX);
        }

        /// <summary>
        /// Метод получения координаты по Y локальной системы координат текстуры в глобальной системе координат объекта.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <returns>Координата точки в глобальной системе координат объекта.</returns> 
        public double GetTextureDy(ksTextureTypeEnum textureType)
        {
            return KsApiLink.ITexturesParam_GetTextureDy(_kompasApp.GetReference(), _self, (int)textureType);
        }

        /// <summary>
        /// Метод задания координаты по Y локальной системы координат текстуры в глобальной системе координат объекта.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <param name="dY">Координата по Y точки в глобальной системе координат объекта.</param>
        public void SetTextureDy(ksTextureTypeEnum textureType, double dY)
        {
            KsApiLink.ITexturesParam_SetTextureDy(_kompasApp.GetReference(), _self, (int)textureType, dY);
        }

        /// <summary>
        /// Метод получения угла поворота текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <returns>Угол поворота текстуры.</returns>
        public double GetTextureAngle(ksTextureTypeEnum textureType)
        {
            return KsApiLink.ITexturesParam_GetTextureAngle(_kompasApp.GetReference(), _self, (int)textureType);
        }

        /// <summary>
        /// Метод задания угла поворота текстуры.
        /// </summary>
        /// <param name="textureType">Тип текстуры. Константа из перечисления ksTextureTypeEnum.</param>
        /// <param name="angle">Угол поворота текстуры в градусах.</param>
        public void SetTextureAngle(ksTextureTypeEnum textureType, double angle)
        {
            KsApiLink.ITexturesParam_SetTextureAngle(_kompasApp.GetReference(), _self, (int)textureType, angle);
        }

        /// <summary>
        /// Метод обновляет параметры текстуры трехмерного тела в Базе данных.
        /// </summary>
        /// <returns>В случае ошибки возвращается значение false.</returns>
        public bool Update()
        {
            return KsApiLink.ITexturesParam_Update(_kompasApp.GetReference(), _self);
        }
    }
}
