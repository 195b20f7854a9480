using System;

namespace ksapi
{
    /// <summary>
    /// Параметры создания сетки вокруг точки
    /// </summary>
    public class IMeshAroundPointParam : IAPIObject
    {

        /// <summary>
        /// для internal использования
        /// </summary>
        internal IMeshAroundPointParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IMeshAroundPointParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IMeshAroundPointParam() : base(IntPtr.Zero)
        {
        }

        /// <summary>
        /// Задать тип сетки
        /// </summary>
        /// <param name="meshType">тип сетки</param>
        public void SetMeshType(ksMeshAroundPointTypeEnum meshType)
        {
            KsApiLink.IMeshAroundPointParam_SetMeshType(_kompasApp.GetReference(), _self, (int)meshType);
        }

        /// <summary>
        /// Узнать тип сетки
        /// </summary>
        /// <returns>тип сетки</returns>
        public ksMeshAroundPointTypeEnum GetMeshType()
        {
            return (ksMeshAroundPointTypeEnum)KsApiLink.IMeshAroundPointParam_GetMeshType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать смещение сетки по параметру U
        /// </summary>
        /// <param name="offsetU">смещение сетки</param>
        public void SetOffsetU(double offsetU)
        {
            KsApiLink.IMeshAroundPointParam_SetOffsetU(_kompasApp.GetReference(), _self, offsetU);
        }

        /// <summary>
        /// Узнать смещение сетки по параметру U
        /// </summary>
        /// <returns> смещение сетки</returns>
        public double GetOffsetU()
        {
            return KsApiLink.IMeshAroundPointParam_GetOffsetU(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать смещение сетки по параметру V
        /// </summary>
        /// <param name="offsetV">смещение сетки</param>
        public void SetOffsetV(double offsetV)
        {
            KsApiLink.IMeshAroundPointParam_SetOffsetV(_kompasApp.GetReference(), _self, offsetV);
        }

        /// <summary>
        /// Узнать смещение сетки по параметру V
        /// </summary>
        /// <returns>смещение сетки</returns>
        public double GetOffsetV()
        {
            return KsApiLink.IMeshAroundPointParam_GetOffsetV(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Макрообъект, по которому строится параметрическая сетка
        /// </summary>
        /// <param name="object_">Макрообъект</param>
        public void SetAssociationObject(IModelObject object_)
        {
            KsApiLink.IMeshAroundPointParam_SetAssociationObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Макрообъект, по которому строилась параметрическая сетка
        /// </summary>
        /// <returns>Макрообъект</returns>
        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IMeshAroundPointParam_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить параметры начальной точки сетки
        /// </summary>
        /// <param name="x">Координата X начальная точки сетки</param>
        /// <param name="y">Координата Y начальная точки сетки</param>
        /// <param name="z">Координата Z начальная точки сетки</param>
        public bool GetOffsetPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IMeshAroundPointParam_GetOffsetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Задать параметры начальной точки сетки
        /// </summary>
        /// <param name="x">Координата X начальная точки сетки</param>
        /// <param name="y">Координата Y начальная точки сетки</param>
        /// <param name="z">Координата Z начальная точки сетки</param>
        public bool SetOffsetPoint(double x, double y, double z)
        {
            return KsApiLink.IMeshAroundPointParam_SetOffsetPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Задать шаг первого параметра сетки
        /// </summary>
        /// <param name="step">шаг первого параметра сетки</param>
        public void SetStep1(double step)
        {
            KsApiLink.IMeshAroundPointParam_SetStep1(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// Узнать шаг первого параметра сетки
        /// </summary>
        /// <returns>шаг первого параметра сетки</returns>
        public double GetStep1()
        {
            return KsApiLink.IMeshAroundPointParam_GetStep1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать шаг второго параметра сетки
        /// </summary>
        /// <param name="step">шаг второго параметра сетки</param>
        public void SetStep2(double step)
        {
            KsApiLink.IMeshAroundPointParam_SetStep2(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// Узнать шаг второго параметра сетки
        /// </summary>
        /// <returns>шаг второго параметра сетки</returns>
        public double GetStep2()
        {
            return KsApiLink.IMeshAroundPointParam_GetStep2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать шаг сетки по параметру U для сетки на основании поверхности
        /// </summary>
        /// <param name="stepU">шаг сетки по параметру U</param>
        public void SetStepU(double stepU)
        {
            KsApiLink.IMeshAroundPointParam_SetStepU(_kompasApp.GetReference(), _self, stepU);
        }

        /// <summary>
        /// Узнать шаг сетки по параметру U для сетки на основании поверхности
        /// </summary>
        /// <returns>шаг сетки по параметру U</returns>
        public double GetStepU()
        {
            return KsApiLink.IMeshAroundPointParam_GetStepU(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать шаг сетки по параметру V для сетки на основании поверхности
        /// </summary>
        /// <param name="stepV">шаг сетки по параметру V</param>
        public void SetStepV(double stepV)
        {
            KsApiLink.IMeshAroundPointParam_SetStepV(_kompasApp.GetReference(), _self, stepV);
        }

        /// <summary>
        /// Узнать шаг сетки по параметру V для сетки на основании поверхности
        /// </summary>
        /// <returns>шаг сетки по параметру V</returns>
        public double GetStepV()
        {
            return KsApiLink.IMeshAroundPointParam_GetStepV(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать шаг сетки (И для объемной сетки)
        /// </summary>
        /// <param name="step">шаг сетки</param>
        public void SetStep(double step)
        {
            KsApiLink.IMeshAroundPointParam_SetStep(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// Узнать шаг сетки(И для объемной сетки)
        /// </summary>
        /// <returns>шаг сетки</returns>
        public double GetStep()
        {
            return KsApiLink.IMeshAroundPointParam_GetStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать количество лучей сетки
        /// </summary>
        /// <param name="rayCount">количество сетки</param>
        public void SetRayCount(int rayCount)
        {
            KsApiLink.IMeshAroundPointParam_SetRayCount(_kompasApp.GetReference(), _self, rayCount);
        }

        /// <summary>
        /// Узнать количество лучей сетки
        /// </summary>
        /// <returns>количество лучей сетки</returns>
        public int GetRayCount()
        {
            return KsApiLink.IMeshAroundPointParam_GetRayCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать шаг между лучами сетки
        /// </summary>
        /// <param name="radialStep">шаг между лучами сетки</param>
        public void SetRadialStep(double radialStep)
        {
            KsApiLink.IMeshAroundPointParam_SetRadialStep(_kompasApp.GetReference(), _self, radialStep);
        }

        /// <summary>
        /// Узнать шаг между лучами сетки
        /// </summary>
        /// <returns>шаг между лучами сетки</returns>
        public double GetRadialStep()
        {
            return KsApiLink.IMeshAroundPointParam_GetRadialStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать угол поворота лучей сетки
        /// </summary>
        /// <param name="meshAngle">угол поворота лучей сетки</param>
        public void SetMeshAngle(double meshAngle)
        {
            KsApiLink.IMeshAroundPointParam_SetMeshAngle(_kompasApp.GetReference(), _self, meshAngle);
        }

        /// <summary>
        /// Узнать угол поворота лучей сетки
        /// </summary>
        /// <returns>угол поворота лучей сетки</returns>
        public double GetMeshAngle()
        {
            return KsApiLink.IMeshAroundPointParam_GetMeshAngle(_kompasApp.GetReference(), _self);
        }
    }
}
