namespace ksapi
{
    /// <summary>
    /// Параметры изопараметрической кривой. См. пример.
    /// </summary>
    public class IIsoparametricCurve : IModelObject
    {
        internal IIsoparametricCurve(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurve.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IIsoparametricCurve(IAPIObject iAPIObject) :
            base(iAPIObject)

        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurve.
        /// </summary>
        public IIsoparametricCurve()
        {

        }

        /// <summary>
        /// Устанавливает поверхность, на которой строится кривая.
        /// </summary>
        /// <param name="surfaceObject">Поверхность, на которой строится кривая.</param>
        public void SetSurfaceObject(IModelObject surfaceObject)
        {
            KsApiLink.IIsoparametricCurve_SetSurfaceObject(_kompasApp.GetReference(), _self, surfaceObject._self);
        }

        /// <summary>
        /// Возвращает поверхность, на которой строится кривая.
        /// </summary>
        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.IIsoparametricCurve_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Устанавливает значение u-параметра, идентифицирующее положение кривой.
        /// </summary>
        /// <param name="u">u-параметр.</param>
        public void SetU(double u)
        {
            KsApiLink.IIsoparametricCurve_SetU(_kompasApp.GetReference(), _self, u);
        }

        /// <summary>
        /// Возвращает значение u-параметра, идентифицирующего положение кривой.
        /// </summary>
        public double GetU()
        {
            return KsApiLink.IIsoparametricCurve_GetU(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает значение v-параметра, идентифицирующего положение кривой.
        /// </summary>
        /// <param name="v">v-параметр.</param>
        public void SetV(double v)
        {
            KsApiLink.IIsoparametricCurve_SetV(_kompasApp.GetReference(), _self, v);
        }

        /// <summary>
        /// Возвращает значение v-параметра, идентифицирующего положение кривой.
        /// </summary>
        public double GetV()
        {
            return KsApiLink.IIsoparametricCurve_GetV(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает ассоциативный объект (см. модуль Ассоциативные объекты).
        /// </summary>
        /// <param name="associationObject">Ассоциативный объект.</param>
        public void SetAssociationObject(IModelObject associationObject)
        {
            KsApiLink.IIsoparametricCurve_SetAssociationObject(_kompasApp.GetReference(), _self, associationObject._self);
        }

        /// <summary>
        /// Возвращает ассоциативный объект (см. модуль Ассоциативные объекты).
        /// </summary>
        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IIsoparametricCurve_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Устанавливает направление построения.
        /// </summary>
        /// <param name="uDirection">Направление построения.</param>
        public void SetUDirection(bool uDirection)
        {
            KsApiLink.IIsoparametricCurve_SetUDirection(_kompasApp.GetReference(), _self, uDirection);
        }

        /// <summary>
        /// Возвращает направление построения.
        /// </summary>
        public bool IsUDirection()
        {
            return KsApiLink.IIsoparametricCurve_IsUDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает координаты точки построения.
        /// </summary>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool GetPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IIsoparametricCurve_GetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Устанавливает точку построения.
        /// </summary>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool SetPoint(double x, double y, double z)
        {
            return KsApiLink.IIsoparametricCurve_SetPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
