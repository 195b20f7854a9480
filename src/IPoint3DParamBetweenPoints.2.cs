using System;

namespace ksapi
{

    public class IPoint3DParamBetweenPoints : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IPoint3DParamBetweenPoints(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IPoint3DParamBetweenPoints(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPoint3DParamBetweenPoints() : base() { }

        // Функция установки первой базовой точки
        public void SetPoint1(IModelObject point1)
        {
            KsApiLink.IPoint3DParamBetweenPoints_SetPoint1(_kompasApp.GetReference(), _self, point1._self);
        }

        // Функция получения первой базовой точки
        public IModelObject GetPoint1()
        {
            return new IModelObject(KsApiLink.IPoint3DParamBetweenPoints_GetPoint1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Функция установки второй базовой точки
        public void SetPoint2(IModelObject point2)
        {
            KsApiLink.IPoint3DParamBetweenPoints_SetPoint2(_kompasApp.GetReference(), _self, point2._self);
        }

        // Функция получения второй базовой точки
        public IModelObject GetPoint2()
        {
            return new IModelObject(KsApiLink.IPoint3DParamBetweenPoints_GetPoint2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Функция установки base-объекта
        public void SetCurve(IModelObject curve)
        {
            KsApiLink.IPoint3DParamBetweenPoints_SetCurve(_kompasApp.GetReference(), _self, curve._self);
        }

        // Функция получения base-объекта
        public IModelObject GetCurve()
        {
            return new IModelObject(KsApiLink.IPoint3DParamBetweenPoints_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // Функция установки типа смещения
        public void SetOffsetType(ksPoint3DCurveParamTypeEnum offsetType)
        {
            KsApiLink.IPoint3DParamBetweenPoints_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
        }

        // Функция получения типа смещения
        public ksPoint3DCurveParamTypeEnum GetOffsetType()
        {
            return (ksPoint3DCurveParamTypeEnum)KsApiLink.IPoint3DParamBetweenPoints_GetOffsetType(_kompasApp.GetReference(), _self);
        }

        // Функция установки значения смещения
        public void SetOffset(double offset)
        {
            KsApiLink.IPoint3DParamBetweenPoints_SetOffset(_kompasApp.GetReference(), _self, offset);
        }

        // Функция получения значения смещения
        public double GetOffset()
        {
            return KsApiLink.IPoint3DParamBetweenPoints_GetOffset(_kompasApp.GetReference(), _self);
        }

        // Функция установки направления движения точки
        public void SetDirection(bool direction)
        {
            KsApiLink.IPoint3DParamBetweenPoints_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        // Функция получения направления движения точки
        public bool GetDirection()
        {
            return KsApiLink.IPoint3DParamBetweenPoints_GetDirection(_kompasApp.GetReference(), _self);
        }
    }
}
