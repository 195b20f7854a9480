namespace ksapi
{

    /// <summary>
    /// Параметры сопряжения "Симметрия" в 3D.
    /// </summary>
    public class IMate3DSymmetry : IMateConstraint3D
    {
        internal IMate3DSymmetry(nint self, IApplication kompasApp) : base(self, kompasApp) {
        }

        public IMate3DSymmetry(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMate3DSymmetry() : base() { }


        /// <summary>
        /// Задать плоскость симметрии.
        /// </summary>
        /// <param name="plane">Интерфейс плоскости симметрии.</param>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IMate3DSymmetry_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Получить плоскость симметрии.
        /// </summary>
        /// <returns>Интерфейс плоскости симметрии.</returns>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IMate3DSymmetry_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
    };
}
