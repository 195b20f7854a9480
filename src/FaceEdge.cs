using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Грань.
    /// </summary>
    public class IFace : IModelObject
    {
        internal
        IFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IFace() : base()
        {
        }

        /// <summary>
        /// Определить тип поверхности грани.
        /// </summary>
        /// <returns>Тип поверхности грани.</returns>
        public ksMathSurface3DTypeEnum GetSurface3DType()
        {
            return (ksMathSurface3DTypeEnum)KsApiLink.IFace_GetSurface3DType(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить тип базовой поверхности грани.
        /// </summary>
        /// <returns>Тип поверхности грани</returns>
        public ksMathSurface3DTypeEnum GetBaseSurface3DType()
        {
            return (ksMathSurface3DTypeEnum)KsApiLink.IFace_GetBaseSurface3DType(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить математическое представление поверхности грани.
        /// </summary>
        /// <returns>Математическая поверхность грани.</returns>
        public IMathSurface3D GetMathSurface()
        {
            IntPtr res = KsApiLink.IFace_GetMathSurface(this._kompasApp.GetReference(), this._self);
            return new IMathSurface3D(res, this._kompasApp);
        }

        /// <summary>
        /// Узнать ориентацию нормали к поверхности грани.
        /// </summary>
        /// <returns>
        /// <params>
        /// false - нормаль к поверхности грани совпадает с нормалью к базовой поверхности.
        /// true - нормаль к поверхности грани направлена противоположно нормали к базовой поверхности.
        /// </params>
        /// </returns>
        public bool GetNormalOrientation()
        {
            return KsApiLink.IFace_GetNormalOrientation(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить контуры грани.
        /// </summary>
        /// <returns> Cписок контуров грани.</returns>
        public List<ILoop> GetLoops()
        {
            IntPtr ret = KsApiLink.IFace_GetLoops(this._kompasApp.GetReference(), this._self);
            List<ILoop> res = KsObjectsCollection.RefVectorToList<ILoop>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Получить список граней, присоединенных к данной грани.
        /// </summary>
        /// <returns> Cписок присоединенных граней.</returns>
        public List<IFace> GetConnectedFaces()
        {
            IntPtr ret = KsApiLink.IFace_GetConnectedFaces(this._kompasApp.GetReference(), this._self);
            List<IFace> res = KsObjectsCollection.RefVectorToList<IFace>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Получить ребра, ограничивающие грань.
        /// </summary>
        /// <returns> Cписок ребер, ограничивающих грань.</returns>
        public List<IEdge> GetLimitingEdges()
        {
            IntPtr ret = KsApiLink.IFace_GetLimitingEdges(this._kompasApp.GetReference(), this._self);
            List<IEdge> res = KsObjectsCollection.RefVectorToList<IEdge>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Проверить, что грани соединены друг с другом.
        /// </summary>
        /// <param name="otherFace">Вторая грань.</param>
        /// <returns>
        /// <params>
        /// true - грани соединены.
        /// false - грани не соединены.
        /// </params>
        /// </returns>
        public bool IsConnectedWith(IFace otherFace)
        {
            return KsApiLink.IFace_IsConnectedWith(this._kompasApp.GetReference(), this._self, otherFace._self);
        }

        /// <summary>
        /// Получить радиус поверхности грани.
        /// </summary>
        /// <returns>Радиус поверхности</returns>
        public double GetRadius()
        {
            return KsApiLink.IFace_GetRadius(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить параметры конуса.
        /// </summary>
        /// <param name="height"> Высота.</param>
        /// <param name="angle"> Угол.</param>
        /// <param name="radius"> Радиус.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного получения параметров конуса.
        /// false - поверхность грани не является поверхностью конуса.
        /// </params>
        /// </returns>
        public bool GetConeParam(out double height, out double angle, out double radius)
        {
            return KsApiLink.IFace_GetConeParam(this._kompasApp.GetReference(), this._self, out height, out angle, out radius);
        }

        /// <summary>
        /// Получить площадь грани.
        /// </summary>
        /// <param name="unit">Единицы измерения.</param>
        /// <returns>Площадь грани.</returns>
        public double GetArea(ksLengthUnitsEnum unit)
        {
            return KsApiLink.IFace_GetArea(this._kompasApp.GetReference(), this._self, (int)unit);
        }

        /// <summary>
        /// Получить объект ITessellation.
        /// </summary>
        /// <returns>Интерфейс типа ITessellation.</returns>
        public ITessellation GetTessellation()
        {
            IntPtr res = KsApiLink.IFace_GetTessellation(this._kompasApp.GetReference(), this._self);
            return new ITessellation(res, this._kompasApp);
        }

        /// <summary>
        /// Получить площадь грани.
        /// </summary>
        /// <param name="unit">Единицы измерения.</param>
        /// <param name="angleTolerance">Угловая точность.</param>
        /// <returns>Площадь грани.</returns>
        public double GetAreaWithAccuracy(ksLengthUnitsEnum unit, double angleTolerance)
        {
            return KsApiLink.IFace_GetAreaWithAccuracy(this._kompasApp.GetReference(), this._self, (int)unit, angleTolerance);
        }

        /// <summary>
        /// Получить тело, в состав которого входит грань.
        /// </summary>
        /// <returns>Cодержащее тело.</returns>
        public IBody GetBody()
        {
            IntPtr res = KsApiLink.IFace_GetBody(this._kompasApp.GetReference(), this._self);
            return new IBody(res, this._kompasApp);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани плоскостью.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - поверхность грани является плоскостью.
        /// false - поверхность грани не является плоскостью.
        /// </params>
        /// </returns>
        public bool IsPlanar()
        {
            return KsApiLink.IFace_IsPlanar(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани коническая.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - поверхность грани является конической.
        /// false - поверхность грани не является конической.
        /// </params>
        /// </returns>
        public bool IsCone()
        {
            return KsApiLink.IFace_IsCone(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани цилиндрической.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - поверхность грани является цилиндрической.
        /// false - поверхность грани не является цилиндрической.
        /// </params>
        /// </returns>
        public bool IsCylinder()
        {
            return KsApiLink.IFace_IsCylinder(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани тором.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - поверхность грани является тором.
        /// false - поверхность грани не является тором.
        /// </params>
        /// </returns>
        public bool IsTorus()
        {
            return KsApiLink.IFace_IsTorus(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани сферической.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - поверхность грани является сферической.
        /// false - поверхность грани не является сферической.
        /// </params>
        /// </returns>
        public bool IsSphere()
        {
            return KsApiLink.IFace_IsSphere(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани поверхностью типа NURBS.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - в случае, если поверхность NURBS.
        /// false - если нет.
        /// </params>
        /// </returns>
        public bool IsNurbsSurface()
        {
            return KsApiLink.IFace_IsNurbsSurface(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани поверхностью вращения.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - в случае, если поверхность вращения.
        /// false - если нет.
        /// </params>
        /// </returns>
        public bool IsRevolved()
        {
            return KsApiLink.IFace_IsRevolved(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли поверхность грани кинематической поверхностью.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - в случае, если поверхность кинематическая.
        /// false - если нет.
        /// </params>
        /// </returns>
        public bool IsSwept()
        {
            return KsApiLink.IFace_IsSwept(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить тип особой точки.
        /// </summary>
        /// <returns>
        /// <params>
        /// состояние (вершина, конусная вершина),
        /// состояние (полюс).
        /// </params>
        /// </returns>
        public ksSurfaceSalientTypeEnum GetSalient()
        {
            return (ksSurfaceSalientTypeEnum)KsApiLink.IFace_GetSalient(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить точку на поверхности грани (метод отображает двумерную область грани на трехмерную поверхность).
        /// </summary>
        /// <param name="paramU">Параметризованная координата u плоского образа грани.</param>
        /// <param name="paramV">Параметризованная координата v плоского образа грани.</param>
        /// <param name="x">Координата Х трехмерной точки на поверхности грани.</param>
        /// <param name="y">Координата Y трехмерной точки на поверхности грани.</param>
        /// <param name="z">Координата Z трехмерной точки на поверхности грани.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного получения трехмерной точки на поверхности.
        /// false - точка находится не на грани.
        /// </params>
        /// </returns>
        public bool GetPoint(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IFace_GetPoint(this._kompasApp.GetReference(), this._self, paramU, paramV, out x, out y, out z);
        }

        /// <summary>
        /// Получить нормаль к поверхности грани в заданной точке.
        /// </summary>
        /// <param name="paramU">Параметризованная координата u плоского образа грани.</param>
        /// <param name="paramV">Параметризованная координата v плоского образа грани.</param>
        /// <param name="x">Координата Х вектора нормали.</param>
        /// <param name="y">Координата Y вектора нормали.</param>
        /// <param name="z">Координата Z вектора нормали.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного определения вектора нормали.
        /// false - точка находится не на грани.
        /// </params>
        /// </returns>
        public bool GetNormal(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IFace_GetNormal(this._kompasApp.GetReference(), this._self, paramU, paramV, out x, out y, out z);
        }

        /// <summary>
        /// Получить минимальное значение параметра u.
        /// </summary>
        /// <returns>Минимальное значение параметра u.</returns>
        public double GetParamUMin()
        {
            return KsApiLink.IFace_GetParamUMin(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить максимальное значение параметра u.
        /// </summary>
        /// <returns>Максимальное значение параметра u.</returns>
        public double GetParamUMax()
        {
            return KsApiLink.IFace_GetParamUMax(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить минимальное значение параметра v.
        /// </summary>
        /// <returns>Минимальное значение параметра v.</returns>
        public double GetParamVMin()
        {
            return KsApiLink.IFace_GetParamVMin(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить максимальное значение параметра v.
        /// </summary>
        /// <returns>Максимальное значение параметра v.</returns>
        public double GetParamVMax()
        {
            return KsApiLink.IFace_GetParamVMax(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Определить проекцию точки на двумерную область грани.
        /// </summary>
        /// <param name="x">Координата Х трехмерной точки.</param>
        /// <param name="y">Координата Y трехмерной точки.</param>
        /// <param name="z">Координата Z трехмерной точки.</param>
        /// <param name="u">Первый параметр.</param>
        /// <param name="v">Второй параметр.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного определения точки на двумерной области.
        /// false - если точку определить не удалось.
        /// </params>
        /// </returns>
        public bool NearPointProjection(double x, double y, double z, out double u, out double v)
        {
            return KsApiLink.IFace_NearPointProjection(this._kompasApp.GetReference(), this._self, x, y, z, out u, out v);
        }

        /// <summary>
        /// Получить значение параметров точки на грани.
        /// </summary>
        /// <param name="surfaceU">Координата u точки на поверхности грани.</param>
        /// <param name="surfaceV">Координата v точки на поверхности грани.</param>
        /// <param name="faceU">Параметр u точки на грани.</param>
        /// <param name="faceV">Параметр v точки на грани.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного получения параметров.
        /// false - если параметры получить не удалось.
        /// </params>
        /// </returns>
        public bool GetFaceParam(double surfaceU, double surfaceV, out double faceU, out double faceV)
        {
            return KsApiLink.IFace_GetFaceParam(this._kompasApp.GetReference(), this._self, surfaceU, surfaceV, out faceU, out faceV);
        }

        /// <summary>
        /// Получить значение параметров точки на поверхности.
        /// </summary>
        /// <param name="faceU">Параметр u точки на грани.</param>
        /// <param name="faceV">Параметр v точки на грани.</param>
        /// <param name="surfaceU">Координата u точки на поверхности грани.</param>
        /// <param name="surfaceV">Координата v точки на поверхности грани.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного получения параметров.
        /// false - если параметры получить не удалось.
        /// </params>
        /// </returns>
        public bool GetSurfaceParam(double faceU, double faceV, out double surfaceU, out double surfaceV)
        {
            return KsApiLink.IFace_GetSurfaceParam(this._kompasApp.GetReference(), this._self, faceU, faceV, out surfaceU, out surfaceV);
        }

        /// <summary>
        /// Получить расстояние от поверхности грани до точки.
        /// </summary>
        /// <param name="x">Координата Х трехмерной точки.</param>
        /// <param name="y">Координата Y трехмерной точки.</param>
        /// <param name="z">Координата Z трехмерной точки.</param>
        /// <returns>Расстояние.</returns>
        public double GetDistanceToPoint(double x, double y, double z)
        {
            return KsApiLink.IFace_GetDistanceToPoint(this._kompasApp.GetReference(), this._self, x, y, z);
        }
    }

    /// <summary>
    /// Ребро.
    /// </summary>
    public class IEdge : IModelObject
    {
        internal
        IEdge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEdge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEdge() : base()
        {
        }

        /// <summary>
        /// Определить тип кривой ребра.
        /// </summary>
        /// <returns>Тип кривой ребра.</returns>
        public ksMathCurve3DTypeEnum GetCurve3DType()
        {
            return (ksMathCurve3DTypeEnum)KsApiLink.IEdge_GetCurve3DType(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить тип базовой кривой ребра.
        /// </summary>
        /// <returns>Тип базовой кривой ребра.</returns>
        public ksMathCurve3DTypeEnum GetBaseCurve3DType()
        {
            return (ksMathCurve3DTypeEnum)KsApiLink.IEdge_GetBaseCurve3DType(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить математическое представление кривой ребра.
        /// </summary>
        /// <returns>Математическая кривая ребра.</returns>
        public IMathCurve3D GetMathCurve()
        {
            IntPtr res = KsApiLink.IEdge_GetMathCurve(this._kompasApp.GetReference(), this._self);
            return new IMathCurve3D(res, this._kompasApp);
        }

        /// <summary>
        /// Выяснить, периодическая кривая ребра или нет.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - кривая периодическая.
        /// false - непериодическая.
        /// </params>
        /// </returns>
        public bool IsPeriodic()
        {
            return KsApiLink.IEdge_IsPeriodic(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к прямому отрезку.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к прямому отрезку.
        /// false - ребро не относится к прямому отрезку.
        /// </params>
        /// </returns>
        public bool IsStraight()
        {
            return KsApiLink.IEdge_IsStraight(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить грань, смежную с данным ребром.
        /// </summary>
        /// <param name="facePlus"> Если true - внешняя грань.</param>
        /// <returns>Смежная грань.</returns>
        public IFace GetAdjacentFace(bool facePlus)
        {
            IntPtr res = KsApiLink.IEdge_GetAdjacentFace(this._kompasApp.GetReference(), this._self, facePlus);
            return new IFace(res, this._kompasApp);
        }

        /// <summary>
        /// Получить вершину ребра.
        /// </summary>
        /// <param name="start">
        /// <params>
        /// true - вершина у начала кривой ребра.
        /// false - вершина у конца кривой ребра.
        /// </params>
        /// </param>
        /// <returns>Вершина ребра.</returns>
        public IVertex GetVertex(bool start)
        {
            IntPtr res = KsApiLink.IEdge_GetVertex(this._kompasApp.GetReference(), this._self, start);
            return new IVertex(res, this._kompasApp);
        }

        /// <summary>
        /// Получить координаты начала или конца кривой ребра.
        /// </summary>
        /// <param name="start">
        /// <params>
        /// true - координаты начала кривой.
        /// false - координаты конца кривой.
        /// </params>
        /// </param>
        /// <param name="x">Координата Х.</param>
        /// <param name="y">Координата Y.</param>
        /// <param name="z">Координата Z.</param>
        /// <returns>
        /// <params>
        /// true - в случае успешного получения координат.
        /// false - координаты получить не удалось.
        /// </params>
        /// </returns>
        public bool GetPoint(bool start, out double x, out double y, out double z)
        {
            return KsApiLink.IEdge_GetPoint(this._kompasApp.GetReference(), this._self, start, out x, out y, out z);
        }

        /// <summary>
        /// Получить список ребер присоединенных к точке начала или конца кривой ребра.
        /// </summary>
        /// <param name="start"> Если true - начальные ребра, если false - конечные ребра кривой.</param>
        /// <returns> Cписок присоединенных рёбер.</returns>
        public List<IEdge> GetEdges(bool start)
        {
            IntPtr ret = KsApiLink.IEdge_GetEdges(this._kompasApp.GetReference(), this._self, start);
            List<IEdge> res = KsObjectsCollection.RefVectorToList<IEdge>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Получить ориентированные ребра указанного ребра.
        /// </summary>
        /// <returns> Список ориентированных ребер.</returns>
        public List<IOrientedEdge> GetOrientedEdges()
        {
            IntPtr ret = KsApiLink.IEdge_GetOrientedEdges(this._kompasApp.GetReference(), this._self);
            List<IOrientedEdge> res = KsObjectsCollection.RefVectorToList<IOrientedEdge>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Определить длину ребра.
        /// </summary>
        /// <param name="units">Единицы измерения.</param>
        /// <returns>Длина ребра.</returns>
        public double GetLength(ksLengthUnitsEnum units)
        {
            return KsApiLink.IEdge_GetLength(this._kompasApp.GetReference(), this._self, (int)units);
        }

        /// <summary>
        /// Выяснить, принадлежит ли ребро эскизу.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро принадлежит эскизу.
        /// false - ребро не принадлежит эскизу.
        /// </params>
        /// </returns>
        public bool IsSketchEdge()
        {
            return KsApiLink.IEdge_IsSketchEdge(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить тело, в состав которого входит ребро.
        /// </summary>
        /// <returns>Cодержащее тело.</returns>
        public IBody GetBody()
        {
            IntPtr res = KsApiLink.IEdge_GetBody(this._kompasApp.GetReference(), this._self);
            return new IBody(res, this._kompasApp);
        }

        /// <summary>
        /// Получить угол между гранями.
        /// </summary>
        /// <param name="t">
        /// <params>
        /// Параметр, определяющий точку грани,
        /// по которой определяется угол внешней грани,
        /// задающий положение рассматриваемой точки.
        /// </params>
        /// </param>
        /// <returns>
        /// <params>
        /// Возвращается угол внутри тела, являющийся углом между внешней гранью и касательной плоскостью к внутренней грани,
        /// измеренный по эту сторону от внешней грани.
        /// </params>
        /// </returns>
        public double GetFacesAngle(double t)
        {
            return KsApiLink.IEdge_GetFacesAngle(this._kompasApp.GetReference(), this._self, t);
        }

        /// <summary>
        /// Выяснить вид углового ребра.
        /// </summary>
        /// <param name="angleEpsilon">
        /// <params>
        /// Допустимое отклонение параметра ребра от значения.
        /// Если параметр указан равным 0, то используется значение, установленное в настройках системы.
        /// </params>
        /// </param>
        /// <returns>
        /// <params>
        /// Состояние, определяющее вид углового ребра.
        /// </params>
        /// </returns>
        public ksAngleTypeEnum GetAngleType(double angleEpsilon)
        {
            return (ksAngleTypeEnum)KsApiLink.IEdge_GetAngleType(this._kompasApp.GetReference(), this._self, angleEpsilon);
        }

        /// <summary>
        /// Получить угол между гранями в указанной точке ребра.
        /// </summary>
        /// <param name="x">Координата Х точки ребра.</param>
        /// <param name="y">Координата Y точки ребра.</param>
        /// <param name="z">Координата Z точки ребра.</param>
        /// <returns>
        /// <params>
        /// Возвращается угол внутри тела, являющийся углом между внешней гранью и касательной плоскостью к внутренней грани,
        /// измеренный по эту сторону от внешней грани.
        /// </params>
        /// </returns>
        public double GetFacesAngleByPoint(double x, double y, double z)
        {
            return KsApiLink.IEdge_GetFacesAngleByPoint(this._kompasApp.GetReference(), this._self, x, y, z);
        }

        /// <summary>
        /// Выяснить, является ли кривая ребра плоской или нет.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - кривая является плоской.
        /// false - непланарная.
        /// </params>
        /// </returns>
        public bool IsPlanar()
        {
            return KsApiLink.IEdge_IsPlanar(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к отрезку.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к отрезку.
        /// false - ребро не относится к отрезку.
        /// </params>
        /// </returns>
        public bool IsLineSeg()
        {
            return KsApiLink.IEdge_IsLineSeg(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к дуге окружности.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к дуге.
        /// false - ребро не относится к дуге.
        /// </params>
        /// </returns>
        public bool IsArc()
        {
            return KsApiLink.IEdge_IsArc(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, имеет ли кривая ребра вид полной окружности.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к окружности.
        /// false - ребро не относится к окружности.
        /// </params>
        /// </returns>
        public bool IsCircle()
        {
            return KsApiLink.IEdge_IsCircle(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к эллипсу.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к эллипсу.
        /// false - ребро не относится к эллипсу.
        /// </params>
        /// </returns>
        public bool IsEllipse()
        {
            return KsApiLink.IEdge_IsEllipse(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к NURBS-кривой.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к NURBS-кривой.
        /// false - ребро не относится к NURBS-кривой.
        /// </params>
        /// </returns>
        public bool IsNurbs()
        {
            return KsApiLink.IEdge_IsNurbs(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к дуге эллипса.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ребро относится к дуге эллипса.
        /// false - ребро не относится к дуге эллипса.
        /// </params>
        /// </returns>
        public bool IsEllipseArc()
        {
            return KsApiLink.IEdge_IsEllipseArc(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, совпадает ли ориентация ребра с ориентацией соответствующей кривой.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ориентация кривой ребра и ребра совпадают.
        /// false - ориентация кривой ребра и ребра - противоположные.
        /// </params>
        /// </returns>
        public bool IsSameSense()
        {
            return KsApiLink.IEdge_IsSameSense(this._kompasApp.GetReference(), this._self);
        }
    }

    /// <summary>
    /// Контур грани.
    /// </summary>
    public class ILoop : IKompasAPIObject
    {
        internal
        ILoop(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILoop(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILoop() : base()
        {
        }

        /// <summary>
        /// Получить список ориентированных ребер.
        /// </summary>
        /// <returns> Список ориентированных ребер.</returns>
        public List<IOrientedEdge> GetOrientedEdges()
        {
            IntPtr ret = KsApiLink.ILoop_GetOrientedEdges(this._kompasApp.GetReference(), this._self);
            List<IOrientedEdge> res = KsObjectsCollection.RefVectorToList<IOrientedEdge>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Получить список ребер границы.
        /// </summary>
        /// <returns> Список ребер границы.</returns>
        public List<IEdge> GetEdges()
        {
            IntPtr ret = KsApiLink.ILoop_GetEdges(this._kompasApp.GetReference(), this._self);
            List<IEdge> res = KsObjectsCollection.RefVectorToList<IEdge>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Выяснить, является ли контур контуром внешней границы или нет.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - контур является контуром внешней границы.
        /// false - контур не является контуром внешней границы.
        /// </params>
        /// </returns>
        public bool IsOuter()
        {
            return KsApiLink.ILoop_IsOuter(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить длину контура.
        /// </summary>
        /// <param name="unit">Единицы измерения.</param>
        /// <returns>Длина контура.</returns>
        public double GetLength(ksLengthUnitsEnum unit)
        {
            return KsApiLink.ILoop_GetLength(this._kompasApp.GetReference(), this._self, (int)unit);
        }
    }

    /// <summary>
    /// Ориентированное ребро.
    /// </summary>
    public class IOrientedEdge : IKompasAPIObject
    {
        internal
        IOrientedEdge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IOrientedEdge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IOrientedEdge() : base()
        {
        }

        /// <summary>
        /// Определить направление обхода контура по ребру.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - обход контура в направлении ребра.
        /// false - обход контура в противоположном направлении.
        /// </params>
        /// </returns>
        public bool GetOrientation()
        {
            return KsApiLink.IOrientedEdge_GetOrientation(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, совпадает ли ориентация ребра с ориентацией соответствующей кривой.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - ориентация кривой ребра и ребра совпадают.
        /// false - ориентация кривой ребра и ребра - противоположные.
        /// </params>
        /// </returns>
        public bool IsSameSense()
        {
            return KsApiLink.IOrientedEdge_IsSameSense(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Метод возвращает ссылку на связанное ориентированным ребром модельное ребро.
        /// </summary>
        /// <returns> Ссылка на связанное ориентированным ребром ребро.</returns>
        public IModelObject GetEdge()
        {
            IntPtr ret = KsApiLink.IOrientedEdge_GetEdge(this._kompasApp.GetReference(), this._self);
            return new IModelObject(ret, this._kompasApp);
        }

        /// <summary>
        /// Перейти к следующему ориентированному ребру на контуре, в котором расположено данное ориентированное ребро.
        /// </summary>
        /// <returns> Ссылка на следующее ориентированное ребро.</returns>
        public IOrientedEdge GetNext()
        {
            IntPtr ret = KsApiLink.IOrientedEdge_GetNext(this._kompasApp.GetReference(), this._self);
            return new IOrientedEdge(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить грань, смежную с данным ребром.
        /// </summary>
        /// <param name="facePlus"> Если true - внешняя грань.</param>
        /// <returns>Смежная грань.</returns>
        public IFace GetAdjacentFace(bool facePlus)
        {
            IntPtr res = KsApiLink.IOrientedEdge_GetAdjacentFace(this._kompasApp.GetReference(), this._self, facePlus);
            return new IFace(res, this._kompasApp);
        }

        /// <summary>
        /// Выяснить, относится ли ребро к прямому отрезку.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - если ребро относится к прямому отрезку,
        /// false - если не относится.
        /// </params>
        /// </returns>
        public bool IsStraight()
        {
            return KsApiLink.IOrientedEdge_IsStraight(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Выяснить, является ли ребро швом.
        /// </summary>
        /// <returns>
        /// <params>
        /// true - если ребро является швом,
        /// false - если не является.
        /// </params>
        /// </returns>
        public bool IsSeam()
        {
            return KsApiLink.IOrientedEdge_IsSeam(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Проверить является ли ориентированное ребро сингулярным.
        /// </summary>
        /// <returns> Признак сингулярности.</returns>
        public bool IsPole()
        {
            return KsApiLink.IOrientedEdge_IsPole(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Получить математическое представление кривой, лежащей на ребре.
        /// </summary>
        /// <returns>Математическая кривая, лежащая на ребре.</returns>
        public IMathCurve3D GetMathCurve()
        {
            IntPtr res = KsApiLink.IOrientedEdge_GetMathCurve(this._kompasApp.GetReference(), this._self);
            return new IMathCurve3D(res, this._kompasApp);
        }
    }
}
