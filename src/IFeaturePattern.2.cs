using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс описывает параметры копиромования в массив.
    /// </summary>
    public class IFeaturePattern : IModelObject
    {
        internal IFeaturePattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IFeaturePattern(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IFeaturePattern()
        {
        }

        /// <summary>
        /// Метод сохраняет в интерфейсе копируемые объекты.
        /// </summary>
        /// 
        /// <param name="objects">Массив копируемых объектов – объекты типа 
        /// IModelObject.</param>
        public void SetInitialObjects(List<IModelObject> objects)
        {
            var objectsVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.IFeaturePattern_SetInitialObjects(_kompasApp.GetReference(), _self, objectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsVector);
        }

        /// <summary>
        /// Метод возвращает список копируемых объектов.
        /// </summary>
        /// 
        /// <returns>Объекты типа IModelObject.</returns>
        public List<IModelObject> GetInitialObjects()
        {
            var result = KsApiLink.IFeaturePattern_GetInitialObjects(_kompasApp.GetReference(), _self);
            var initialObjects = KsObjectsCollection.RefVectorToList<IModelObject>(result, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
            return initialObjects;
        }

        /// <summary>
        /// Метод устанавливает индексы исключаемых из операции копирования экземпляров.
        /// </summary>
        /// 
        /// <param name="indexes">Индексы исключаемых экземпляров.</param>
        public void SetInstanceDeletedIndexes(List<int> indexes)
        {
            var kindexes = VectorConversion.ToInt32Vector(indexes);
            KsApiLink.IFeaturePattern_SetInstanceDeletedIndexes(_kompasApp.GetReference(), _self, kindexes);
            KsApiLink.Int32Vector_Delete(kindexes);
        }

        /// <summary>
        /// Метод возвращает индексы исключаемых из операции копирования экземпляров.
        /// </summary>
        /// 
        /// <returns>Индексы исключаемых экземпляров.</returns>
        public List<int> GetInstanceDeletedIndexes()
        {
            var result = KsApiLink.IFeaturePattern_GetInstanceDeletedIndexes(_kompasApp.GetReference(), _self);
            var indexes = VectorConversion.FromInt32Vector(result);
            KsApiLink.Int32Vector_Delete(result);
            return indexes;
        }

        /// <summary>
        /// Метод предназначен для очистки свойств интерфейса.
        /// </summary>
        /// 
        /// <returns>True – поля интерфейса очищены (возвращены в состояние 
        /// по умолчанию). False – поля интерфейса не очищены. </returns>
        public bool Destroy()
        {
            return KsApiLink.IFeaturePattern_Destroy(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод проверяет объект, является ли он исходным объектом.
        /// </summary>
        /// 
        /// <param name="object_">Анализируемый объект.</param>
        /// 
        /// <returns>True – объект является исходным объектом.</returns>
        public bool IsInitialObject(IModelObject object_)
        {
            return KsApiLink.IFeaturePattern_IsInitialObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Метод сохраняет в интерфейсе копируемые объекты.
        /// </summary>
        /// 
        /// <param name="objects">Массив копируемых объектов – объекты типа 
        /// IModelObject.</param>
        /// 
        /// <returns>True – метод выполнен успешно.</returns>
        public bool AddInitialObjects(List<IModelObject> objects)
        {
            var kobjects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IFeaturePattern_AddInitialObjects(_kompasApp.GetReference(), _self, kobjects);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kobjects);
            return result;
        }

        /// <summary>
        /// Метод очищает список копируемых объектов.
        /// </summary>
        /// 
        /// <returns>True – метод выполнен успешно.</returns>
        public bool Clear()
        {
            return KsApiLink.IFeaturePattern_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод проверяет объект на возможность копирования.
        /// </summary>
        /// 
        /// <param name="object_">Объект для проверки.</param>
        /// 
        /// <returns>True – объект подходит для копирования.</returns>
        public bool IsSuitableObject(IModelObject object_)
        {
            return KsApiLink.IFeaturePattern_IsSuitableObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Метод устанавливает признак геометрического копирования (копирование объектов).
        /// </summary>
        /// 
        /// <param name="geometryPattern">True – геометрическое копирование.</param>
        public void SetGeometryPattern(bool geometryPattern)
        {
            KsApiLink.IFeaturePattern_SetGeometryPattern(_kompasApp.GetReference(), _self, geometryPattern);
        }

        /// <summary>
        /// Метод возвращает признак выполнения геометрического копирования (копирования объектов).
        /// </summary>
        /// 
        /// <returns>True - выполняется геометрическое копирование.</returns>
        public bool IsGeometryPattern()
        {
            return KsApiLink.IFeaturePattern_IsGeometryPattern(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает тип базовой точки, относительно которой строятся экземпляры.
        /// </summary>
        /// 
        /// <param name="pointType">Тип базовой точки. Соответствует ksPatternBasePointTypeEnum.</param>
        public void SetBasePointType(ksPatternBasePointTypeEnum pointType)
        {
            KsApiLink.IFeaturePattern_SetBasePointType(_kompasApp.GetReference(), _self, (int)pointType);
        }

        /// <summary>
        /// Метод возвращает тип базовой точки, относительно которой строятся экземпляры.
        /// </summary>
        /// 
        /// <returns>Тип базовой точки. Соответствует ksPatternBasePointTypeEnum.</returns>
        public ksPatternBasePointTypeEnum GetBasePointType()
        {
            return (ksPatternBasePointTypeEnum)KsApiLink.IFeaturePattern_GetBasePointType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает точку, относительно которой строятся экземпляры.
        /// </summary>
        /// 
        /// <param name="point">Точка, относительно которой строятся экземпляры.</param>
        public void SetBasePoint(IModelObject point)
        {
            KsApiLink.IFeaturePattern_SetBasePoint(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Метод возвращает точку, относительно которой строятся экземпляры.
        /// </summary>
        /// 
        /// <returns>Точка, относительно которой строятся экземпляры. Объект 
        /// IModelVertex или IPoint3D с типом rtPoint.</returns>
        public IModelObject GetBasePoint()
        {
            return new IModelObject(KsApiLink.IFeaturePattern_GetBasePoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает копию по 2-м индексам.
        /// </summary>
        /// 
        /// <param name="index1">Первый индекс копии.</param>
        /// <param name="index2">Второй индекс копии.</param>
        /// 
        /// <returns>Объект типа IModelObject.</returns>
        public IModelObject GetExemplar(int index1, int index2)
        {
            return new IModelObject(KsApiLink.IFeaturePattern_GetExemplar(_kompasApp.GetReference(), _self, index1, index2), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает количество копий по индексам.
        /// </summary>
        /// 
        /// <param name="count1">Количество копий по первому индексу.</param>
        /// <param name="count2">Количество копий по второму индексу.</param>
        /// 
        /// <returns>Результат работы метода – true или false.</returns>
        public bool GetExemplarsCounts(out int count1, out int count2)
        {
            return KsApiLink.IFeaturePattern_GetExemplarsCounts(_kompasApp.GetReference(), _self, out count1, out count2);
        }
    }
}
