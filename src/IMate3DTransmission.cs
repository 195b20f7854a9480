namespace ksapi
{

    /// <summary>
    /// Параметры сопряжения "Передача" в 3D.
    /// </summary>
    public class IMate3DTransmission : IMateConstraint3D
    {

        internal IMate3DTransmission(nint self, IApplication kompasApp) : base(self, kompasApp) {
        }

        public IMate3DTransmission(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMate3DTransmission() : base() { }


        /// <summary>
        /// Установить тип движения первого компонента сопряжения.
        /// </summary>
        /// <param name="motionType1">Тип движения.</param>
        public void SetMotionType1(ksMateMotionTypeEnum motionType1)
        {
            KsApiLink.IMate3DTransmission_SetMotionType1(_kompasApp.GetReference(), _self, (int)motionType1);
        }

        /// <summary>
        /// Получить тип движения первого компонента сопряжения.
        /// </summary>
        /// <returns>Тип движения.</returns>
        public ksMateMotionTypeEnum GetMotionType1()
        {
            return (ksMateMotionTypeEnum)KsApiLink.IMate3DTransmission_GetMotionType1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить тип движения второго компонента сопряжения.
        /// </summary>
        /// <param name="motionType2">Тип движения.</param>
        public void SetMotionType2(ksMateMotionTypeEnum motionType2)
        {
            KsApiLink.IMate3DTransmission_SetMotionType2(_kompasApp.GetReference(), _self, (int)motionType2);
        }

        /// <summary>
        /// Получить тип движения второго компонента сопряжения.
        /// </summary>
        /// <returns>Тип движения.</returns>
        public ksMateMotionTypeEnum GetMotionType2()
        {
            return (ksMateMotionTypeEnum)KsApiLink.IMate3DTransmission_GetMotionType2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ось первой линии сопряжения типа "Вращение".
        /// </summary>
        /// <param name="rotationAxis1">Ось вращения.</param>
        public void SetRotationAxis1(IModelObject rotationAxis1)
        {
            KsApiLink.IMate3DTransmission_SetRotationAxis1(_kompasApp.GetReference(), _self, rotationAxis1._self);
        }

        /// <summary>
        /// Получить ось первой линии сопряжения типа "Вращение".
        /// </summary>
        /// <returns>Ось вращения.</returns>
        public IModelObject GetRotationAxis1()
        {
            return new IModelObject(KsApiLink.IMate3DTransmission_GetRotationAxis1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать ось второй линии сопряжения типа "Вращение".
        /// </summary>
        /// <param name="rotationAxis2">Ось вращения.</param>
        public void SetRotationAxis2(IModelObject rotationAxis2)
        {
            KsApiLink.IMate3DTransmission_SetRotationAxis2(_kompasApp.GetReference(), _self, rotationAxis2._self);
        }

        /// <summary>
        /// Получить ось второй линии сопряжения типа "Вращение".
        /// </summary>
        /// <returns>Ось вращения.</returns>
        public IModelObject GetRotationAxis2()
        {
            return new IModelObject(KsApiLink.IMate3DTransmission_GetRotationAxis2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать траекторию первой линии сопряжения типа "Перемещение".
        /// </summary>
        /// <param name="trajectory1">Ось перемещения.</param>
        public void SetTrajectory1(IModelObject trajectory1)
        {
            KsApiLink.IMate3DTransmission_SetTrajectory1(_kompasApp.GetReference(), _self, trajectory1._self);
        }

        /// <summary>
        /// Получить траекторию первой линии сопряжения типа "Перемещение".
        /// </summary>
        /// <returns>Ось перемещения.</returns>
        public IModelObject GetTrajectory1()
        {
            return new IModelObject(KsApiLink.IMate3DTransmission_GetTrajectory1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать траекторию второй линии сопряжения типа "Перемещение".
        /// </summary>
        /// <param name="trajectory2">Ось перемещения.</param>
        public void SetTrajectory2(IModelObject trajectory2)
        {
            KsApiLink.IMate3DTransmission_SetTrajectory2(_kompasApp.GetReference(), _self, trajectory2._self);
        }

        /// <summary>
        /// Получить траекторию второй линии сопряжения типа "Перемещение".
        /// </summary>
        /// <returns>Ось перемещения.</returns>
        public IModelObject GetTrajectory2()
        {
            return new IModelObject(KsApiLink.IMate3DTransmission_GetTrajectory2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать направление движения первого компонента сопряжения.
        /// </summary>
        /// <param name="direction1">true - прямое направление, false - обратное.</param>
        public void SetDirection1(bool direction1)
        {
            KsApiLink.IMate3DTransmission_SetDirection1(_kompasApp.GetReference(), _self, direction1);
        }

        /// <summary>
        /// Получить направление движения первого компонента сопряжения.
        /// </summary>
        /// <returns>true - прямое направление, false - обратное.</returns>
        public bool GetDirection1()
        {
            return KsApiLink.IMate3DTransmission_GetDirection1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление движения второго компонента сопряжения.
        /// </summary>
        /// <param name="direction2">true - прямое направление, false - обратное.</param>
        public void SetDirection2(bool direction2)
        {
            KsApiLink.IMate3DTransmission_SetDirection2(_kompasApp.GetReference(), _self, direction2);
        }

        /// <summary>
        /// Получить направление движения второго компонента сопряжения.
        /// </summary>
        /// <returns>true - прямое направление, false - обратное.</returns>
        public bool GetDirection2()
        {
            return KsApiLink.IMate3DTransmission_GetDirection2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить масштабный коэффициент первого компонента сопряжения.
        /// </summary>
        /// <returns>Масштабный коэффициент.</returns>
        public double GetScale1()
        {
            return KsApiLink.IMate3DTransmission_GetScale1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить масштабный коэффициент второго компонента сопряжения.
        /// </summary>
        /// <returns>Масштабный коэффициент.</returns>
        public double GetScale2()
        {
            return KsApiLink.IMate3DTransmission_GetScale2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать значения масштабных коэффициентов компонентов сопряжения.
        /// </summary>
        /// <param name="scale1">Масштабный коэффициент первого компонента сопряжения.</param>
        /// <param name="scale2">Масштабный коэффициент второго компонента сопряжения.</param>
        /// <returns>true, если расчет успешен, false - если произошла ошибка.</returns>
        public bool SetScale(double scale1, double scale2)
        {
            return KsApiLink.IMate3DTransmission_SetScale(_kompasApp.GetReference(), _self, scale1, scale2);
        }
    };
}
