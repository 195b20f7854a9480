using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class ICircleCopyObjectParam : ICopyObjectParam
    {
        internal ICircleCopyObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICircleCopyObjectParam(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICircleCopyObjectParam() : base() { }

        /// <summary>
        /// 
        /// Установить координату X центра окружности.
        /// </summary>
        /// <param name="xc">Координата X.</param>
        public void SetXc(double xc)
        {
            ICircleCopyObjectParam_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        /// <summary>
        /// 
        /// Получить координату X центра окружности.
        /// </summary>
        /// <returns>Координата X.</returns>
        public double GetXc()
        {
            return ICircleCopyObjectParam_GetXc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить координату Y центра окружности.
        /// </summary>
        /// <param name="yc">Координата Y.</param>
        public void SetYc(double yc)
        {
            ICircleCopyObjectParam_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        /// <summary>
        /// 
        /// Получить координату Y центра окружности.
        /// </summary>
        ///  <returns>Координата Y.</returns>
        public double GetYc()
        {
            return ICircleCopyObjectParam_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить дистанцию копирования.
        /// </summary>
        /// <param name="step">Дистанция.</param>
        public void SetStep(double step)
        {
            ICircleCopyObjectParam_SetStep(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// 
        /// Получить дистанцию копирования.
        /// </summary>
        /// <returns>Дистанция копирования.</returns>
        public double GetStep()
        {
            return ICircleCopyObjectParam_GetStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить кол-во копий.
        /// </summary>
        /// <param name="count">Количество копий.</param>
        public void SetCount(int count)
        {
            ICircleCopyObjectParam_SetCount(_kompasApp.GetReference(), _self, count);
        }

        /// <summary>
        /// 
        /// Получить кол-во копий.
        /// </summary>
        /// <returns>Количество копий.</returns>
        public int GetCount()
        {
            return ICircleCopyObjectParam_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить метод заполнения.
        /// </summary>
        /// <param name="byStep">Если true - то по дистанции, если false - по кол-ву. </param>
        public void SetByStep(bool byStep)
        {
            ICircleCopyObjectParam_SetByStep(_kompasApp.GetReference(), _self, byStep);
        }

        /// <summary>
        /// 
        /// Получить метод заполнения.
        /// </summary>
        /// <returns>Метод заполнения (true - по дистанции, false - по кол-ву).</returns>
        public bool IsByStep()
        {
            return ICircleCopyObjectParam_IsByStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить направление размножения.
        /// </summary>
        /// <param name="direction">Направление размножения (по часовой или против нее).</param>
        public void SetPositiveDirection(bool direction)
        {
            ICircleCopyObjectParam_SetPositiveDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// 
        /// Получить направление размножения.
        /// </summary>
        /// <returns>Направление размножения (по часовой или против нее)</returns>
        public bool GetPositiveDirection()
        {
            return ICircleCopyObjectParam_GetPositiveDirection(_kompasApp.GetReference(), _self);
        }
    }
}
