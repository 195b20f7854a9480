namespace ksapi
{
    /// <summary>
    /// Параметры построения изопараметрического каркаса — набора изопараметрических кривых. См. пример.
    /// </summary>
    public class IIsoparametricCurvesSet : IModelObject
    {
        internal IIsoparametricCurvesSet(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurvesSet.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IIsoparametricCurvesSet(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IIsoparametricCurvesSet.
        /// </summary>
        public IIsoparametricCurvesSet()
        {

        }

        /// <summary>
        /// Устанавливает поверхность, на которой строятся кривые.
        /// </summary>
        /// <param name="surfaceObject">Поверхность.</param>
        public void SetSurfaceObject(IModelObject surfaceObject)
        {
            KsApiLink.IIsoparametricCurvesSet_SetSurfaceObject(_kompasApp.GetReference(), _self, surfaceObject._self);
        }

        /// <summary>
        /// Возвращает поверхность, на которой строятся кривые.
        /// </summary>
        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.IIsoparametricCurvesSet_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Устанавливает количество линий построения в направлении u.
        /// </summary>
        /// <param name="uCount">Количество линий построения в направлении u.</param>
        public void SetUCount(int uCount)
        {
            KsApiLink.IIsoparametricCurvesSet_SetUCount(_kompasApp.GetReference(), _self, uCount);
        }

        /// <summary>
        /// Возвращает количество линий построения в направлении u.
        /// </summary>
        public int GetUCount()
        {
            return KsApiLink.IIsoparametricCurvesSet_GetUCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает количество линий построения в направлении v.
        /// </summary>
        /// <param name="vCount">Количество линий построения в направлении v.</param>
        public void SetVCount(int vCount)
        {
            KsApiLink.IIsoparametricCurvesSet_SetVCount(_kompasApp.GetReference(), _self, vCount);
        }

        /// <summary>
        /// Возвращает количество линий построения в направлении v.
        /// </summary>
        public int GetVCount()
        {
            return KsApiLink.IIsoparametricCurvesSet_GetVCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак сохранения соответствующих частям контура кривых построения.
        /// </summary>
        /// <param name="saveBoundaries">Признак сохранения кривых построения на границах контура.</param>
        public void SetSaveBoundaries(bool saveBoundaries)
        {
            KsApiLink.IIsoparametricCurvesSet_SetSaveBoundaries(_kompasApp.GetReference(), _self, saveBoundaries);
        }

        /// <summary>
        /// Возвращает признак сохранения соответствующих частям контура кривых построения.
        /// </summary>
        public bool IsSaveBoundaries()
        {
            return KsApiLink.IIsoparametricCurvesSet_IsSaveBoundaries(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Удаляет изопараметрические кривые с последующим построением.
        /// </summary>
        public bool Destroy()
        {
            return KsApiLink.IIsoparametricCurvesSet_Destroy(_kompasApp.GetReference(), _self);
        }
    }
}
