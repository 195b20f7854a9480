using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Объект DistanceAngleMeasurement3D.
    /// </summary>
    public class IDistanceAngleMeasurement3D : IModelObject
    {
        internal
        IDistanceAngleMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDistanceAngleMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IDistanceAngleMeasurement3D() : base()
        {
        }

        /// <summary>
        /// Получить первый объект для измерения.
        /// </summary>
        /// <returns>Первый объект для измерения.</returns>
        public IModelObject GetObject1()
        {
            IntPtr ret = KsApiLink.IDistanceAngleMeasurement3D_GetObject1(this._kompasApp.GetReference(), this._self);
            return new IModelObject(ret, this._kompasApp);
        }

        /// <summary>
        /// Задать первый объект для измерения.
        /// </summary>
        /// <param name="object_">Первый объект для измерения.</param>
        public void SetObject1(IModelObject object_)
        {
            KsApiLink.IDistanceAngleMeasurement3D_SetObject1(this._kompasApp.GetReference(), this._self, object_._self);
        }

        /// <summary>
        /// Получить второй объект для измерения.
        /// </summary>
        /// <returns>Второй объект для измерения.</returns>
        public IModelObject GetObject2()
        {
            IntPtr ret = KsApiLink.IDistanceAngleMeasurement3D_GetObject2(this._kompasApp.GetReference(), this._self);
            return new IModelObject(ret, this._kompasApp);
        }

        /// <summary>
        /// Задать второй объект для измерения.
        /// </summary>
        /// <param name="object_">Второй объект для измерения.</param>
        public void SetObject2(IModelObject object_)
        {
            KsApiLink.IDistanceAngleMeasurement3D_SetObject2(this._kompasApp.GetReference(), this._self, object_._self);
        }

        /// <summary>
        /// Узнать, следует ли сокращать результаты измерений.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - следует сокращать результаты измерений.
        /// false - не сокращать результаты измерений.
        /// </params>
        /// </returns>
        public bool IsBriefly()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_IsBriefly(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Установить режим сокращения результатов измерений.
        /// </summary>
        /// <param name="briefly">
        /// <params>
        /// true - сокращать результаты измерений.
        /// false - не сокращать результаты измерений.
        /// </params>
        /// </param>
        public void SetBriefly(bool briefly)
        {
            KsApiLink.IDistanceAngleMeasurement3D_SetBriefly(this._kompasApp.GetReference(), this._self, briefly);
        }

        /// <summary>
        /// Получить тип измерения.
        /// </summary>
        /// <returns>Тип измерения.</returns>
        public ksMeasureResultEnum GetMeasureResult()
        {
            return (ksMeasureResultEnum)KsApiLink.IDistanceAngleMeasurement3D_GetMeasureResult(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить минимальное расстояние на выбранном направлении.
        /// </summary>
        /// <returns>Минимальное расстояние на выбранном направлении.</returns>
        public double GetLmin()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetLmin(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить максимальное расстояние на выбранном направлении.
        /// </summary>
        /// <returns>Максимальное расстояние на выбранном направлении.</returns>
        public double GetLmax()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetLmax(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить расстояние на нормальном направлении.
        /// </summary>
        /// <returns>Расстояние на нормальном направлении.</returns>
        public double GetLNormal()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetLNormal(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить признак действительности значения угла между двумя измеряемыми кривыми.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - признак действительности значения угла.
        /// false - значение угла вычислено некорректно.
        /// </params>
        /// </returns>
        public bool IsAngleValid()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_IsAngleValid(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить значение угла между двумя измеряемыми кривыми.
        /// </summary>
        /// <returns>Значение угла между двумя измеряемыми кривыми.</returns>
        public double GetAngle()
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetAngle(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить координаты точки на начале кратчайшего отрезка расстояния между двумя объектами.
        /// </summary>
        /// <param name="x"> Координата Х.</param>
        /// <param name="y"> Координата Y.</param>
        /// <param name="z"> Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - координаты получены успешно.
        /// false - если координаты определить невозможно.
        /// </params>
        /// </returns>
        public bool GetMinPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMinPoint1(this._kompasApp.GetReference(), this._self, out x, out y, out z);
        }

        /// <summary>
        /// Получить координаты точки на конце кратчайшего отрезка расстояния между двумя объектами.
        /// </summary>
        /// <param name="x"> Координата Х.</param>
        /// <param name="y"> Координата Y.</param>
        /// <param name="z"> Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - координаты получены успешно.
        /// false - если координаты определить невозможно.
        /// </params>
        /// </returns>
        public bool GetMinPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMinPoint2(this._kompasApp.GetReference(), this._self, out x, out y, out z);
        }

        /// <summary>
        /// Получить координаты точки на начале отрезка максимального расстояния на выбранном направлении.
        /// </summary>
        /// <param name="x"> Координата Х.</param>
        /// <param name="y"> Координата Y.</param>
        /// <param name="z"> Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - координаты получены успешно.
        /// false - если координаты определить невозможно.
        /// </params>
        /// </returns>
        public bool GetMaxPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMaxPoint1(this._kompasApp.GetReference(), this._self, out x, out y, out z);
        }

        /// <summary>
        /// Получить координаты точки на конце отрезка максимального расстояния на выбранном направлении.
        /// </summary>
        /// <param name="x"> Координата Х.</param>
        /// <param name="y"> Координата Y.</param>
        /// <param name="z"> Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - координаты получены успешно.
        /// false - если координаты определить невозможно.
        /// </params>
        /// </returns>
        public bool GetMaxPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetMaxPoint2(this._kompasApp.GetReference(), this._self, out x, out y, out z);
        }

        /// <summary>
        /// Получить координаты точки на начале отрезка на нормальном направлении.
        /// </summary>
        /// <param name="x"> Координата Х.</param>
        /// <param name="y"> Координата Y.</param>
        /// <param name="z"> Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - координаты получены успешно.
        /// false - если координаты определить невозможно.
        /// </params>
        /// </returns>
        public bool GetNormalPoint1(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetNormalPoint1(this._kompasApp.GetReference(), this._self, out x, out y, out z);
        }

        /// <summary>
        /// Получить координаты точки на конце отрезка на нормальном направлении.
        /// </summary>
        /// <param name="x"> Координата Х.</param>
        /// <param name="y"> Координата Y.</param>
        /// <param name="z"> Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - координаты получены успешно.
        /// false - если координаты определить невозможно.
        /// </params>
        /// </returns>
        public bool GetNormalPoint2(out double x, out double y, out double z)
        {
            return KsApiLink.IDistanceAngleMeasurement3D_GetNormalPoint2(this._kompasApp.GetReference(), this._self, out x, out y, out z);
        }
    }

    /// <summary>
    /// Коллекция объектов DistanceAngleMeasurement3D.
    /// </summary>
    public class IDistanceAngleMeasurements3D : IModelObjects
    {
        internal
        IDistanceAngleMeasurements3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IDistanceAngleMeasurements3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IDistanceAngleMeasurements3D() : base()
        {
        }

        /// <summary>
        /// Получить интерфейс объекта DistanceAngleMeasurement3D по индексу.
        /// </summary>
        /// <param name="index"> Индекс.</param>
        /// <returns> Интерфейс объекта DistanceAngleMeasurement3D.</returns>
        public IDistanceAngleMeasurement3D GetDistanceAngleMeasurement3D(int index)
        {
            IntPtr ret = KsApiLink.IDistanceAngleMeasurements3D_GetDistanceAngleMeasurement3D(this._kompasApp.GetReference(), this._self, index);
            return new IDistanceAngleMeasurement3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить интерфейс объекта DistanceAngleMeasurement3D по имени.
        /// </summary>
        /// <param name="name">Имя.</param>
        /// <returns>Интерфейс объекта DistanceAngleMeasurement3D.</returns>
        public IDistanceAngleMeasurement3D GetDistanceAngleMeasurement3DByName(string name)
        {
            IntPtr ret = KsApiLink.IDistanceAngleMeasurements3D_GetDistanceAngleMeasurement3DByName(this._kompasApp.GetReference(), this._self, name);
            return new IDistanceAngleMeasurement3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Создать новый объект DistanceAngleMeasurement3D.
        /// </summary>
        /// <returns>Созданный объект DistanceAngleMeasurement3D.</returns>
        public IDistanceAngleMeasurement3D Add()
        {
            IntPtr ret = KsApiLink.IDistanceAngleMeasurements3D_Add(this._kompasApp.GetReference(), this._self);
            return new IDistanceAngleMeasurement3D(ret, this._kompasApp);
        }
    }

    /// <summary>
    /// Объект EdgeLengthMeasurement3D.
    /// </summary>
    public class IEdgeLengthMeasurement3D : IModelObject
    {
        internal
        IEdgeLengthMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEdgeLengthMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEdgeLengthMeasurement3D() : base()
        {
        }

        /// <summary>
        /// Получить ребра.
        /// </summary>
        /// <returns>Ребра.</returns>
        public List<IModelObject> GetEdges()
        {
            IntPtr ret = KsApiLink.IEdgeLengthMeasurement3D_GetEdges(this._kompasApp.GetReference(), this._self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Задать ребра для измерений.
        /// </summary>
        /// <param name="edges">Ребра для измерений.</param>
        public void SetEdges(List<IModelObject> edges)
        {
            IntPtr edgesVector = KsObjectsCollection.ListToRefVector(edges, this._kompasApp);
            KsApiLink.IEdgeLengthMeasurement3D_SetEdges(this._kompasApp.GetReference(), this._self, edgesVector);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), edgesVector);
        }

        /// <summary>
        /// Получить длины ребер.
        /// </summary>
        /// <returns>Длины ребер.</returns>
        public List<double> GetLengths()
        {
            IntPtr ret = KsApiLink.IEdgeLengthMeasurement3D_GetLengths(this._kompasApp.GetReference(), this._self);
            List<double> res = VectorConversion.FromDoubleVector(ret);
            KsApiLink.DoubleVector_Delete(ret);
            return res;
        }

        /// <summary>
        /// Получить сумму длины выбранных ребер.
        /// </summary>
        /// <returns>Сумма длины выбранных ребер.</returns>
        public double GetSum()
        {
            return KsApiLink.IEdgeLengthMeasurement3D_GetSum(this._kompasApp.GetReference(), this._self);
        }
    }

    /// <summary>
    /// Коллекция объектов EdgeLengthMeasurement3D.
    /// </summary>
    public class IEdgeLengthMeasurements3D : IModelObjects
    {
        internal
        IEdgeLengthMeasurements3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEdgeLengthMeasurements3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEdgeLengthMeasurements3D() : base()
        {
        }

        /// <summary>
        /// Получить интерфейс объекта EdgeLengthMeasurement3D по индексу.
        /// </summary>
        /// <param name="index">Индекс.</param>
        /// <returns>Интерфейс объекта EdgeLengthMeasurement3D.</returns>
        public IEdgeLengthMeasurement3D GetEdgeLengthMeasurement3D(int index)
        {
            IntPtr ret = KsApiLink.IEdgeLengthMeasurements3D_GetEdgeLengthMeasurement3D(this._kompasApp.GetReference(), this._self, index);
            return new IEdgeLengthMeasurement3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить интерфейс объекта EdgeLengthMeasurement3D по имени.
        /// </summary>
        /// <param name="name">Имя.</param>
        /// <returns>Интерфейс объекта EdgeLengthMeasurement3D.</returns>
        public IEdgeLengthMeasurement3D GetEdgeLengthMeasurement3DByName(string name)
        {
            IntPtr ret = KsApiLink.IEdgeLengthMeasurements3D_GetEdgeLengthMeasurement3DByName(this._kompasApp.GetReference(), this._self, name);
            return new IEdgeLengthMeasurement3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Создать новый объект EdgeLengthMeasurement3D.
        /// </summary>
        /// <returns>Созданный объект EdgeLengthMeasurement3D.</returns>
        public IEdgeLengthMeasurement3D Add()
        {
            IntPtr ret = KsApiLink.IEdgeLengthMeasurements3D_Add(this._kompasApp.GetReference(), this._self);
            return new IEdgeLengthMeasurement3D(ret, this._kompasApp);
        }
    }

    /// <summary>
    /// Объект AreaMeasurement3D.
    /// </summary>
    public class IAreaMeasurement3D : IModelObject
    {
        internal
        IAreaMeasurement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAreaMeasurement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAreaMeasurement3D() : base()
        {
        }

        /// <summary>
        /// Получить грани.
        /// </summary>
        /// <returns>Грани.</returns>
        public List<IModelObject> GetFaces()
        {
            IntPtr ret = KsApiLink.IAreaMeasurement3D_GetFaces(this._kompasApp.GetReference(), this._self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Задать грани для измерений.
        /// </summary>
        /// <param name="faces">Грани.</param>
        public void SetFaces(List<IModelObject> faces)
        {
            IntPtr facesVector = KsObjectsCollection.ListToRefVector(faces, this._kompasApp);
            KsApiLink.IAreaMeasurement3D_SetFaces(this._kompasApp.GetReference(), this._self, facesVector);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), facesVector);
        }

        /// <summary>
        /// Получить площади граней.
        /// </summary>
        /// <returns>Площади граней.</returns>
        public List<double> GetAreas()
        {
            IntPtr ret = KsApiLink.IAreaMeasurement3D_GetAreas(this._kompasApp.GetReference(), this._self);
            List<double> res = VectorConversion.FromDoubleVector(ret);
            KsApiLink.DoubleVector_Delete(ret);
            return res;
        }

        /// <summary>
        /// Получить сумму площади выбранных граней.
        /// </summary>
        /// <returns>Сумма площади выбранных граней.</returns>
        public double GetSum()
        {
            return KsApiLink.IAreaMeasurement3D_GetSum(this._kompasApp.GetReference(), this._self);
        }
    }

    /// <summary>
    /// Коллекция объектов AreaMeasurement3D.
    /// </summary>
    public class IAreaMeasurements3D : IModelObjects
    {
        internal
        IAreaMeasurements3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAreaMeasurements3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAreaMeasurements3D() : base()
        {
        }

        /// <summary>
        /// Получить интерфейс объекта AreaMeasurement3D по индексу.
        /// </summary>
        /// <param name="index">Индекс.</param>
        /// <returns>Интерфейс объекта AreaMeasurement3D.</returns>
        public IAreaMeasurement3D GetAreaMeasurement3D(int index)
        {
            IntPtr ret = KsApiLink.IAreaMeasurements3D_GetAreaMeasurement3D(this._kompasApp.GetReference(), this._self, index);
            return new IAreaMeasurement3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить интерфейс объекта AreaMeasurement3D по имени.
        /// </summary>
        /// <param name="name">Имя.</param>
        /// <returns>Интерфейс объекта AreaMeasurement3D.</returns>
        public IAreaMeasurement3D GetAreaMeasurement3DByName(string name)
        {
            IntPtr ret = KsApiLink.IAreaMeasurements3D_GetAreaMeasurement3DByName(this._kompasApp.GetReference(), this._self, name);
            return new IAreaMeasurement3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Создать новый объект AreaMeasurement3D.
        /// </summary>
        /// <returns>Созданный объект AreaMeasurement3D.</returns>
        public IAreaMeasurement3D Add()
        {
            IntPtr ret = KsApiLink.IAreaMeasurements3D_Add(this._kompasApp.GetReference(), this._self);
            return new IAreaMeasurement3D(ret, this._kompasApp);
        }
    }

    /// <summary>
    /// Контейнер объектов измерений.
    /// </summary>
    public class IMeasurementContainer : IAPIObject
    {
        internal
        IMeasurementContainer(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IMeasurementContainer(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IMeasurementContainer() : base(IntPtr.Zero)
        {
        }

        /// <summary>
        /// Получить коллекцию расстояний и углов.
        /// </summary>
        /// <returns>Коллекция расстояний и углов.</returns>
        public IDistanceAngleMeasurements3D GetDistanceAngleMeasurements3D()
        {
            IntPtr ret = KsApiLink.IMeasurementContainer_GetDistanceAngleMeasurements3D(this._kompasApp.GetReference(), this._self);
            return new IDistanceAngleMeasurements3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить коллекцию длины ребер.
        /// </summary>
        /// <returns>Коллекция длины ребер.</returns>
        public IEdgeLengthMeasurements3D GetEdgeLengthMeasurements3D()
        {
            IntPtr ret = KsApiLink.IMeasurementContainer_GetEdgeLengthMeasurements3D(this._kompasApp.GetReference(), this._self);
            return new IEdgeLengthMeasurements3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить коллекцию площади граней.
        /// </summary>
        /// <returns>Коллекция площади граней.</returns>
        public IAreaMeasurements3D GetAreaMeasurements3D()
        {
            IntPtr ret = KsApiLink.IMeasurementContainer_GetAreaMeasurements3D(this._kompasApp.GetReference(), this._self);
            return new IAreaMeasurements3D(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить коллекцию коллизий.
        /// </summary>
        /// <returns>Коллекция коллизий.</returns>
        public ICollisions GetCollisions()
        {
            IntPtr ret = KsApiLink.IMeasurementContainer_GetCollisions(this._kompasApp.GetReference(), this._self);
            return new ICollisions(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить коллекцию проверок геометрии.
        /// </summary>
        /// <returns>Коллекция проверок геометрии.</returns>
        public ICheckGeometries GetCheckGeometries()
        {
            IntPtr ret = KsApiLink.IMeasurementContainer_GetCheckGeometries(this._kompasApp.GetReference(), this._self);
            return new ICheckGeometries(ret, this._kompasApp);
        }
    }

    /// <summary>
    /// Объект UserDesignationCompObj.
    /// </summary>
    public class IUserDesignationCompObj : IModelObject
    {
        internal
        IUserDesignationCompObj(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IUserDesignationCompObj(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IUserDesignationCompObj() : base()
        {
        }

        /// <summary>
        /// Задать объекты.
        /// </summary>
        /// <param name="objects"> Объекты.</param>
        /// <returns>
        /// <params>
        /// true - объекты заданы успешно.
        /// false - объекты не заданы.
        /// </params>
        /// </returns>
        public bool SetObjects(List<IModelObject> objects)
        {
            IntPtr obj = KsObjectsCollection.ListToRefVector(objects, this._kompasApp);
            bool ret = KsApiLink.IUserDesignationCompObj_SetObjects(this._kompasApp.GetReference(), this._self, obj);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), obj);
            return ret;
        }
    }
}
