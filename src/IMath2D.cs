


namespace ksapi;

/// <summary>
/// Вспомогательный объект для построения кривых, расчета математических выражений и работы с точками.
/// </summary>
public class IMath2D : IKompasAPIObject
{
    /// <summary>
    /// Загрузить существующий объект из COM
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IMath2D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IMath2D(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IMath2D
    /// </summary>
    public IMath2D()
    {
    }
    
    /// <summary>
    /// Создать экземпляр кривой по параметрам прямой.
    /// </summary>
    /// <param name="x">Абсцисса базовой точки прямой.</param>
    /// <param name="y">Ордината базовой точки прямой.</param>
    /// <param name="angle">Угол наклона вектора-направителя прямой.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D Line(double x, double y, double angle)
    {
        return new ICurve2D(KsApiLink.IMath2D_Line(_kompasApp.GetReference(), _self, x, y, angle),
            _kompasApp);
    }

    /// <summary>
    /// Создать экземпляр кривой отрезка по двум точкам.
    /// </summary>
    /// <param name="x1">Абсцисса первой точки отрезка.</param>
    /// <param name="y1">Ордината первой точки отрезка.</param>
    /// <param name="x2">Абсцисса второй точки отрезка.</param>
    /// <param name="y2">Ордината второй точки отрезка.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D LineSeg(double x1, double y1, double x2, double y2)
    {
        return new ICurve2D(KsApiLink.IMath2D_LineSeg(_kompasApp.GetReference(), _self, x1, y1, x2, y2),
            _kompasApp);
    }

    /// <summary>
    /// Создать экземпляр кривой окружности по параметрам дуги.
    /// </summary>
    /// <param name="xc">Абсцисса центра окружности.</param>
    /// <param name="yc">Ордината центра окружности.</param>
    /// <param name="radius">Радиус окружности.</param>
    /// <param name="angle1">Начальный угол дуги.</param>
    /// <param name="angle2">Конечный угол дуги.</param>
    /// <param name="direction">Направление построения дуги. false - по часовой стрелке.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D Arc(double xc, double yc, double radius, double angle1, double angle2, bool direction)
    {
        return new ICurve2D(
            KsApiLink.IMath2D_Arc(_kompasApp.GetReference(), _self, xc, yc, radius, angle1, angle2,
                direction), _kompasApp);
    }

    /// <summary>
    /// Создать экземпляр кривой окружности по координатам центра и радиусу.
    /// </summary>
    /// <param name="xc">Абсцисса центра окружности.</param>
    /// <param name="yc">Ордината центра окружности.</param>
    /// <param name="radius">Радиус окружности.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D Circle(double xc, double yc, double radius)
    {
        return new ICurve2D(KsApiLink.IMath2D_Circle(_kompasApp.GetReference(), _self, xc, yc, radius),
            _kompasApp);
    }

    /// <summary>
    /// Создать экземпляр кривой ломаной отрезка по набору точек.
    /// </summary>
    /// <param name="points">Список точек отрезка (x1, y1 ... xn, yn).</param>
    /// <param name="closed">Флаг замкнутости: true- замкнутая, false- разомкнутая.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D PolyLine(List<double> points, bool closed)
    {
        var cPoints = VectorConversion.ToDoubleVector(points);
        var cCurve = new ICurve2D(
            KsApiLink.IMath2D_PolyLine(_kompasApp.GetReference(), _self, cPoints, closed), _kompasApp);
        KsApiLink.DoubleVector_Delete(cPoints);
        return cCurve;
    }

    /// <summary>
    /// Создать экземпляр кривой эллипса по параметрам.
    /// </summary>
    /// <param name="xc">Абсцисса центра эллипса.</param>
    /// <param name="yc">Ордината центра эллипса.</param>
    /// <param name="a">Большая полуось эллипса.</param>
    /// <param name="b">Малая полуось эллипса.</param>
    /// <param name="angle">Угол наклона эллипса.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D Ellipse(double xc, double yc, double a, double b, double angle)
    {
        return new ICurve2D(
            KsApiLink.IMath2D_Ellipse(_kompasApp.GetReference(), _self, xc, yc, a, b, angle), _kompasApp);
    }

    /// <summary>
    /// Создать экземпляр кривой эллиптической дуги по параметрам.
    /// </summary>
    /// <param name="xc">Абсцисса центра эллипса.</param>
    /// <param name="yc">Ордината центра эллипса.</param>
    /// <param name="a">Большая полуось эллипса.</param>
    /// <param name="b">Малая полуось эллипса.</param>
    /// <param name="angle">Угол наклона эллипса.</param>
    /// <param name="angle1">Начальный угол дуги.</param>
    /// <param name="angle2">Конечный угол дуги.</param>
    /// <param name="direction">Направление построения дуги. false- по часовой стрелке.</param>
    /// <returns></returns>
    public ICurve2D EllipseArc(double xc, double yc, double a, double b, double angle, double angle1, double angle2,
        bool direction)
    {
        return new ICurve2D(
            KsApiLink.IMath2D_EllipseArc(_kompasApp.GetReference(), _self, xc, yc, a, b, angle, angle1,
                angle2, direction), _kompasApp);
    }

    /// <summary>
    /// Создать экземпляр кривой Безье по списку опорных и управляющих точек определённого типа.
    /// </summary>
    /// <param name="closed">Флаг замкнутости: true- замкнутая, false- разомкнутая.</param>
    /// <param name="allPoints">Флаг типа построения Безье: true- по всем точкам кривой, false- по набору полюсов.</param>
    /// <param name="points">Список координат точек. В случае полюсов точки представлены в формате xy0,
    /// xy1k xy2null, xy3, где xy0 - xy3 - это опорные точки кривой, xy1k и xy2null- управляющие точки кривой Безье.
    /// В случае всех точек кривой координаты представлены последовательностью xy0, xy1, ..., xyn. Все координаты
    /// представлены в формате x, y.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D Bezier(bool closed, bool allPoints, List<double> points)
    {
        var cPoints = VectorConversion.ToDoubleVector(points);
        var cCurve = new ICurve2D(KsApiLink.IMath2D_Bezier(_kompasApp.GetReference(), _self, closed,
            allPoints, cPoints), _kompasApp);
        KsApiLink.DoubleVector_Delete(cPoints);
        return cCurve;
    }

    /// <summary>
    /// Создать экземпляр кривой Nurbs.
    /// </summary>
    /// <param name="closed">Флаг замкнутости: true - замкнутая, false - разомкнутая.</param>
    /// <param name="degree">Степень аппроксимирующего многочлена.</param>
    /// <param name="points">Список координат управляющих точек формата x, y.</param>
    /// <param name="weights">
    /// Список весов управляющих точек для рациональных кривых.
    /// Если кривая целая, значения элементов списка равны 1.
    /// </param>
    /// <param name="knots">Список координат узловых точек точным значением.</param>
    /// <returns>Экземпляр кривой.</returns>
    public ICurve2D Nurbs(bool closed, int degree, List<double> points, List<double> weights, List<double> knots)
    {
        var cPoints = VectorConversion.ToDoubleVector(points);
        var cWeights = VectorConversion.ToDoubleVector(weights);
        var cKnots = VectorConversion.ToDoubleVector(knots);
        var cCurve = new ICurve2D(KsApiLink.IMath2D_Nurbs(_kompasApp.GetReference(), _self, closed, degree,
            cPoints, cWeights, cKnots), _kompasApp);
        KsApiLink.DoubleVector_Delete(cPoints);
        KsApiLink.DoubleVector_Delete(cWeights);
        KsApiLink.DoubleVector_Delete(cKnots);
        return cCurve;
    }

    /// <summary>
    /// Построить точку, симметричную заданной относительно кривой.
    /// </summary>
    /// <param name="x">Абсцисса точки.</param>
    /// <param name="y">Ордината точки.</param>
    /// <param name="curve">Кривая, относительно которой ищется симметричная точка.</param>
    /// <returns></returns>
    public bool Symmetry(ref double x, ref double y, ICurve2D curve)
    {
        return KsApiLink.IMath2D_Symmetry(_kompasApp.GetReference(), _self, ref x, ref y, curve._self);
    }

    /// <summary>
    /// Построить точку, повёрнутую относительно заданного центра.
    /// </summary>
    /// <param name="x">Абсцисса точки.</param>
    /// <param name="y">Ордината точки.</param>
    /// <param name="xc">Абсцисса центра поворота.</param>
    /// <param name="yc">Ордината центра поворота.</param>
    /// <param name="angle">Угол поворота.</param>
    /// <returns></returns>
    public bool Rotate(ref double x, ref double y, double xc, double yc, double angle)
    {
        return KsApiLink.IMath2D_Rotate(_kompasApp.GetReference(), _self, ref x, ref y, xc, yc, angle);
    }

    /// <summary>
    /// Построить точку, смещённую относительно заданной точки на указанное расстояние.
    /// </summary>
    /// <param name="x">Абсцисса исходной точки.</param>
    /// <param name="y">Ордината исходной точки.</param>
    /// <param name="angle">Угол наклона вектора смещения.</param>
    /// <param name="len">Длина вектора смещения.</param>
    /// <returns></returns>
    public bool MovePoint(ref double x, ref double y, double angle, double len)
    {
        return KsApiLink.IMath2D_MovePoint(_kompasApp.GetReference(), _self, ref x, ref y, angle, len);
    }

    /// <summary>
    /// Расчет математического выражения.
    /// </summary>
    /// <remarks>
    /// Перед выполнением расчета необходимо выполнить методы ksIMath2D::GetExpressionObject()
    /// и ksIMath2D::AddMathDescription(). Все пользовательские функции, применяющиеся в выражении, предварительно должны
    /// быть описаны через ksMathDescription.
    /// </remarks>
    /// <param name="expression">Строка, содержащая математическое выражение.</param>
    /// <returns></returns>
    public double Calculate(string expression)
    {
        return KsApiLink.IMath2D_Calculate(_kompasApp.GetReference(), _self, expression);
    }

    /// <summary>
    /// Освобождение памяти, выделенной для переменных, функций и грамматик лексического разбора.
    /// </summary>
    /// <remarks>
    /// Метод действительный только для последовательных вызовов методов ksIMath2D::GetExpressionObject() и
    /// ksIMath2D::AddMathDescription(). После сброса выделенной памяти необходимо заново выполнить метод
    /// ksIMath2D::GetExpressionObject() и снова добавить пользовательские функции через ksIMath2D::AddMathDescription().
    /// </remarks>
    /// <returns></returns>
    public bool CalculateReset()
    {
        return KsApiLink.IMath2D_CalculateReset(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Расчет угла наклона прямой по двум точкам.
    /// </summary>
    /// <param name="x1">Абсцисса первой точки.</param>
    /// <param name="y1">Ордината первой точки.</param>
    /// <param name="x2">Абсцисса второй точки.</param>
    /// <param name="y2">Ордината второй точки.</param>
    /// <returns></returns>
    public double GetLineAngle(double x1, double y1, double x2, double y2)
    {
        return KsApiLink.IMath2D_GetLineAngle(_kompasApp.GetReference(), _self, x1, y1, x2, y2);
    }

    /// <summary>
    /// Расчет длины отрезка по двум точкам.
    /// </summary>
    /// <param name="x1">Абсцисса первой точки.</param>
    /// <param name="y1">Ордината первой точки.</param>
    /// <param name="x2">Абсцисса второй точки.</param>
    /// <param name="y2">Ордината второй точки.</param>
    /// <returns></returns>
    public double GetPointsDistance(double x1, double y1, double x2, double y2)
    {
        return KsApiLink.IMath2D_GetPointsDistance(_kompasApp.GetReference(), _self, x1, y1, x2, y2);
    }

    /// <summary>
    /// Сравнение значений координат двух точек.
    /// </summary>
    /// <remarks>
    /// Сравнение производится с точностью расчётов в Компасе равной 1E-11.
    /// </remarks>
    /// <param name="x1">Абсцисса первой точки.</param>
    /// <param name="y1">Ордината первой точки.</param>
    /// <param name="x2">Абсцисса второй точки.</param>
    /// <param name="y2">Ордината второй точки.</param>
    /// <returns></returns>
    public bool IsEqualPoints(double x1, double y1, double x2, double y2)
    {
        return KsApiLink.IMath2D_IsEqualPoints(_kompasApp.GetReference(), _self, x1, y1, x2, y2);
    }

    /// <summary>
    /// Сравнение значений координат двух точек с заданной точностью.
    /// </summary>
    /// <param name="x1">Абсцисса первой точки.</param>
    /// <param name="y1">Ордината первой точки.</param>
    /// <param name="x2">Абсцисса второй точки.</param>
    /// <param name="y2">Ордината второй точки.</param>
    /// <param name="epsilon">Точность расчётов.</param>
    /// <returns></returns>
    public bool IsEqualPointsWithEpsilon(double x1, double y1, double x2, double y2, double epsilon)
    {
        return KsApiLink.IMath2D_IsEqualPointsWithEpsilon(_kompasApp.GetReference(), _self, x1, y1, x2, y2,
            epsilon);
    }

    /// <summary>
    /// Расчет моментов инерции. Описание есть в описании к API7.
    /// </summary>
    /// <param name="objects">Объекты, по которым нужно посчитать моменты инерции.</param>
    /// <param name="inertiaParam">Рассчитанные моменты инерции.</param>
    /// <param name="calculateParam">Параметры расчета моментов инерции.</param>
    /// <returns></returns>
    public bool CalculateInertiaProperties(List<IKompasAPIObject> objects, IInertiaProperties inertiaParam,
        IInertiaPropertiesCalculateParam calculateParam)
    {
        var cObjs = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
        var success = KsApiLink.IMath2D_CalculateInertiaProperties(_kompasApp.GetReference(), _self, cObjs,
            inertiaParam._self, calculateParam._self);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cObjs);
        return success;
    }

    /// <summary>
    /// Расчет моментов инерции с учетом плотности. Описание есть в описании к API7.
    /// </summary>
    /// <param name="objects">Объекты, по которым нужно посчитать моменты инерции.</param>
    /// <param name="massInertiaParam">Рассчитанные моменты инерции.</param>
    /// <param name="calculateParam">Параметры расчета моментов инерции.</param>
    /// <returns></returns>
    public bool CalculateMassInertiaProperties(List<IKompasAPIObject> objects,
        IMassInertiaProperties massInertiaParam, IMassInertiaPropertiesCalculateParam calculateParam)
    {
        var cObjs = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
        var success = KsApiLink.IMath2D_CalculateMassInertiaProperties(_kompasApp.GetReference(), _self,
            cObjs, massInertiaParam._self, calculateParam._self);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cObjs);
        return success;
    }
}
