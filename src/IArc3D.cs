namespace ksapi
{
    /// <summary>
    /// Параметры дуги в пространстве. См. пример.
    /// </summary>
    public class IArc3D : IModelObject
    {
        internal IArc3D(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IArc3D.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IArc3D(IAPIObject iAPIObject) :
            base(iAPIObject)

        {

        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IArc3D.
        /// </summary>
        public IArc3D()
        {

        }

        /// <summary>
        /// Устанавливает признак замкнутого сплайна.
        /// </summary>
        /// <param name="closed">Признак замкнутого сплайна.[true - замкнутый].</param>
        public void SetClosed(bool closed)
        {
            KsApiLink.IArc3D_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        /// <summary>
        /// Возвращает признак замкнутого сплайна.
        /// </summary>
        public bool IsClosed()
        {
            return KsApiLink.IArc3D_IsClosed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает направление дуги: true - построена в положительном направлении, false - в отрицательном.
        /// </summary>
        /// <param name="direction">Направление дуги.</param>
        public void SetDirection(bool direction)
        {
            KsApiLink.IArc3D_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Возвращает направление дуги: true - построена в положительном направлении, false - в отрицательном.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.IArc3D_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак построения дуги в пространстве.
        /// </summary>
        /// <param name="buildingType">Признак построения дуги в пространстве.</param>
        public void SetBuildingType(ksArc3DBuildingTypeEnum buildingType)
        {
            KsApiLink.IArc3D_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Возвращает признак построения дуги в пространстве.
        /// </summary>
        public ksArc3DBuildingTypeEnum GetBuildingType()
        {
            return (ksArc3DBuildingTypeEnum)KsApiLink.IArc3D_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает радиус дуги. Если дуга задана тремя точками, параметр не используется.
        /// </summary>
        /// <param name="radius">Радиус дуги.</param>
        public void SetRadius(double radius)
        {
            KsApiLink.IArc3D_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        /// <summary>
        /// Возвращает радиус дуги в случае, если дуга задана точками.
        /// </summary>
        public double GetRadius()
        {
            return KsApiLink.IArc3D_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает начальный угол дуги. Если дуга задана тремя точками, параметр не используется
        /// </summary>
        /// <param name="angle1">Начальный угол дуги.</param>
        public void SetAngle1(double angle1)
        {
            KsApiLink.IArc3D_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        /// <summary>
        /// Возвращает начальный угол дуги. Если дуга задана тремя точками, параметр не используется.
        /// </summary>
        public double GetAngle1()
        {
            return KsApiLink.IArc3D_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает конечный угол дуги. Если дуга задана тремя точками, параметр не используется.
        /// </summary>
        /// <param name="angle2">Конечный угол дуги.</param>
        public void SetAngle2(double angle2)
        {
            KsApiLink.IArc3D_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        /// <summary>
        /// Возвращает конечный угол дуги. Если дуга задана тремя точками, параметр не используется.
        /// </summary>
        public double GetAngle2()
        {
            return KsApiLink.IArc3D_GetAngle2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает указанную точку.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool GetPoint(ksArc3DParameterEnum index, out double x, out double y, out double z)
        {
            return KsApiLink.IArc3D_GetPoint(_kompasApp.GetReference(), _self, (int)index, out x, out y, out z);
        }

        /// <summary>
        /// Устанавливает точку указанного типа.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool SetPoint(ksArc3DParameterEnum index, double x, double y, double z)
        {
            return KsApiLink.IArc3D_SetPoint(_kompasApp.GetReference(), _self, (int)index, x, y, z);
        }

        /// <summary>
        /// Устанавливает указанный ассоциативный объект.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        /// <param name="object_">Объект.</param>
        public void SetAssociationObject(ksArc3DParameterEnum index, IModelObject object_)
        {
            KsApiLink.IArc3D_SetAssociationObject(_kompasApp.GetReference(), _self, (int)index, object_._self);
        }

        /// <summary>
        /// Возвращает указанный ассоциативный объект.
        /// </summary>
        /// <param name="index">Индекс объекта.</param>
        public IModelObject GetAssociationObject(ksArc3DParameterEnum index)
        {
            return new IModelObject(KsApiLink.IArc3D_GetAssociationObject(_kompasApp.GetReference(), _self, (int)index), _kompasApp);
        }

        /// <summary>
        /// Устанавливает объект, определяющий плоскость построения дуги.
        /// </summary>
        /// <param name="object_">Объект.</param>
        public void SetBuildingObject(IModelObject object_)
        {
            KsApiLink.IArc3D_SetBuildingObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Возвращает объект, определяющий плоскость построения дуги.
        /// </summary>
        public IModelObject GetBuildingObject()
        {
            return new IModelObject(KsApiLink.IArc3D_GetBuildingObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает вектор построения дуги.
        /// </summary>
        public IVector3D GetBuildingVectorParameters()
        {
            return new IVector3D(KsApiLink.IArc3D_GetBuildingVectorParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Устанавливает точку указанную как направляющая.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        public void SetDirectionPointIndex(ksArc3DParameterEnum index)
        {
            KsApiLink.IArc3D_SetDirectionPointIndex(_kompasApp.GetReference(), _self, (int)index);
        }

        /// <summary>
        /// Возвращает точку, указанную как направляющая.
        /// </summary>
        public ksArc3DParameterEnum GetDirectionPointIndex()
        {
            return (ksArc3DParameterEnum)KsApiLink.IArc3D_GetDirectionPointIndex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак точки кривой.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        /// <param name="point3DType">Тип точки</param>
        public void SetPointType(ksArc3DParameterEnum index, ksPoint3DTypeEnum point3DType)
        {
            KsApiLink.IArc3D_SetPointType(_kompasApp.GetReference(), _self, (int)index, (int)point3DType);
        }

        /// <summary>
        /// Возвращает признак точки кривой.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        public ksPoint3DTypeEnum GetPointType(ksArc3DParameterEnum index)
        {
            return (ksPoint3DTypeEnum)KsApiLink.IArc3D_GetPointType(_kompasApp.GetReference(), _self, (int)index);
        }

        /// <summary>
        /// Возвращает параметры точки в указанном формате.
        /// </summary>
        /// <param name="index">Индекс точки.</param>
        public IKompasAPIObject GetPointParameters(ksArc3DParameterEnum index)
        {
            return new IKompasAPIObject(KsApiLink.IArc3D_GetPointParameters(_kompasApp.GetReference(), _self, (int)index), _kompasApp);
        }
    }
}
