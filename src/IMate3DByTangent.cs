namespace ksapi
{

    /// <summary>
    /// Параметры сопряжения "Касательный".
    /// </summary>
    public class IMate3DByTangent : IMateConstraint3D
    {

        internal IMate3DByTangent(nint self, IApplication kompasApp) : base(self, kompasApp) {
        }
        public IMate3DByTangent(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMate3DByTangent() : base() { }

        /// <summary>
        /// Установить тип сопряжения "Касательный".
        /// </summary>
        /// <param name="tangentType">Тип сопряжения.</param>
        public void SetTangentType(ksMateTangentTypeEnum tangentType)
        {
            KsApiLink.IMate3DByTangent_SetTangentType(_kompasApp.GetReference(), _self, (int)tangentType);
        }

        /// <summary>
        /// Получить тип сопряжения "Касательный".
        /// </summary>
        /// <returns>Тип сопряжения.</returns>
        public ksMateTangentTypeEnum GetTangentType()
        {
            return (ksMateTangentTypeEnum)KsApiLink.IMate3DByTangent_GetTangentType(_kompasApp.GetReference(), _self);
        }
    };
}
