namespace ksapi
{

    /// <summary>
    /// Параметры задания параметров зенковки для отверстия.
    /// </summary>
    public partial class ICountersinkHoleParameters : IKompasAPIObject
    {

        /// <summary>
        /// Получить диаметр зенковки.
        /// </summary>
        /// <returns>Диаметр зенковки.</returns>
        public double GetCountersinkDiameter()
        {
            return KsApiLink.ICountersinkHoleParameters_GetCountersinkDiameter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить угол зенковки.
        /// </summary>
        /// <returns>Угол зенковки.</returns>
        public double GetCountersinkAngle()
        {
            return KsApiLink.ICountersinkHoleParameters_GetCountersinkAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить глубину зенковки.
        /// </summary>
        /// <returns>Глубину зенковки.</returns>
        public double GetCountersinkDepth()
        {
            return KsApiLink.ICountersinkHoleParameters_GetCountersinkDepth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать глубину зенковки.
        /// </summary>
        /// <param name="countersinkDepth">Глубина зенковки.</param>
        public void SetCountersinkDepth(double countersinkDepth)
        {
            KsApiLink.ICountersinkHoleParameters_SetCountersinkDepth(_kompasApp.GetReference(), _self, countersinkDepth);
        }
    };

    /// <summary>
    /// Параметры цекования.
    /// </summary>
    public partial class ISpotfacingHoleParameters : IKompasAPIObject
    {

        /// <summary>
        /// Получить глубину цекования.
        /// </summary>
        /// <returns>Глубина цекования.</returns>
        public double GetSpotfacingDepth()
        {
            return KsApiLink.ISpotfacingHoleParameters_GetSpotfacingDepth(_kompasApp.GetReference(), _self);
        }
    };

    /// <summary>
    /// Параметры цекования с зенковкой.
    /// </summary>
    public partial class ICountersinkSpotfacingHoleParameters : IKompasAPIObject
    {

        /// <summary>
        /// Задать диаметр цекования.
        /// </summary>
        /// <param name="diameter">Диаметр цекования.</param>
        public void SetSpotfacingCountersinkDiameter(double diameter)
        {
            KsApiLink.ICountersinkSpotfacingHoleParameters_SetSpotfacingCountersinkDiameter(_kompasApp.GetReference(), _self, diameter);
        }

        /// <summary>
        /// Получить глубину цекования.
        /// </summary>
        /// <returns>Глубина цекования.</returns>
        public double GetSpotfacingDepth()
        {
            return KsApiLink.ICountersinkSpotfacingHoleParameters_GetSpotfacingDepth(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать глубину цекования.
        /// </summary>
        /// <param name="depth">Глубина цекования.</param>
        public void SetSpotfacingDepth(double depth)
        {
            KsApiLink.ICountersinkSpotfacingHoleParameters_SetSpotfacingDepth(_kompasApp.GetReference(), _self, depth);
        }

        /// <summary>
        /// Получить угол зенковки.
        /// </summary>
        /// <returns>Угол зенковки.</returns>
        public double GetCountersinkAngle()
        {
            return KsApiLink.ICountersinkSpotfacingHoleParameters_GetCountersinkAngle(_kompasApp.GetReference(), _self);
        }
    };

    /// <summary>
    /// Параметры конического отверстия.
    /// </summary>
    public partial class IConicHoleParameters : IKompasAPIObject
    {

        /// <summary>
        /// Задать тип конического отверстия.
        /// </summary>
        /// <param name="conicType">Тип конического отверстия.</param>
        public void SetConicType(ksConicTypeEnum conicType)
        {
            KsApiLink.IConicHoleParameters_SetConicType(_kompasApp.GetReference(), _self, (int)conicType);
        }

        /// <summary>
        /// Получить диаметр конического отверстия.
        /// </summary>
        /// <returns>Диаметр конического отверстия.</returns>
        public double GetConicDiameter()
        {
            return KsApiLink.IConicHoleParameters_GetConicDiameter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить угол конического отверстия относительно центральной оси.
        /// </summary>
        /// <returns>Угол отверстия.</returns>
        public double GetConicAngle()
        {
            return KsApiLink.IConicHoleParameters_GetConicAngle(_kompasApp.GetReference(), _self);
        }
    };

    /// <summary>
    /// Интерфейс параметров элемента отверстие.
    /// </summary>
    public class IHoleDisposal : IAPIObject
    {
        internal IHoleDisposal(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IHoleDisposal(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IHoleDisposal() : base(System.IntPtr.Zero) { }


        /// <summary>
        /// Получить базовую поверхность операции.
        /// </summary>
        /// <returns>Базовая поверхность (грань).</returns>
        public IModelObject GetBaseSurface()
        {
            return new IModelObject(KsApiLink.IHoleDisposal_GetBaseSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать базовую поверхность операции.
        /// </summary>
        /// <param name="baseSurface">Базовая поверхность (грань).</param>
        public void SetBaseSurface(IModelObject baseSurface)
        {
            KsApiLink.IHoleDisposal_SetBaseSurface(_kompasApp.GetReference(), _self, baseSurface._self);
        }

        /// <summary>
        /// Получить способ задания смещения начальной точки.
        /// </summary>
        /// <returns>Способ задания смещения начальной точки.</returns>
        public ksPoint3DSurfaceParamTypeEnum GetOffsetType()
        {
            return (ksPoint3DSurfaceParamTypeEnum)KsApiLink.IHoleDisposal_GetOffsetType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ задания смещения начальной точки.
        /// </summary>
        /// <param name="offsetType">Способ задания смещения начальной точки.</param>
        public void SetOffsetType(ksPoint3DSurfaceParamTypeEnum offsetType)
        {
            KsApiLink.IHoleDisposal_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
        }

        /// <summary>
        /// Получить интерфейс точки начала отверстия.
        /// </summary>
        /// <returns>Интерфейс точки начала отверстия.</returns>
        public IKompasAPIObject GetPoint3DParamSurface()
        {
            return new IKompasAPIObject(KsApiLink.IHoleDisposal_GetPoint3DParamSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить данные о сопряженной вершине операции.
        /// </summary>
        /// <returns>Интерфейс сопряженной вершины.</returns>
        public IModelObject GetAssociationVertex()
        {
            return new IModelObject(KsApiLink.IHoleDisposal_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать данные о сопряженной вершине операции.
        /// </summary>
        /// <param name="associationVertex">Сопряженная вершина.</param>
        public void SetAssociationVertex(IModelObject associationVertex)
        {
            KsApiLink.IHoleDisposal_SetAssociationVertex(_kompasApp.GetReference(), _self, associationVertex._self);
        }

        /// <summary>
        /// Получить признак вертикальности отверстия к касательной в точке задания.
        /// </summary>
        /// <returns>true - отверстие вертикально к касательной, false - под углом.</returns>
        public bool IsPerpendicular()
        {
            return KsApiLink.IHoleDisposal_IsPerpendicular(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак вертикальности отверстия к касательной в точке задания.
        /// </summary>
        /// <param name="perpendicular">true - отверстие вертикально к касательной, false - под углом.</param>
        public void SetPerpendicular(bool perpendicular)
        {
            KsApiLink.IHoleDisposal_SetPerpendicular(_kompasApp.GetReference(), _self, perpendicular);
        }

        /// <summary>
        /// Получить признак направления наклона оси отверстия.
        /// </summary>
        /// <returns>true - наклонена в сторону, противоположную нормали, false - в другую.</returns>
        public bool GetDirection()
        {
            return KsApiLink.IHoleDisposal_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак направления наклона оси отверстия.
        /// </summary>
        /// <param name="direction">true - наклонена в сторону, противоположную нормали, false - в другую.</param>
        public void SetDirection(bool direction)
        {
            KsApiLink.IHoleDisposal_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить признак необходимости обработки свесов.
        /// </summary>
        /// <returns>true - обработка свесов, false - не нужна.</returns>
        public bool IsProcessCanopy()
        {
            return KsApiLink.IHoleDisposal_IsProcessCanopy(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак необходимости обработки свесов.
        /// </summary>
        /// <param name="processCanopy">true - обработка свесов, false - не нужна.</param>
        public void SetProcessCanopy(bool processCanopy)
        {
            KsApiLink.IHoleDisposal_SetProcessCanopy(_kompasApp.GetReference(), _self, processCanopy);
        }

        /// <summary>
        /// Получить ось отверстия как вектор.
        /// </summary>
        /// <returns>Интерфейс вектора.</returns>
        public IVector3D GetVector()
        {
            return new IVector3D(KsApiLink.IHoleDisposal_GetVector(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить объект, задающий направление отверстия.
        /// </summary>
        /// <returns>Интерфейс объекта.</returns>
        public IModelObject GetDirectionObject()
        {
            return new IModelObject(KsApiLink.IHoleDisposal_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать объект, задающий направление отверстия (ось, грань, ребро, вершина или кривая).
        /// </summary>
        /// <param name="directionObject">Интерфейс объекта.</param>
        public void SetDirectionObject(IModelObject directionObject)
        {
            KsApiLink.IHoleDisposal_SetDirectionObject(_kompasApp.GetReference(), _self, directionObject._self);
        }
    };
}
