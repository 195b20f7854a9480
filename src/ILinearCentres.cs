using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Условное графическое обозначение Центры окружностей, расположенные по прямой.
    /// </summary>
    public class ILinearCentres : IDrawingObject
    {
        /// <inheritdoc/>
        internal ILinearCentres(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public ILinearCentres(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public ILinearCentres() : base() { }

        /// <summary>
        /// Получить объекты, проецирующиеся в центры УГО.
        /// </summary>
        /// <returns>Список объектов типа IDrawingObject.</returns>
        public List<IDrawingObject> GetBaseObjects()
        {
            IntPtr drawingObjects = KsApiLink.ILinearCentres_GetBaseObjects(_kompasApp.GetReference(), _self);

            List<IDrawingObject> list = KsObjectsCollection.RefVectorToList<IDrawingObject>(drawingObjects, _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), drawingObjects);

            return list;
        }

        /// <summary>
        /// Установить объекты, проецирующиеся в центры УГО.
        /// </summary>
        /// <param name="baseObjects">Список объектов типа IDrawingObject</param>
        public void SetBaseObjects(List<IDrawingObject> baseObjects)
        {
            IntPtr drawingObjects = KsObjectsCollection.ListToRefVector(baseObjects, _kompasApp);

            KsApiLink.ILinearCentres_SetBaseObjects(_kompasApp.GetReference(), _self, drawingObjects);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), drawingObjects);
        }

        /// <summary>
        /// Установить признак разбивки прямой на короткие фрагменты:
        /// <list type="bullet">
        /// <item>true – оси между УГО не проводятся;</item>
        /// <item>false - посередине между УГО проводятся волнистые прямые.</item>
        /// </list>
        /// </summary>
        /// <param name="hasBreaks">Если true, оси между УГО не проводятся, иначе посередине между УГО проводятся волнистые прямые.</param>
        public void SetHasBreaks(bool hasBreaks)
        {
            KsApiLink.ILinearCentres_SetHasBreaks(_kompasApp.GetReference(), _self, hasBreaks);
        }

        /// <summary>
        /// Получить признак разбивки прямой на короткие фрагменты:
        /// <list type="bullet">
        /// <item>true – оси между УГО не проводятся;</item>
        /// <item>false - посередине между УГО проводятся волнистые прямые.</item>
        /// </list>
        /// </summary>
        /// <returns>Если true, оси между УГО не проводятся, иначе посередине между УГО проводятся волнистые прямые.</returns>
        public bool IsHasBreaks()
        {
            return KsApiLink.ILinearCentres_IsHasBreaks(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение координат осей -y и +x круга с полуосями в градусах.
        /// </summary>
        /// <param name="axisAngle">Координаты осей -y и +x в градусах.</param>
        public void SetAxisAngle(double axisAngle)
        {
            KsApiLink.ILinearCentres_SetAxisAngle(_kompasApp.GetReference(), _self, axisAngle);
        }

        /// <summary>
        /// Получить значение координат осей -y и +x круга с полуосями в градусах.
        /// </summary>
        /// <returns>Координаты осей -y и +x в градусах.</returns>
        public double GetAxisAngle()
        {
            return KsApiLink.ILinearCentres_GetAxisAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение угла поворота УГО в градусах.
        /// </summary>
        /// <param name="turnAngle">Угол поворота УГО в градусах.</param>
        public void SetTurnAngle(double turnAngle)
        {
            KsApiLink.ILinearCentres_SetTurnAngle(_kompasApp.GetReference(), _self, turnAngle);
        }

        /// <summary>
        /// Получить значение угла поворота УГО в градусах.
        /// </summary>
        /// <returns>Угол поворота УГО в градусах.</returns>
        public double GetTurnAngle()
        {
            return KsApiLink.ILinearCentres_GetTurnAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить массив с координатами центров УГО.
        /// </summary>
        /// <returns>Список с координатами центров УГО.</returns>
        public List<double> GetCentres()
        {
            IntPtr pDblCentresVector = KsApiLink.ILinearCentres_GetCentres(_kompasApp.GetReference(), _self);

            List<double> list = VectorConversion.FromDoubleVector(pDblCentresVector);
            KsApiLink.DoubleVector_Delete(pDblCentresVector);

            return list;
        }

        /// <summary>
        /// Получить массив с радиусами УГО.
        /// </summary>
        /// <returns>Список с радиусами УГО.</returns>
        public List<double> GetRadiuses()
        {
            IntPtr pDblRadiusesVector = KsApiLink.ILinearCentres_GetRadiuses(_kompasApp.GetReference(), _self);

            List<double> list = VectorConversion.FromDoubleVector(pDblRadiusesVector);
            KsApiLink.DoubleVector_Delete(pDblRadiusesVector);

            return list;
        }

        /// <summary>
        /// Добавить новый центр УГО.
        /// </summary>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <param name="radius">Радиус.</param>
        /// <returns>Если true добавление центра успешно завершено, то иначе false.</returns>
        public bool AddCentre(double x, double y, double radius)
        {
            return KsApiLink.ILinearCentres_AddCentre(_kompasApp.GetReference(), _self, x, y, radius);
        }

        /// <summary>
        /// Добавить новый центр УГО c существующим объектом.
        /// </summary>
        /// <param name="object_">Существующий объект.</param>
        /// <returns>Если true добавление центра успешно завершено, то иначе false.</returns>
        public bool AddCentreByObject(IKompasAPIObject object_)
        {
            return KsApiLink.ILinearCentres_AddCentreByObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Очистить полностью центры УГО.
        /// </summary>
        /// <returns>Если true очищение прошло успешно.</returns>
        public bool Clear()
        {
            return KsApiLink.ILinearCentres_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удалить центр УГО.
        /// </summary>
        /// <param name="index">Индекс центра УГО.</param>
        /// <returns>Если true удаление центра прошло успешно.</returns>
        public bool DeleteCentre(int index)
        {
            return KsApiLink.ILinearCentres_DeleteCentre(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Удалить центр УГО по координатам.
        /// </summary>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <returns>Если true удаление центра прошло успешно.</returns>
        public bool DeleteCentreByPoint(double x, double y)
        {
            return KsApiLink.ILinearCentres_DeleteCentreByPoint(_kompasApp.GetReference(), _self, x, y);
        }
    }
}
