using System;
namespace ksapi
{
    public class ILocalCSEulerParam : IKompasAPIObject
    {
        internal ILocalCSEulerParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILocalCSEulerParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILocalCSEulerParam() { }

        /// <summary>
		/// Устанавливает угол собственного наклона в градусах.
		/// </summary>
        /// <param name="nutationAngle">Угол в градусах.</param>
        public void SetNutationAngle(double nutationAngle)
        {
            KsApiLink.ILocalCSEulerParam_SetNutationAngle(_kompasApp.GetReference(), _self, nutationAngle);
        }

        /// <summary>
		/// Возвращает угол собственного наклона в градусах.
		/// </summary>
		public double GetNutationAngle()
        {
            return KsApiLink.ILocalCSEulerParam_GetNutationAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает угол собственной прецессии в градусах.
		/// </summary>
        /// <param name="precessionAngle">Угол в градусах.</param>
        public void SetPrecessionAngle(double precessionAngle)
        {
            KsApiLink.ILocalCSEulerParam_SetPrecessionAngle(_kompasApp.GetReference(), _self, precessionAngle);
        }

        /// <summary>
		/// Возвращает угол собственной прецессии в градусах.
		/// </summary>
		public double GetPrecessionAngle()
        {
            return KsApiLink.ILocalCSEulerParam_GetPrecessionAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает угол собственного вращения в градусах.
		/// </summary>
        /// <param name="rotationAngle">Угол в градусах.</param>
        public void SetRotationAngle(double rotationAngle)
        {
            KsApiLink.ILocalCSEulerParam_SetRotationAngle(_kompasApp.GetReference(), _self, rotationAngle);
        }

        /// <summary>
		/// Возвращает угол собственного вращения в градусах.
		/// </summary>
		public double GetRotationAngle()
        {
            return KsApiLink.ILocalCSEulerParam_GetRotationAngle(_kompasApp.GetReference(), _self);
        }
    }
}
