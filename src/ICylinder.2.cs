using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта операции "Цилиндр"
    /// </summary>
    public class ICylinder : IElementaryBody
    {
        internal ICylinder(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public ICylinder(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICylinder() : base() { }

        /// <summary> 
        /// Получить диаметр
        /// </summary>
        /// <returns> 
        /// Диаметр
        /// </returns>
        public double GetDiameter()
        {
            return KsApiLink.ICylinder_GetDiameter(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Задать диаметр
        /// </summary>
        /// <param name="diameter"> 
        /// Диаметр
        /// </param>        
        public void SetDiameter(double diameter)
        {
            KsApiLink.ICylinder_SetDiameter(_kompasApp.GetReference(), _self, diameter);
        }

        /// <summary> 
        /// Получить объект, определяющий диаметр
        /// </summary>
        /// <returns> 
        /// Объект, определяющий диаметр
        /// </returns>
        public IModelObject GetBaseDiameterObject()
        {
            return new IModelObject(KsApiLink.ICylinder_GetBaseDiameterObject(_kompasApp.GetReference(), _self),
                _kompasApp);
        }

        /// <summary> 
        /// Задать объект, определяющий диаметр
        /// </summary>
        /// <param name="object_"> 
        /// Объект, определяющий диаметр
        /// </param>        
        public void SetBaseDiameterObject(IModelObject object_)
        {
            KsApiLink.ICylinder_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary> 
        /// Получить направление построения операции
        /// </summary>
        /// <returns> 
        /// Направление построения операции
        /// </returns>    
        public ksDirectionTypeEnum GetHeightDirection()
        {
            return (ksDirectionTypeEnum)KsApiLink.ICylinder_GetHeightDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Задать направление построения операции
        /// </summary>
        /// <param name="directionType"> 
        /// Направление построения операции
        /// </param>        
        public void SetHeightDirection(ksDirectionTypeEnum directionType)
        {
            KsApiLink.ICylinder_SetHeightDirection(_kompasApp.GetReference(), _self, (int)directionType);
        }

        /// <summary> 
        /// Получить способ построения высоты
        /// </summary>
        /// <param name="normal"> 
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Способ построения высоты
        /// </returns>      
        public ksEndTypeEnum GetHeightType(bool normal)
        {
            return (ksEndTypeEnum)KsApiLink.ICylinder_GetHeightType(_kompasApp.GetReference(), _self, normal);
        }

        /// <summary> 
        /// Задать способ построения высоты
        /// </summary>
        /// <param name="heightType"> 
        /// Способ построения
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeightType(bool normal, ksEndTypeEnum heightType)
        {
            KsApiLink.ICylinder_SetHeightType(_kompasApp.GetReference(), _self, normal, (int)heightType);
        }

        /// <summary> 
        /// Получить высоту
        /// </summary>
        /// <param name="normal"> 
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Высота
        /// </returns>        
        public double GetHeight(bool normal)
        {
            return KsApiLink.ICylinder_GetHeight(_kompasApp.GetReference(), _self, normal);
        }

        /// <summary> 
        /// Задать высоту
        /// </summary>
        /// <param name="height"> 
        /// Высота
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeight(bool normal, double height)
        {
            KsApiLink.ICylinder_SetHeight(_kompasApp.GetReference(), _self, normal, height);
        }

        /// <summary> 
        /// Получить объект, определяющий высоту
        /// </summary>
        /// <param name="normal"> 
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        /// <returns> 
        /// Объект, определяющий высоту
        /// </returns>
        public IModelObject GetHeightObject(bool normal)
        {
            return new IModelObject(KsApiLink.ICylinder_GetHeightObject(_kompasApp.GetReference(), _self, normal),
                _kompasApp);
        }

        /// <summary> 
        /// Задать объект, определяющий высоту
        /// </summary>
        /// <param name="object_"> 
        /// Объект, определяющий высоту
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeightObject(bool normal, IModelObject object_)
        {
            KsApiLink.ICylinder_SetHeightObject(_kompasApp.GetReference(), _self, normal, object_._self);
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
            return KsApiLink.ICylinder_GetHeightOffset(_kompasApp.GetReference(), _self, normal);
        }

        /// <summary> 
        /// Задать смещение высоты
        /// </summary>
        /// <param name="offset"> 
        /// Смещение высоты
        /// </param>
        /// <param name="normal">
        /// Признак способа построения: true - нормальной высоты, false  - обратной высоты.
        /// </param>
        public void SetHeightOffset(bool normal, double offset)
        {
            KsApiLink.ICylinder_SetHeightOffset(_kompasApp.GetReference(), _self, normal, offset);
        }

        /// <summary> 
        /// Получить признак направления построения цилиндра относительно базового объекта: вперед или назад
        /// </summary>
        /// <returns> 
        /// Признак "вперед/назад"
        /// </returns>
        public bool GetForwardDirection()
        {
            return KsApiLink.ICylinder_GetForwardDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary> 
        /// Установить признак направления построения цилиндра относительно базового объекта: вперед или назад
        /// </summary>
        /// <param name="forwardDirection"> 
        /// Признак "вперед/назад"
        /// </param>
        public void SetForwardDirection(bool forwardDirection)
        {
            KsApiLink.ICylinder_SetForwardDirection(_kompasApp.GetReference(), _self, forwardDirection);
        }
    }
}
