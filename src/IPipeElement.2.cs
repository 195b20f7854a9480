using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Параметры компонента ТПем "Трубы"
    /// </summary>
    public class IPipeElement : IModelObject
    {
        internal IPipeElement(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IPipeElement(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPipeElement() : base() { }
                
        /// <summary>
        /// Установить результат операции
        /// </summary>
        /// <param name="operationResult">
        /// Результат операции
        /// </param>
        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
            KsApiLink.IPipeElement_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);

        }

        /// <summary>
        /// Получить результат операции
        /// </summary>
        /// <returns>
        /// Результат операции
        /// </returns>
        public ksOperationResultEnum GetOperationResult()
        {

            return (ksOperationResultEnum)KsApiLink.IPipeElement_GetOperationResult(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить траекторию
        /// </summary>
        /// <param name="trajectory">
        /// Объекты представляют собой элементы модели, список которых задается параметром trajectory
        /// </param> 
        public void SetTrajectory(List<IModelObject> trajectory)
        {
            IntPtr objects = KsObjectsCollection.ListToRefVector(trajectory, _kompasApp);
            KsApiLink.IPipeElement_SetTrajectory(_kompasApp.GetReference(), _self, objects);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
        }

        /// <summary>
        /// Получить траекторию
        /// </summary>
        /// <returns>
        /// Объекты представляют собой элементы модели, список которых задается параметром trajectory
        /// </returns> 
        public List<IModelObject> GetTrajectory()
        {
            IntPtr vect = KsApiLink.IPipeElement_GetTrajectory(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vect, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vect);
            return list;
        }

        /// <summary>
        /// Установить внешний диаметр трубы
        /// </summary>
        /// <param name="diameter">
        /// Внешний диаметр трубы
        /// </param>
        public void SetDiameter(double diameter)
        {
            KsApiLink.IPipeElement_SetDiameter(_kompasApp.GetReference(), _self, diameter);

        }

        /// <summary>
        /// Получить внешний диаметр трубы
        /// </summary>
        /// <returns>
        /// Внешний диаметр трубы
        /// </returns>
        public double GetDiameter()
        {
            return KsApiLink.IPipeElement_GetDiameter(_kompasApp.GetReference(), _self);

        }

        /// <summary>
        /// Установить объект, определяющий условия построения трубы: диаметр или толщину ("стенку")
        /// </summary>
        /// <param name="diameterObject">
        /// Объект, определяющий условия построения трубы: диаметр, толщину ("стенку")
        /// </param> 
        public void SetDiameterBaseObject(IModelObject diameterObject)
        {
            KsApiLink.IPipeElement_SetDiameterBaseObject(_kompasApp.GetReference(), _self, diameterObject._self);
        }

        /// <summary>
        /// Получить объект, определяющий условия построения трубы: диаметр или толщину ("стенку")
        /// </summary>
        /// <returns>
        /// Объект, определяющий условия построения трубы: диаметр, толщину ("стенку")
        /// </returns> 
        public IModelObject GetDiameterBaseObject()
        {
            return new IModelObject(KsApiLink.IPipeElement_GetDiameterBaseObject(_kompasApp.GetReference(), _self),
                _kompasApp);
        }

        /// <summary>
        /// Получить способ построения трубы
        /// </summary>
        /// <returns>
        /// Способ построения трубы
        /// </returns>
        public ksPipeBuildingTypeEnum GetBuildingType()
        {

            return (ksPipeBuildingTypeEnum)KsApiLink.IPipeElement_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить способ построения трубы
        /// </summary>
        public void SetBuildingType(ksPipeBuildingTypeEnum buildingType)
        {
            KsApiLink.IPipeElement_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);

        }

        /// <summary>
        /// Определить сторону, с которой будет произведено смещение стенок трубы относительно траектории
        /// </summary>
        /// <returns>
        /// Сторона смещения стенок трубы относительно траектории
        /// </returns>
        public ksPipeWallDirectionEnum GetWallDirection()
        {
            return (ksPipeWallDirectionEnum)KsApiLink.IPipeElement_GetWallDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Определить сторону, с которой будет произведено смещение стенок трубы относительно траектории
        /// </summary>
        /// <param name="wallDirection">
        /// Сторона смещения стенок трубы относительно траектории
        /// </param>
        public void SetWallDirection(ksPipeWallDirectionEnum wallDirection)
        {
            KsApiLink.IPipeElement_SetWallDirection(_kompasApp.GetReference(), _self, (int)wallDirection);

        }

        /// <summary>
        /// Установить толщину стенки трубы
        /// </summary>
        /// <param name="thickness">
        /// Толщина стенки трубы
        /// </param>
        public void SetWallThickness(double thickness)
        {
            KsApiLink.IPipeElement_SetWallThickness(_kompasApp.GetReference(), _self, thickness);

        }

        /// <summary>
        /// Получить толщину стенки трубы
        /// </summary>
        /// <returns>
        /// Толщина стенки трубы
        /// </returns>
        public double GetWallThickness()
        {
            return KsApiLink.IPipeElement_GetWallThickness(_kompasApp.GetReference(), _self);

        }

        /// <summary>
        /// Установить внутренний диаметр трубы
        /// </summary>
        /// <param name="diameter2">
        /// Внутренний диаметр трубы
        /// </param>
        public void SetDiameter2(double diameter2)
        {
            KsApiLink.IPipeElement_SetDiameter2(_kompasApp.GetReference(), _self, diameter2);

        }

        /// <summary>
        /// Получить внутренний диаметр трубы
        /// </summary>
        /// <returns>
        /// Внутренний диаметр трубы
        /// </returns>
        public double GetDiameter2()
        {
            return KsApiLink.IPipeElement_GetDiameter2(_kompasApp.GetReference(), _self);

        }

        /// <summary>
        /// Получить длину траектории
        /// </summary>
        public double GetPathLength(ksLengthUnitsEnum lengthUnit)
        {
            return KsApiLink.IPipeElement_GetPathLength(_kompasApp.GetReference(), _self, (int)lengthUnit);

        }

    }
}
