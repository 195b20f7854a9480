using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Объект LibraryHoleParameters описывает параметры библиотечного отверстия.
    /// </summary>
    public class ILibraryHoleParameters : IKompasAPIObject
    {
        internal
        ILibraryHoleParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILibraryHoleParameters(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILibraryHoleParameters() : base()
        {
        }

        /// <summary>
        /// Получить имя файла.
        /// </summary>
        /// <returns>Имя файла.</returns>
        public string GetFileName()
        {
            return KsApiLink.ILibraryHoleParameters_GetFileName(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Задать имя файла.
        /// </summary>
        /// <param name="fileName">Имя файла.</param>
        public void SetFileName(string fileName)
        {
            KsApiLink.ILibraryHoleParameters_SetFileName(this._kompasApp.GetReference(), this._self, fileName);
        }

        /// <summary>
        /// Получить переменные.
        /// </summary>
        /// <returns>Список переменных.</returns>
        public List<IVariable> GetVariables()
        {
            IntPtr ret = KsApiLink.ILibraryHoleParameters_GetVariables(this._kompasApp.GetReference(), this._self);
            List<IVariable> res = KsObjectsCollection.RefVectorToList<IVariable>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Получить переменную.
        /// </summary>
        /// <param name="index">Индекс переменной.</param>
        /// <returns> переменную.</returns>
        public IVariable GetVariable(int index)
        {
            IntPtr ret = KsApiLink.ILibraryHoleParameters_GetVariable(this._kompasApp.GetReference(), this._self, index);
            return new IVariable(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить интерфейс переменной.
        /// </summary>
        /// <param name="name">Имя переменной.</param>
        /// <returns> переменную.</returns>
        public IVariable GetVariableByName(string name)
        {
            IntPtr ret = KsApiLink.ILibraryHoleParameters_GetVariableByName(this._kompasApp.GetReference(), this._self, name);
            return new IVariable(ret, this._kompasApp);
        }

        /// <summary>
        /// Получить количество переменных.
        /// </summary>
        /// <returns>Количество переменных.</returns>
        public int GetVariablesCount()
        {
            return KsApiLink.ILibraryHoleParameters_GetVariablesCount(this._kompasApp.GetReference(), this._self);
        }
    }

    /// <summary>
    /// Объект ZoneParametersByObjects описывает параметры зоны по заданным объектам.
    /// </summary>
    public class IZoneParametersByObjects : IKompasAPIObject
    {
        internal
        IZoneParametersByObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IZoneParametersByObjects(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IZoneParametersByObjects() : base()
        {
        }

        /// <summary>
        /// Получить базовые объекты.
        /// </summary>
        /// <returns>Список базовых объектов.</returns>
        public List<IModelObject> GetBaseObjects()
        {
            IntPtr ret = KsApiLink.IZoneParametersByObjects_GetBaseObjects(this._kompasApp.GetReference(), this._self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, this._kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), ret);
            return res;
        }

        /// <summary>
        /// Задать базовые объекты.
        /// </summary>
        /// <param name="baseObjects">Список базовых объектов.</param>
        public void SetBaseObjects(List<IModelObject> baseObjects)
        {
            IntPtr baseObj = KsObjectsCollection.ListToRefVector(baseObjects, this._kompasApp);
            KsApiLink.IZoneParametersByObjects_SetBaseObjects(this._kompasApp.GetReference(), this._self, baseObj);
            KsApiLink.ObjectReferenceVector_Delete(this._kompasApp.GetReference(), baseObj);
        }
    }

    /// <summary>
    /// Объект ZoneDivisionParametersRegular описывает параметры разделения на равномерные зоны.
    /// </summary>
    public class IZoneDivisionParametersRegular : IKompasAPIObject
    {
        internal
        IZoneDivisionParametersRegular(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IZoneDivisionParametersRegular(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IZoneDivisionParametersRegular() : base()
        {
        }

        /// <summary>
        /// Получить количество областей по оси X.
        /// </summary>
        /// <returns>Количество областей по оси X.</returns>
        public int GetXCount()
        {
            return KsApiLink.IZoneDivisionParametersRegular_GetXCount(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Задать количество областей по оси X.
        /// </summary>
        /// <param name="xCount">Количество областей по оси X.</param>
        public void SetXCount(int xCount)
        {
            KsApiLink.IZoneDivisionParametersRegular_SetXCount(this._kompasApp.GetReference(), this._self, xCount);
        }

        /// <summary>
        /// Получить количество областей по оси Y.
        /// </summary>
        /// <returns>Количество областей по оси Y.</returns>
        public int GetYCount()
        {
            return KsApiLink.IZoneDivisionParametersRegular_GetYCount(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Задать количество областей по оси Y.
        /// </summary>
        /// <param name="yCount">Количество областей по оси Y.</param>
        public void SetYCount(int yCount)
        {
            KsApiLink.IZoneDivisionParametersRegular_SetYCount(this._kompasApp.GetReference(), this._self, yCount);
        }

        /// <summary>
        /// Получить количество областей по оси Z.
        /// </summary>
        /// <returns>Количество областей по оси Z.</returns>
        public int GetZCount()
        {
            return KsApiLink.IZoneDivisionParametersRegular_GetZCount(this._kompasApp.GetReference(), this._self);
        }

        /// <summary>
        /// Задать количество областей по оси Z.
        /// </summary>
        /// <param name="zCount">Количество областей по оси Z.</param>
        public void SetZCount(int zCount)
        {
            KsApiLink.IZoneDivisionParametersRegular_SetZCount(this._kompasApp.GetReference(), this._self, zCount);
        }
    }
}
