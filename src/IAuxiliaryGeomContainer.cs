namespace ksapi
{
    using System;
	public class IAuxiliaryGeomContainer: IAPIObject
	{
		internal IAuxiliaryGeomContainer(IntPtr self, IApplication kompasApp): base(self, kompasApp)
		{
		}
		public IAuxiliaryGeomContainer(IAPIObject iAPIObject): base(iAPIObject)
		{
		}
		public IAuxiliaryGeomContainer(): base(IntPtr.Zero)
		{
		}
		
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты местные системы координат.
		/// </summary>
		/// <return>ILocalCoordinateSystems</return>
		public ILocalCoordinateSystems GetLocalCoordinateSystems()
		{
			return new ILocalCoordinateSystems(KsApiLink.IAuxiliaryGeomContainer_GetLocalCoordinateSystems(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dНаброски кривых.
		/// </summary>
		/// <return>ISplines3D</return>
		public ISplines3D GetSplines3D()
		{
			return new ISplines3D(KsApiLink.IAuxiliaryGeomContainer_GetSplines3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты пространственные ломаные.
		/// </summary>
		/// <return>IPolyLines</return>
		public IPolyLines GetPolyLines()
		{
			return new IPolyLines(KsApiLink.IAuxiliaryGeomContainer_GetPolyLines(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты контрольных точек.
		/// </summary>
		/// <return>IControlPoints</return>
		public IControlPoints GetControlPoints()
		{
			return new IControlPoints(KsApiLink.IAuxiliaryGeomContainer_GetControlPoints(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты точек сопряжения кривых.
		/// </summary>
		/// <return>IConjunctivePoints </return>
		public IConjunctivePoints GetConjunctivePoints()
		{
			return new IConjunctivePoints(KsApiLink.IAuxiliaryGeomContainer_GetConjunctivePoints(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты разделительные линии.
		/// </summary>
		/// <return>ISplitLines</return>
		public ISplitLines GetSplitLines()
		{
			return new ISplitLines(KsApiLink.IAuxiliaryGeomContainer_GetSplitLines(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты линии сопряжения.
		/// </summary>
		/// <return>ISurfacesIntersectionCurves</return>
		public ISurfacesIntersectionCurves GetSurfacesIntersectionCurves()
		{
			return new ISurfacesIntersectionCurves(KsApiLink.IAuxiliaryGeomContainer_GetSurfacesIntersectionCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dЭквидистанты.
		/// </summary>
		/// <return>IEquidistants3D</return>
		public IEquidistants3D GetEquidistants3D()
		{
			return new IEquidistants3D(KsApiLink.IAuxiliaryGeomContainer_GetEquidistants3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты пространственные кривые, полученные с помощью команды 'Выступающая граница обрезки кривой'.
		/// </summary>
		/// <return>ITrimmedCurves</return>
		public ITrimmedCurves GetTrimmedCurves()
		{
			return new ITrimmedCurves(KsApiLink.IAuxiliaryGeomContainer_GetTrimmedCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты Пространственные кривые сопряжения, построенные с помощью команды 'Кривые сопряжения'.
		/// </summary>
		/// <return>IConnectCurves</return>
		public IConnectCurves GetConnectCurves()
		{
			return new IConnectCurves(KsApiLink.IAuxiliaryGeomContainer_GetConnectCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты пространственные кривые сопряжения, построенные с помощью команды 'Кривая сопряжения'.
		/// </summary>
		/// <return>IFilletCurves</return>
		public IFilletCurves GetFilletCurves()
		{
			return new IFilletCurves(KsApiLink.IAuxiliaryGeomContainer_GetFilletCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты пространственные дуги.
		/// </summary>
		/// <return>IArcs3D</return>
		public IArcs3D GetArcs3D()
		{
			return new IArcs3D(KsApiLink.IAuxiliaryGeomContainer_GetArcs3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты линии проекций на поверхности.
		/// </summary>
		/// <return>ICurveOutLines</return>
		public ICurveOutLines GetCurveOutLines()
		{
			return new ICurveOutLines(KsApiLink.IAuxiliaryGeomContainer_GetCurveOutLines(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты линии построенные по закону.
		/// </summary>
		/// <return>ICurvesByLaws </return>
		public ICurvesByLaws GetCurvesByLaws()
		{
			return new ICurvesByLaws(KsApiLink.IAuxiliaryGeomContainer_GetCurvesByLaws(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты кривые одного семейства.
		/// </summary>
		/// <return>IIsoparametricCurves</return>
		public IIsoparametricCurves GetIsoparametricCurves()
		{
			return new IIsoparametricCurves(KsApiLink.IAuxiliaryGeomContainer_GetIsoparametricCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты наборы кривых одного семейства.
		/// </summary>
		/// <return>IIsoparametricCurvesSets</return>
		public IIsoparametricCurvesSets GetIsoparametricCurvesSets()
		{
			return new IIsoparametricCurvesSets(KsApiLink.IAuxiliaryGeomContainer_GetIsoparametricCurvesSets(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты линии на поверхности.
		/// </summary>
		/// <return>ISplinesOnSurfaces</return>
		public ISplinesOnSurfaces GetSplinesOnSurfaces()
		{
			return new ISplinesOnSurfaces(KsApiLink.IAuxiliaryGeomContainer_GetSplinesOnSurfaces(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты Линии проекции.
		/// </summary>
		/// <return>IProjectionCurves</return>
		public IProjectionCurves GetProjectionCurves()
		{
			return new IProjectionCurves(KsApiLink.IAuxiliaryGeomContainer_GetProjectionCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты кривые заданные двумя проекциями.
		/// </summary>
		/// <return>ICurvesBy2Projections </return>
		public ICurvesBy2Projections GetCurvesBy2Projections()
		{
			return new ICurvesBy2Projections(KsApiLink.IAuxiliaryGeomContainer_GetCurvesBy2Projections(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты пространственная ломаная построенная из набора исходных кривых.
		/// </summary>
		/// <return>IContours3D</return>
		public IContours3D GetContours3D()
		{
			return new IContours3D(KsApiLink.IAuxiliaryGeomContainer_GetContours3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты Сечения.
		/// </summary>
		/// <return>ILineSegments3D</return>
		public ILineSegments3D GetLineSegments3D()
		{
			return new ILineSegments3D(KsApiLink.IAuxiliaryGeomContainer_GetLineSegments3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dнабросок кривой.
		/// </summary>
		/// <return>IUnhistoredCurves3D </return>
		public IUnhistoredCurves3D GetUnhistoredCurves3D()
		{
			return new IUnhistoredCurves3D(KsApiLink.IAuxiliaryGeomContainer_GetUnhistoredCurves3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3DСпирали.
		/// </summary>
		/// <return>ISpirals3D</return>
		public ISpirals3D GetSpirals3D()
		{
			return new ISpirals3D(KsApiLink.IAuxiliaryGeomContainer_GetSpirals3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3DНаборы точек по кривым.
		/// </summary>
		/// <return>IPointsArrsOnCurves</return>
		public IPointsArrsOnCurves GetPointsArrsOnCurves()
		{
			return new IPointsArrsOnCurves(KsApiLink.IAuxiliaryGeomContainer_GetPointsArrsOnCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3DНаборы точек по поверхностям.
		/// </summary>
		/// <return>IPointsArrsOnSurfaces </return>
		public IPointsArrsOnSurfaces GetPointsArrsOnSurfaces()
		{
			return new IPointsArrsOnSurfaces(KsApiLink.IAuxiliaryGeomContainer_GetPointsArrsOnSurfaces(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dНаборы точек из файла.
		/// </summary>
		/// <return>IPointsArrsFromFiles</return>
		public IPointsArrsFromFiles GetPointsArrsFromFiles()
		{
			return new IPointsArrsFromFiles(KsApiLink.IAuxiliaryGeomContainer_GetPointsArrsFromFiles(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dоси.
		/// </summary>
		/// <return>IAxes3D</return>
		public IAxes3D GetAxes3D()
		{
			return new IAxes3D(KsApiLink.IAuxiliaryGeomContainer_GetAxes3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dплоскости.
		/// </summary>
		/// <return>IPlanes3D</return>
		public IPlanes3D GetPlanes3D()
		{
			return new IPlanes3D(KsApiLink.IAuxiliaryGeomContainer_GetPlanes3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты 3dкривые конические.
		/// </summary>
		/// <return>IConicCurves3D</return>
		public IConicCurves3D GetConicCurves3D()
		{
			return new IConicCurves3D(KsApiLink.IAuxiliaryGeomContainer_GetConicCurves3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты Кривые построенные с помощью команды 'Внешняя кривая'.
		/// </summary>
		/// <return>IExtensionCurves</return>
		public IExtensionCurves GetExtensionCurves()
		{
			return new IExtensionCurves(KsApiLink.IAuxiliaryGeomContainer_GetExtensionCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты Пространственная ломаная построенная с учетом наибольшей гладкости кривой.
		/// </summary>
		/// <return>IMultiSplines3D</return>
		public IMultiSplines3D GetMultiSplines3D()
		{
			return new IMultiSplines3D(KsApiLink.IAuxiliaryGeomContainer_GetMultiSplines3D(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты сопряжения кривых строящиеся командой 'Наложить кривую'.
		/// </summary>
		/// <return>IWrappedCurves</return>
		public IWrappedCurves GetWrappedCurves()
		{
			return new IWrappedCurves(KsApiLink.IAuxiliaryGeomContainer_GetWrappedCurves(_kompasApp.GetReference(),_self),  _kompasApp);
		}
		/// <summary>
		/// Возвращает ссылку на массив ссылок на объекты Усредняющие линии.
		/// </summary>
		/// <return>IMiddleLines</return>
		public IMiddleLines GetMiddleLines()
		{
			return new IMiddleLines(KsApiLink.IAuxiliaryGeomContainer_GetMiddleLines(_kompasApp.GetReference(),_self),  _kompasApp);
		}
    /// <summary>
    /// Выполняет операцию неявного приведение к типу.
    /// </summary>
    /// <return>IAuxiliaryGeomContainer</return>
    public static implicit operator IAuxiliaryGeomContainer(IPart param)
    {
      return param.To<IAuxiliaryGeomContainer>();
    }
	}
}
