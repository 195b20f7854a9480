using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class ICurveCopyObjectParam : ICopyObjectParam
    {
        internal ICurveCopyObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICurveCopyObjectParam(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICurveCopyObjectParam() : base() { }

        /// <summary>
        /// 
        /// Установить указатель на базовую кривую (с чего копируется).
        /// </summary>
        /// <param name="baseCurve">Указатель на базовую кривую</param>
        public void SetBaseCurve(IDrawingObject baseCurve)
        {
            ICurveCopyObjectParam_SetBaseCurve(_kompasApp.GetReference(), _self, baseCurve._self);
        }

        /// <summary>
        /// 
        /// Получить интерфейс базовой кривой (с чего копируется).
        /// </summary>
        /// <returns>Интерфейс базовой кривой.</returns>

        public IDrawingObject GetBaseCurve()
        {
            return new IDrawingObject(ICurveCopyObjectParam_GetBaseCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// 
        /// Установить дистанцию копирования.
        /// </summary>
        /// <param name="step">Дистанция.</param>
        public void SetStep(double step)
        {
            ICurveCopyObjectParam_SetStep(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// 
        /// Получить дистанцию копирования.
        /// </summary>
        /// <returns>Дистанция копирования.</returns>
        public double GetStep()
        {
            return ICurveCopyObjectParam_GetStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить кол-во копий.
        /// </summary>
        /// <param name="count">Количество копий.</param>
        public void SetCount(int count)
        {
            ICurveCopyObjectParam_SetCount(_kompasApp.GetReference(), _self, count);
        }

        /// <summary>
        /// 
        /// Получить кол-во копий.
        /// </summary>
        /// <returns>Количество копий.</returns>
        public int GetCount()
        {
            return ICurveCopyObjectParam_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить необходимость поворота (нормали) экземпляра.
        /// </summary>
        /// <param name="turnToNormal">Необходимость поворота.</param>
        public void SetTurnToNormal(bool turnToNormal)
        {
            ICurveCopyObjectParam_SetTurnToNormal(_kompasApp.GetReference(), _self, turnToNormal);
        }

        /// <summary>
        /// 
        /// Получить необходимость поворота (нормали) экземпляра.
        /// </summary>
        /// <returns>Необходимость поворота.</returns>
        public bool IsTurnToNormal()
        {
            return ICurveCopyObjectParam_IsTurnToNormal(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        ///  
        /// Установить направление размножения -
        /// по закону или против закона базовой кривой.
        /// </summary>
        public void SetPositiveDirection(bool positiveDirection)
        {
            ICurveCopyObjectParam_SetPositiveDirection(_kompasApp.GetReference(), _self, positiveDirection);
        }

        /// <summary>
        /// 
        /// Получить направление размножения - по закону или против закона базовой кривой.
        /// </summary>
        public bool GetPositiveDirection()
        {
            return ICurveCopyObjectParam_GetPositiveDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить необходимость уменьшения дистанции копирования
        /// при измерении длины кривой, как это удобно
        /// для размножения по некоторым "хитрым" поверхностям.
        /// </summary>
        /// <remarks>
        ///Примечание.  Не используется в текущей версии.
        /// </remarks>
        /// <param name="stepFactor">Необходимость уменьшения дистанции копирования.
        /// </param>
        public void SetStepFactor(bool stepFactor)
        {
            ICurveCopyObjectParam_SetStepFactor(_kompasApp.GetReference(), _self, stepFactor);
        }

        /// <summary>
        /// 
        /// Получить необходимость уменьшения дистанции копирования
        ///  при измерении длины кривой, как это удобно
        ///  для размножения по некоторым "хитрым" поверхностям
        /// </summary>
        /// <returns>Необходимость уменьшения дистанции копирования</returns>
        public bool GetStepFactor()
        {
            return ICurveCopyObjectParam_GetStepFactor(_kompasApp.GetReference(), _self);
        }
    }
}
