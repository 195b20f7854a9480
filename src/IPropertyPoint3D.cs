namespace ksapi
{
    public class IPropertyPoint3D : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddPoint3DProperty() 
        internal IPropertyPoint3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyPoint3D(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyPoint3D() { }


        /** \brief Назначить тип задания 3D-точки в элементе управления.
        * \param[in] pointType - Тип задания.
        * \sa IPropertyPoint3D::GetPoint3DType (947)
        */
        public void SetPoint3DType(ksPoint3DTypeEnum pointType)
        {
            KsApiLink.IPropertyPoint3D_SetPoint3DType(_kompasApp.GetReference(), _self, (int)pointType);
        }

        /** \brief Получить тип задания 3D-точки в элементе управления.
        * \return - Тип 3D-точки
        * \sa IPropertyPoint3D::SetPoint3DType (946)
        */
        public ksPoint3DTypeEnum GetPoint3DType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IPropertyPoint3D_GetPoint3DType(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить значение координаты в элементе управления.
        * \param[in] coordinateIndex - Номер координаты.
        * \param[in] value - Значение координаты.
        * \sa IPropertyPoint3D::GetCoordinateValue (949), IPropertyPoint3D::GetPoint3DValue (951),IPropertyPoint3D::SetPoint3DValue (952)
        */
        public void SetCoordinateValue(int coordinateIndex, double value)
        {
            KsApiLink.IPropertyPoint3D_SetCoordinateValue(_kompasApp.GetReference(), _self, coordinateIndex, value);
        }

        /** \brief Получить значение координаты в элементе управления.
        * \param[in] coordinateIndex - Номер координаты.
        * \sa IPropertyPoint3D::SetCoordinateValue (948)
        */
        public double GetCoordinateValue(int coordinateIndex)
        {
            return KsApiLink.IPropertyPoint3D_GetCoordinateValue(_kompasApp.GetReference(), _self, coordinateIndex);
        }

        /** \brief Установить состояние "галочки" у координаты.
        * \param[in] coordinateIndex - Номер координаты.
        * \param[in] state - Состояние "галочки".
        * \sa CheckStateEnum, IPropertyPoint3D::GetCoordinateState (951)
        */
        public void SetCoordinateState(int coordinateIndex, CheckStateEnum state)
        {
            KsApiLink.IPropertyPoint3D_SetCoordinateState(_kompasApp.GetReference(), _self, coordinateIndex, (int)state);
        }

        /** \brief Получить состояние "галочки" у координаты.
        * \param[in] coordinateIndex - Номер координаты.
        * \sa CheckStateEnum, IPropertyPoint3D::SetCoordinateState (950)
        */
        public CheckStateEnum GetCoordinateState(int coordinateIndex)
        {
            return (CheckStateEnum)KsApiLink.IPropertyPoint3D_GetCoordinateState(_kompasApp.GetReference(), _self, coordinateIndex);
        }

        /** \brief Получить ссылку на объект IPropertyEdit. 
        * \param[in] coordinateIndex - Номер координаты.
        * \sa IPropertyEdit
        */
        public IPropertyEdit GetCoordinate(int coordinateIndex)
        {
            return new IPropertyEdit(KsApiLink.IPropertyPoint3D_GetCoordinate(_kompasApp.GetReference(), _self, coordinateIndex),_kompasApp);
        }

        /** \brief Получить значения координат в элементе управления. Координаты заполняются только в том случае, если значение координаты является действительным.
        * \param[out] x,y,z - Значения координат.
        * \return Признак предопределённости точки. Если точка идет по типу кривой, то она является предопределённой.
        * \sa IPropertyPoint3D::SetPoint3DValue (952), IPropertyPoint3D::GetCoordinateValue (948)
        */
        public bool GetPoint3DValue(out double x, out double y, out double z)
        {
            return KsApiLink.IPropertyPoint3D_GetPoint3DValue(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /** \brief Установить значения координат в элементе управления.
        * \param[in] x,y,z - Значения координат.
        * \sa IPropertyPoint3D::GetPoint3DValue (951), IPropertyPoint3D::SetCoordinateValue (947)
        */
        public void SetPoint3DValue(double x, double y, double z)
        {
            KsApiLink.IPropertyPoint3D_SetPoint3DValue(_kompasApp.GetReference(), _self, x, y, z);
        }
    };
}
