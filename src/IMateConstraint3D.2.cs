using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, описывающий структуру с данными о сопряжении.
    /// </summary>
    public class IMateConstraint3D : IModelObject
    {
        internal IMateConstraint3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IMateConstraint3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IMateConstraint3D() : base()
        {
        }

        /// <summary>
        /// Получить тип сопряжения.
        /// </summary>
        /// <returns>Тип сопряжения</returns>
        public MateConstraintType GetConstraintType()
        {
            return (MateConstraintType)KsApiLink.IMateConstraint3D_GetConstraintType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать первый базовый объект.
        /// </summary>
        /// <param name="object_">Первый базовый объект</param>
        public void SetBaseObject1(IModelObject object_)
        {
            KsApiLink.IMateConstraint3D_SetBaseObject1(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить первый базовый объект.
        /// </summary>
        /// <returns>Первый базовый объект</returns>
        public IModelObject GetBaseObject1()
        {
            return new IModelObject(KsApiLink.IMateConstraint3D_GetBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать второй базовый объект.
        /// </summary>
        /// <param name="object_">Второй базовый объект</param>
        public void SetBaseObject2(IModelObject object_)
        {
            KsApiLink.IMateConstraint3D_SetBaseObject2(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить второй базовый объект.
        /// </summary>
        /// <returns>Второй базовый объект</returns>
        public IModelObject GetBaseObject2()
        {
            return new IModelObject(KsApiLink.IMateConstraint3D_GetBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип фиксированности допускового элемента.
        /// </summary>
        /// <param name="fixed_">Тип фиксированности допускового элемента</param>
        public void SetFixed(ksMateFixedTypeEnum fixed_)
        {
            KsApiLink.IMateConstraint3D_SetFixed(_kompasApp.GetReference(), _self, (int)fixed_);
        }

        /// <summary>
        /// Получить тип фиксированности допускового элемента.
        /// </summary>
        /// <returns>Тип фиксированности допускового элемента</returns>
        public ksMateFixedTypeEnum GetFixed()
        {
            return (ksMateFixedTypeEnum)KsApiLink.IMateConstraint3D_GetFixed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ориентацию сопряжения.
        /// </summary>
        /// <param name="alignment">Ориентация сопряжения</param>
        public void SetAlignment(ksMateConstraintAlignmentEnum alignment)
        {
            KsApiLink.IMateConstraint3D_SetAlignment(_kompasApp.GetReference(), _self, (int)alignment);
        }

        /// <summary>
        /// Получить ориентацию сопряжения.
        /// </summary>
        /// <returns>Ориентация сопряжения</returns>
        public ksMateConstraintAlignmentEnum GetAlignment()
        {
            return (ksMateConstraintAlignmentEnum)KsApiLink.IMateConstraint3D_GetAlignment(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать значение сопряжения.
        /// </summary>
        /// <param name="value">Значение сопряжения</param>
        public void SetParamValue(double value)
        {
            KsApiLink.IMateConstraint3D_SetParamValue(_kompasApp.GetReference(), _self, value);
        }

        /// <summary>
        /// Получить значение сопряжения.
        /// </summary>
        /// <returns>Значение сопряжения</returns>
        public double GetParamValue()
        {
            return KsApiLink.IMateConstraint3D_GetParamValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить параметры сопряжения.
        /// </summary>
        /// <param name="index">индекс параметра</param>
        /// <param name="params_">параметры сопряжения</param>
        /// <returns>Тип сопряжения mtStandard, mtClearance, mtLimits, mtFlexible.</returns>
        public ksMateType GetMateParams(int index, out List<double> params_)
        {
            IntPtr tmp;
            int res = KsApiLink.IMateConstraint3D_GetMateParams(_kompasApp.GetReference(), _self, index, out tmp);
            params_ = VectorConversion.FromDoubleVector(tmp);
            KsApiLink.DoubleVector_Delete(tmp);
            return (ksMateType)res;
        }
    }
}
