using System;

namespace ksapi
{
    public class IMeasurement3D : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMeasurement3D() : base() { }

        // Получить первый измеренный объект
        public IModelObject GetObject1()
        {
            return new IModelObject(KsApiLink.IMeasurement3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Задать первый измеренный объект
        public void SetObject1(IModelObject object1)
        {
            KsApiLink.IMeasurement3D_SetObject1(_kompasApp.GetReference(), _self, object1._self);
        }

        // Получить второй измеренный объект
        public IModelObject GetObject2()
        {
            return new IModelObject(KsApiLink.IMeasurement3D_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Задать второй измеренный объект
        public void SetObject2(IModelObject object2)
        {
            KsApiLink.IMeasurement3D_SetObject2(_kompasApp.GetReference(), _self, object2._self);
        }

        // Определить, может ли линия (ось) первого объекта быть неограниченной
        public bool IsExtendObject1()
        {
            return KsApiLink.IMeasurement3D_IsExtendObject1(_kompasApp.GetReference(), _self);
        }

        // Определить, может ли линия (ось) второго объекта быть неограниченной
        public bool IsExtendObject2()
        {
            return KsApiLink.IMeasurement3D_IsExtendObject2(_kompasApp.GetReference(), _self);
        }

        // Определить, краткий или расширенный результат будет получен при расчёте
        public bool IsBriefly()
        {
            return KsApiLink.IMeasurement3D_IsBriefly(_kompasApp.GetReference(), _self);
        }

        // Задать, краткий или расширенный результат будет получен при расчёте
        public void SetBriefly(bool briefly)
        {
            KsApiLink.IMeasurement3D_SetBriefly(_kompasApp.GetReference(), _self, briefly);
        }

        // Выполнить расчёт измерения
        public ksMeasureResultEnum Calculate()
        {
            return (ksMeasureResultEnum)KsApiLink.IMeasurement3D_Calculate(_kompasApp.GetReference(), _self);
        }

        // Получить минимальное расстояние между объектами
        public double GetLmin()
        {
            return KsApiLink.IMeasurement3D_GetLmin(_kompasApp.GetReference(), _self);
        }

        // Получить максимальное расстояние между объектами
        public double GetLmax()
        {
            return KsApiLink.IMeasurement3D_GetLmax(_kompasApp.GetReference(), _self);
        }

        // Получить длину общего перпендикуляра
        public double GetLNormal()
        {
            return KsApiLink.IMeasurement3D_GetLNormal(_kompasApp.GetReference(), _self);
        }

        // Определить, было ли установлено для объектов угловое измерение
        public bool IsAngleValid()
        {
            return KsApiLink.IMeasurement3D_IsAngleValid(_kompasApp.GetReference(), _self);
        }

        // Получить угол между объектами
        public double GetAngle()
        {
            return KsApiLink.IMeasurement3D_GetAngle(_kompasApp.GetReference(), _self);
        }

        // Получить координаты точки минимума на первом объекте
        public bool GetMinPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IMeasurement3D_GetMinPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Получить координаты точки минимума на втором объекте
        public bool GetMinPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IMeasurement3D_GetMinPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Получить координаты точки максимума на первом объекте
        public bool GetMaxPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IMeasurement3D_GetMaxPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Получить координаты точки максимума на втором объекте
        public bool GetMaxPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IMeasurement3D_GetMaxPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Получить координаты начала общего перпендикуляра
        public bool GetNormalPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IMeasurement3D_GetNormalPoint1(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Получить координаты конца общего перпендикуляра
        public bool GetNormalPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IMeasurement3D_GetNormalPoint2(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Задать направляющий объект
        public void SetDirectionObject(IModelObject directionObj)
        {
            KsApiLink.IMeasurement3D_SetDirectionObject(_kompasApp.GetReference(), _self, directionObj._self);
        }

        // Получить направляющий объект
        public IModelObject GetDirectionObject()
        {
            return new IModelObject(KsApiLink.IMeasurement3D_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Получить режим отсчёта измерения (между выпуклыми гранями или касательными)
        public bool GetGap()
        {
            return KsApiLink.IMeasurement3D_GetGap(_kompasApp.GetReference(), _self);
        }

        // Задать режим отсчёта измерения (между выпуклыми гранями или касательными)
        public void SetGap(bool gap)
        {
            KsApiLink.IMeasurement3D_SetGap(_kompasApp.GetReference(), _self, gap);
        }

        // Получить базовое направление измерения
        public IVector3D GetDirectionVector()
        {
            return new IVector3D(KsApiLink.IMeasurement3D_GetDirectionVector(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
