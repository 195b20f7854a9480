using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс параметров компонента ТПем "Серединная поверхность"
    /// </summary>
    public class IMiddleSurface : IModelObject
    {

        internal IMiddleSurface(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IMiddleSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMiddleSurface() : base() { }

        /// <summary>
        /// Получить исходные наружные поверхности, к которым определяется серединная поверхность
        /// </summary>
        /// <returns>
        /// Исходные наружные поверхности, к которым определяется серединная поверхность. Имеет длину 1, 
        /// если основание - одна поверхность или 2 - если задано две поверхности
        /// </returns>
        public List<IModelObject> GetSurface1()
        {
            IntPtr objects = KsApiLink.IMiddleSurface_GetSurface1(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return list;
        }

        /// <summary>
        /// Задать исходные наружные поверхности, к которым определяется серединная поверхность
        ///  Новые значения списка "Основания" (исходные наружные поверхности, к которым определяется серединная 
        ///  поверхность). Имеет длину 1, если основание - одна поверхность или 2 - если задано две поверхности
        /// </summary>
        /// <param name="objects">
        /// Объекты
        /// </param>
        public void SetSurface1(List<IModelObject> objects)
        {
            IntPtr objectPtr = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.IMiddleSurface_SetSurface1(_kompasApp.GetReference(), _self, objectPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectPtr);

        }

        /// <summary>
        /// Получить вторые исходные наружные поверхности, используемые при построении элемента
        /// </summary>
        /// <returns>
        /// Исходные наружные поверхности, к которым определяется серединная поверхность
        /// </returns>
        public List<IModelObject> GetSurface2()
        {
            IntPtr objects = KsApiLink.IMiddleSurface_GetSurface2(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return list;
        }

        /// <summary>
        /// Задать вторые исходные наружные поверхности, к которым определяется серединная поверхность
        /// Новые значения списка "Основания" (исходные наружные поверхности, к которым определяется серединная 
        /// поверхность). Имеет длину 1, если основание - одна поверхность или 2 - если задано две поверхности
        /// </summary>
        /// <param name="objects">
        /// Объекты
        /// </param>
        public void SetSurface2(List<IModelObject> objects)
        {
            IntPtr objectPtr = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.IMiddleSurface_SetSurface2(_kompasApp.GetReference(), _self, objectPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectPtr);
        }

        /// <summary>
        /// Задать исходные наружные поверхности, к которым определяется серединная поверхность
        /// </summary>
        /// <param name="firstSurfaces">
        /// true - Устанавливаем первое основание, false - второе основание
        /// </param>
        /// <param name="surfaces">
        /// Новые значения основания (исходные наружные поверхности, к которым определяется серединная 
        /// поверхность). Имеет длину 1, если основание - одна поверхность или 2 - если задано две поверхности
        /// </param>
        /// <param name="tangentSurfaces">
        /// Выбирать поверхности
        /// </param>
        /// <returns>
        /// Были ли одинаковые поверхности в одном списке
        /// </returns>
        public bool SetSurfaces(bool firstSurfaces, List<IModelObject> surfaces, bool tangentSurfaces)
        {
            IntPtr objects = KsObjectsCollection.ListToRefVector(surfaces, _kompasApp);
            bool res = KsApiLink.IMiddleSurface_SetSurfaces(_kompasApp.GetReference(), _self, firstSurfaces, objects, tangentSurfaces);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return res;
        }

        /// <summary>
        /// Получить признак указания направления построения серединной поверхности
        /// </summary>
        /// <returns>
        /// Направление построения серединной поверхности
        /// </returns>
        public ksMiddleSurfaceDirectionEnum GetDirection()
        {
            return (ksMiddleSurfaceDirectionEnum)KsApiLink.IMiddleSurface_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак указания направления построения серединной поверхности
        /// </summary>
        public void SetDirection(ksMiddleSurfaceDirectionEnum direction)
        {
            KsApiLink.IMiddleSurface_SetDirection(_kompasApp.GetReference(), _self, (int)direction);
        }

        /// <summary>
        /// Необходимо ли укорачивать элементы, лежащие за пределами основания
        /// </summary>
        /// <returns>
        /// Необходимо ли укорачивать элементы, лежащие за пределами основания
        /// </returns>
        public bool IsTruncationResult()
        {
            return KsApiLink.IMiddleSurface_IsTruncationResult(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать необходимость укорачивать элементы, лежащие за пределами основания
        /// </summary>
        public void SetTruncationResult(bool truncation)
        {
            KsApiLink.IMiddleSurface_SetTruncationResult(_kompasApp.GetReference(), _self, truncation);
        }

        /// <summary>
        /// Получить true - проверка на самопересечение после исполнения операции
        /// </summary>
        /// <returns>
        /// Проверка на самопересечение
        /// </returns>
        public bool IsCheckSelfIntersection()
        {
            return KsApiLink.IMiddleSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать true - проверка на самопересечение после исполнения операции
        /// </summary>
        public void SetCheckSelfIntersection(bool check)
        {
            KsApiLink.IMiddleSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, check);
        }

        /// <summary>
        /// Получить true - обнаружены эквидистанты при создании серединной поверхности
        /// </summary>
        /// <returns>
        /// Обнаружены эквидистанты при создании серединной поверхности
        /// </returns>
        public bool IsDetectEquidistants()
        {
            return KsApiLink.IMiddleSurface_IsDetectEquidistants(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать true - обнаружены эквидистанты при создании серединной поверхности
        /// </summary>
        public void SetDetectEquidistants(bool detect)
        {
            KsApiLink.IMiddleSurface_SetDetectEquidistants(_kompasApp.GetReference(), _self, detect);
        }

        /// <summary>
        /// Получить true - допускать граничные исходные поверхности и грани, т.е. без смещения
        /// </summary>
        /// <returns>
        /// Допускать граничные исходные поверхности и грани
        /// </returns>
        public bool IsAllowBoundaries()
        {
            return KsApiLink.IMiddleSurface_IsAllowBoundaries(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать true - допускать граничные исходные поверхности и грани, т.е. без смещения
        /// </summary>
        public void SetAllowBoundaries(bool allow)
        {
            KsApiLink.IMiddleSurface_SetAllowBoundaries(_kompasApp.GetReference(), _self, allow);
        }

        /// <summary>
        /// Получить реверс наружной стороны основания, к которому построена серединная поверхность
        /// </summary>
        /// <returns>Наружные стороны основания, к которым построена серединная поверхность</returns>
        public bool IsReverseDirection(bool firstSurfaces)
        {
            return KsApiLink.IMiddleSurface_IsReverseDirection(_kompasApp.GetReference(), _self, firstSurfaces);
        }

        /// <summary>
        /// Задать реверс наружной стороны основания, к которому построена серединная поверхность
        /// </summary>
        public void SetReverseDirection(bool firstSurfaces, bool faceSide)
        {
            KsApiLink.IMiddleSurface_SetReverseDirection(_kompasApp.GetReference(), _self, firstSurfaces, faceSide);
        }
    }
}
