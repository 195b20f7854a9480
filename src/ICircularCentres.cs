using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Условное графическое обозначение Центры окружностей.
    /// </summary>
    public class ICircularCentres : IDrawingObject
    {
        /// <inheritdoc/>
        internal ICircularCentres(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public ICircularCentres(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public ICircularCentres() : base() { }

        /// <summary>
        /// Получить объекты, проецирующиеся в центры УГО.
        /// </summary>
        /// <returns>Список объектов типа IDrawingObject.</returns>
        public List<IDrawingObject> GetBaseObjects()
        {
            IntPtr drawingObjects = KsApiLink.ICircularCentres_GetBaseObjects(_kompasApp.GetReference(), _self);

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

            KsApiLink.ICircularCentres_SetBaseObjects(_kompasApp.GetReference(), _self, drawingObjects);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), drawingObjects);
        }

        /// <summary>
        /// Установить координату X0 для задания центра УГО.
        /// </summary>
        /// <param name="x0">Координата X0 для задания центра УГО.</param>
        public void SetX0(double x0)
        {
            KsApiLink.ICircularCentres_SetX0(_kompasApp.GetReference(), _self, x0);
        }

        /// <summary>
        /// Получить координату X0 для задания центра УГО.
        /// </summary>
        /// <returns>Координата X0 для задания центра УГО.</returns>
        public double GetX0()
        {
            return KsApiLink.ICircularCentres_GetX0(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y0 для задания центра УГО.
        /// </summary>
        /// <param name="y0">Координата Y0 для задания центра УГО.</param>
        public void SetY0(double y0)
        {
            KsApiLink.ICircularCentres_SetY0(_kompasApp.GetReference(), _self, y0);
        }

        /// <summary>
        /// Получить координату Y0 для задания центра УГО.
        /// </summary>
        /// <returns>Координата Y0 для задания центра УГО.</returns>
        public double GetY0()
        {
            return KsApiLink.ICircularCentres_GetY0(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка признака - УГО не имеет полуосей координат.
        /// </summary>
        /// <param name="withCenter">Если true - УГО не имеет полуосей координат, иначе false - УГО имеет полуоси координат.</param>
        public void SetWithCenter(bool withCenter)
        {
            KsApiLink.ICircularCentres_SetWithCenter(_kompasApp.GetReference(), _self, withCenter);
        }

        /// <summary>
        /// Получить признак - УГО без полуосей координат.
        /// </summary>
        /// <returns>Если true - УГО не имеет полуосей координат, иначе false - УГО с полуосями координат.</returns>
        public bool IsWithCenter()
        {
            return KsApiLink.ICircularCentres_IsWithCenter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка признака - УГО замкнутое.
        /// </summary>
        /// <param name="closed">Если true – УГО замкнутое, иначе false.</param>
        public void SetClosed(bool closed)
        {
            KsApiLink.ICircularCentres_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        /// <summary>
        /// Получить признак – УГО замкнутое.
        /// </summary>
        /// <returns>Если УГО замкнутое, то true.</returns>
        public bool IsClosed()
        {
            return KsApiLink.ICircularCentres_IsClosed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить массив с координатами центров УГО.
        /// </summary>
        /// <returns>Список с координатами центров УГО.</returns>
        public List<double> GetCentres()
        {
            IntPtr pDblCentresVector = KsApiLink.ICircularCentres_GetCentres(_kompasApp.GetReference(), _self);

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
            IntPtr pDblRadiusesVector = KsApiLink.ICircularCentres_GetRadiuses(_kompasApp.GetReference(), _self);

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
            return KsApiLink.ICircularCentres_AddCentre(_kompasApp.GetReference(), _self, x, y, radius);
        }

        /// <summary>
        /// Добавить новый центр УГО c существующим объектом.
        /// </summary>
        /// <param name="object_">Существующий объект.</param>
        /// <returns>Если true добавление центра успешно завершено, то иначе false.</returns>
        public bool AddCentreByObject(IKompasAPIObject object_)
        {
            return KsApiLink.ICircularCentres_AddCentreByObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Очистить полностью центры УГО.
        /// </summary>
        /// <returns>Если true очищение прошло успешно.</returns>
        public bool Clear()
        {
            return KsApiLink.ICircularCentres_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удалить центр УГО.
        /// </summary>
        /// <param name="index">Индекс центра УГО.</param>
        /// <returns>Если true удаление центра прошло успешно.</returns>
        public bool DeleteCentre(int index)
        {
            return KsApiLink.ICircularCentres_DeleteCentre(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Удалить центр УГО по координатам.
        /// </summary>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <returns>Если true удаление центра прошло успешно.</returns>
        public bool DeleteCentreByPoint(double x, double y)
        {
            return KsApiLink.ICircularCentres_DeleteCentreByPoint(_kompasApp.GetReference(), _self, x, y);
        }

        /// <summary>
        /// Получить количество полуосей координат.
        /// </summary>
        /// <param name="withCenter">Тип УГО (true - УГО без полуосей; false - УГО с полуосями).</param>
        /// <returns>Количество полуосей.</returns>
        public int GetAxesCount(bool withCenter)
        {
            return KsApiLink.ICircularCentres_GetAxesCount(_kompasApp.GetReference(), _self, withCenter);
        }

        /// <summary>
        /// Установка параметра - Автоматическое задание длины полуоси.
        /// </summary>
        /// <param name="withCenter">Тип УГО (true - УГО без полуосей; false - УГО с полуосями).</param>
        /// <param name="index">Индекс центра.</param>
        /// <param name="axisType">Тип полуоси.</param>
        /// <param name="autoLength">true - длина автоматическая, false - длина задана явно.</param>
        public void SetSemiAxisAutoLength(bool withCenter, int index, ksSemiAxisTypeEnum axisType, bool autoLength)
        {
            KsApiLink.ICircularCentres_SetSemiAxisAutoLength(_kompasApp.GetReference(), _self, withCenter, index, (int)axisType, autoLength);
        }

        /// <summary>
        /// Получить значение параметра Автоматическое задание длины полуоси.
        /// </summary>
        /// <param name="withCenter">Тип УГО (true - УГО без полуосей; false - УГО с полуосями).</param>
        /// <param name="index">Индекс центра.</param>
        /// <param name="axisType">Тип полуоси.</param>
        /// <returns>Если true то длина автоматическая, иначе длина задана явно.</returns>
        public bool IsSemiAxisAutoLength(bool withCenter, int index, ksSemiAxisTypeEnum axisType)
        {
            return KsApiLink.ICircularCentres_IsSemiAxisAutoLength(_kompasApp.GetReference(), _self, withCenter, index, (int)axisType);
        }

        /// <summary>
        /// Установка значения длины полуоси в миллиметрах.
        /// </summary>
        /// <param name="withCenter">Тип УГО (true - УГО без полуосей; false - УГО с полуосями).</param>
        /// <param name="index">Индекс центра.</param>
        /// <param name="axisType">Тип полуоси.</param>
        /// <param name="length">Длина полуоси в миллиметрах.</param>
        public void SetSemiAxisLength(bool withCenter, int index, ksSemiAxisTypeEnum axisType, double length)
        {
            KsApiLink.ICircularCentres_SetSemiAxisLength(_kompasApp.GetReference(), _self, withCenter, index, (int)axisType, length);
        }

        /// <summary>
        /// Получить длину полуоси в миллиметрах.
        /// </summary>
        /// <param name="withCenter">Тип УГО (true - УГО без полуосей; false - УГО с полуосями).</param>
        /// <param name="index">Индекс центра.</param>
        /// <param name="axisType">Тип полуоси.</param>
        /// <returns>Длина полуоси в миллиметрах.</returns>
        public double GetSemiAxisLength(bool withCenter, int index, ksSemiAxisTypeEnum axisType)
        {
            return KsApiLink.ICircularCentres_GetSemiAxisLength(_kompasApp.GetReference(), _self, withCenter, index, (int)axisType);
        }
    }
}
