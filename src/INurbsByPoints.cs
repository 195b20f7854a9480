using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class INurbsByPoints : INurbs
    {
        internal INurbsByPoints(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public INurbsByPoints(IAPIObject iAPIObject) : base(iAPIObject) { }

        public INurbsByPoints() : base() { }

        /// <summary>
        /// 
        /// Установить метод построения контрольных точек NURBS-кривой по списку точек.
        /// </summary>
        /// <param name="pointsBuildingType"> Метод построения контрольных точек NURBS-кривой по списку точек.</param>
        public void SetPointsBuildingType(ksNurbsByPointsBuildingTypeEnum pointsBuildingType)
        {
            INurbsByPoints_SetPointsBuildingType(_kompasApp.GetReference(), _self, (int)pointsBuildingType);
        }

        /// <summary>
        /// 
        /// Получить метод построения контрольных точек NURBS-кривой по списку точек.
        /// </summary>
        /// <returns> Метод построения контрольных точек NURBS-кривой по списку точек.</returns>
        public ksNurbsByPointsBuildingTypeEnum GetPointsBuildingType()
        {
            return (ksNurbsByPointsBuildingTypeEnum)INurbsByPoints_GetPointsBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Добавить точку NURBS-кривой по заданным параметрам.
        /// </summary>
        /// <param name="index">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <param name="constraintsType">Тип ограничений для точки.</param>
        /// <param name="derivativeLength">Длина вектора производной для точки. </param>
        /// <param name="derivativeAngle">Угол вектора производной для точки.</param>
        /// <param name="curvature">Кривизна кривой в точке</param>
        /// <returns>Возвращает true, если операция выполнена успешно.</returns>
        public bool AddPointByParam(int index, double x, double y, ksNurbsByPointsPointConstraintsEnum constraintsType, double derivativeLength, double derivativeAngle, double curvature)
        {
            return INurbsByPoints_AddPointByParam(_kompasApp.GetReference(), _self, index, x, y, (int)constraintsType, derivativeLength, derivativeAngle, curvature);
        }

        /// <summary>
        /// 
        /// Получить параметры точки NURBS-кривой.
        /// </summary>
        /// <param name="index">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <param name="constraintsType">Тип ограничений для точки.</param>
        /// <param name="derivativeLength">Длина вектора производной для точки.</param>
        /// <param name="derivativeAngle">Угол вектора производной для точки.</param>
        /// <param name="curvature">Кривизна кривой в точке.</param>
        /// <returns>Возвращает true, если операция выполнена успешно.</returns>
        public bool GetPointParam(int index, out double x, out double y, out ksNurbsByPointsPointConstraintsEnum constraintsType, out double derivativeLength, out double derivativeAngle, out double curvature)
        {
            bool returnVal = INurbsByPoints_GetPointParam(_kompasApp.GetReference(), _self, index, out x, out y, out int tmp, out derivativeLength, out derivativeAngle, out curvature);
            constraintsType = (ksNurbsByPointsPointConstraintsEnum)tmp;
            return returnVal;
        }

        /// <summary>
        /// 
        /// Установить тип ограничений для точки.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <param name="pointConstraints">Тип ограничений для точки.</param>
        public void SetPointConstraints(int pointIndex, ksNurbsByPointsPointConstraintsEnum pointConstraints)
        {
            INurbsByPoints_SetPointConstraints(_kompasApp.GetReference(), _self, pointIndex, (int)pointConstraints);
        }

        /// <summary>
        /// 
        /// Получить тип ограничений для точки.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <returns>Тип ограничений для точки.</returns>
        public ksNurbsByPointsPointConstraintsEnum GetPointConstraints(int pointIndex)
        {
            return (ksNurbsByPointsPointConstraintsEnum)INurbsByPoints_GetPointConstraints(_kompasApp.GetReference(), _self, pointIndex);
        }

        /// <summary>
        /// 
        /// Установить длину вектора производной для точки.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <param name="derivativeLength">Длина вектора производной для точки.</param>
        public void SetDerivativeLengthInPoint(int pointIndex, double derivativeLength)
        {
            INurbsByPoints_SetDerivativeLengthInPoint(_kompasApp.GetReference(), _self, pointIndex, derivativeLength);
        }

        /// <summary>
        /// 
        /// Получить длину вектора производной для точки.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <returns>Длина вектора производной для точки.</returns>
        public double GetDerivativeLengthInPoint(int pointIndex)
        {
            return INurbsByPoints_GetDerivativeLengthInPoint(_kompasApp.GetReference(), _self, pointIndex);
        }

        /// <summary>
        /// 
        /// Установить угол вектора производной для точки.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <param name="derivativeAngle">Угол вектора производной для точки.</param>
        public void SetDerivativeAngleInPoint(int pointIndex, double derivativeAngle)
        {
            INurbsByPoints_SetDerivativeAngleInPoint(_kompasApp.GetReference(), _self, pointIndex, derivativeAngle);
        }

        /// <summary>
        /// 
        /// Получить угол вектора производной для точки.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <returns>Угол вектора производной для точки.</returns>
        public double GetDerivativeAngleInPoint(int pointIndex)
        {
            return INurbsByPoints_GetDerivativeAngleInPoint(_kompasApp.GetReference(), _self, pointIndex);
        }

        /// <summary>
        /// 
        /// Установить кривизну кривой в точке.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <param name="curvature">Кривизна кривой в точке.</param>
        public void SetCurvatureInPoint(int pointIndex, double curvature)
        {
            INurbsByPoints_SetCurvatureInPoint(_kompasApp.GetReference(), _self, pointIndex, curvature);
        }

        /// <summary>
        /// 
        /// Получить кривизну кривой в точке.
        /// </summary>
        /// <param name="pointIndex">Индекс в массиве контрольных точек NURBS-кривой.</param>
        /// <returns>Кривизна кривой в точке.</returns>
        public double GetCurvatureInPoint(int pointIndex)
        {
            return INurbsByPoints_GetCurvatureInPoint(_kompasApp.GetReference(), _self, pointIndex);
        }
    }
}
