using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Управление сопряжениями при создании операции по сечениям
    /// </summary>
    public class ICoupling : IKompasAPIObject
    {
        internal ICoupling(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ICoupling(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICoupling() : base() { }

        /// <summary>
        /// Получить количество сопряжений, включая начальное и конечное.
        /// </summary>
        public int GetCount()
        {
            return KsApiLink.ICoupling_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить сечение в сопряжении.
        /// </summary>
        public IModelObject GetSketch(int index)
        {
            return new IModelObject(KsApiLink.ICoupling_GetSketch(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить позиционирующий объект сопряжения.
        /// Внимание! Для начального и конечного сопряжения(index = 0 И index = n - 1) указатель будет NULL.
        /// </summary>
        public IModelObject GetPositionObject(int index)
        {
            return new IModelObject(KsApiLink.ICoupling_GetPositionObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Установить позиционирующий объект сопряжения.
        /// </summary>
        public void SetPositionObject(int index, IModelObject positionObject)
        {
            KsApiLink.ICoupling_SetPositionObject(_kompasApp.GetReference(), _self, index, positionObject._self);
        }

    /// <summary>
    /// Установить позицию сопряжения в зависимости от позиционирующего объекта сопряжения.
    /// </summary>
    public void SetPosition(int index, double position)
    {
        KsApiLink.ICoupling_SetPosition(_kompasApp.GetReference(), _self, index, position);
    }

        /// <summary>
        /// Получить позицию сопряжения.
        /// </summary>
        public double GetPosition(int index)
        {
            return KsApiLink.ICoupling_GetPosition(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Задать координату сдвига сечения с фиксированной точкой по перпендикуляру к сечению.
        /// </summary>
        public void SetPositionOffset(int index, double position)
        {
            KsApiLink.ICoupling_SetPositionOffset(_kompasApp.GetReference(), _self, index, position);
        }

        /// <summary>
        /// Получить координату сдвига сечения с фиксированной точкой по перпендикуляру к сечению.
        /// </summary>
        public double GetPositionOffset(int index)
        {
            return KsApiLink.ICoupling_GetPositionOffset(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Получить явно заданную точку в сопряжении.
        /// </summary>
        public bool GetPoint(int index, out double x, out double y, out double z)
        {
            return KsApiLink.ICoupling_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z);
        }

        /// <summary>
        /// Установить точку в сопряжении.
        /// Если не задан объект позиционирования, то точка становится фиксированной.
        /// </summary>
        public bool SetPoint(int index, double x, double y, double z)
        {
            return KsApiLink.ICoupling_SetPoint(_kompasApp.GetReference(), _self, index, x, y, z);
        }

        /// <summary>
        /// Удалить сопряжение.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.ICoupling_Delete(_kompasApp.GetReference(), _self);
        }

    }

    /// <summary>
    /// Управление созданием операции по сечениям
    /// </summary>
    public class ILoft : IModelObject
    {
        internal ILoft(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILoft(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILoft() : base() { }

        /// <summary>
        /// Установить результат выполнения операции.
        /// </summary>
        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
        KsApiLink.ILoft_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);
        }

        /// <summary>
        /// Получить результат выполнения операции.
        /// </summary>
        public ksOperationResultEnum GetOperationResult()
        {
            return (ksOperationResultEnum)KsApiLink.ILoft_GetOperationResult(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить сечения для построения операции по сечениям.
        /// </summary>
        public void SetProfiles(List<IModelObject> profiles)
        {
            var profilesPtr = KsObjectsCollection.ListToRefVector(profiles, _kompasApp);
            KsApiLink.ILoft_SetProfiles(_kompasApp.GetReference(), _self, profilesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), profilesPtr);
        }

        /// <summary>
        /// Получить сечения операции по сечениям.
        /// </summary>
        public List<IModelObject> GetProfiles()
        {
            nint profilesPtr = KsApiLink.ILoft_GetProfiles(_kompasApp.GetReference(), _self);
            List<IModelObject> profiles = KsObjectsCollection.RefVectorToList<IModelObject>(profilesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), profilesPtr);
            return profiles;
        }

        /// <summary>
        /// Установить линию разъема для построения операции по сечениям.
        /// </summary>
        public void SetAxisLine(IModelObject axisLine)
        {
            KsApiLink.ILoft_SetAxisLine(_kompasApp.GetReference(), _self, axisLine._self);
        }

        /// <summary>
        /// Получить линию разъема операции по сечениям.
        /// </summary>
        public IModelObject GetAxisLine()
        {
            return new IModelObject(KsApiLink.ILoft_GetAxisLine(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать признак замкнутости.
        /// </summary>
        public void SetClosed(bool closed)
        {
            KsApiLink.ILoft_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        /// <summary>
        /// Получить признак замкнутости.
        /// </summary>
        public bool IsClosed()
        {
            return KsApiLink.ILoft_IsClosed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить тип построения для начального и конечного сечения операции по сечениям.
        /// </summary>
        public void SetBuildingType(bool beginSection, ksLoftBuildingType buildingType)
        {
            KsApiLink.ILoft_SetBuildingType(_kompasApp.GetReference(), _self, beginSection, (int)buildingType);
        }

        /// <summary>
        /// Получить тип построения для указанного сечения операции по сечениям.
        /// </summary>
        public ksLoftBuildingType GetBuildingType(bool beginSection)
        {
            return (ksLoftBuildingType)KsApiLink.ILoft_GetBuildingType(_kompasApp.GetReference(), _self, beginSection);
        }

        /// <summary>
        /// Установить начальное и конечное сечения операции по сечениям.
        /// </summary>
        public void SetBuildingObject(bool beginSection, IModelObject buildingObject)
        {
            KsApiLink.ILoft_SetBuildingObject(_kompasApp.GetReference(), _self, beginSection, buildingObject._self);
        }

        /// <summary>
        /// Получить начальное и конечное сечения операции по сечениям. 
        /// </summary>
        public IModelObject GetBuildingObject(bool beginSection)
        {
            return new IModelObject(KsApiLink.ILoft_GetBuildingObject(_kompasApp.GetReference(), _self, beginSection), _kompasApp);
        }

    /// <summary>
    /// Установить выходные направления на начальном и конечном сечении.
    /// </summary>
    public void SetDirectionalLines(List<IModelObject> directionalLines)
    {
        var directionalLinesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(directionalLines, _kompasApp);
        KsApiLink.ILoft_SetDirectionalLines(_kompasApp.GetReference(), _self, directionalLinesPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), directionalLinesPtr);
    }

    /// <summary>
    /// Получить выходные направления на начальном и конечном сечении.
    /// </summary>
    public List<IModelObject> GetDirectionalLines()
    {
        nint directionalLinesPtr = KsApiLink.ILoft_GetDirectionalLines(_kompasApp.GetReference(), _self);
        List<IModelObject> directionalLines = KsObjectsCollection.RefVectorToList<IModelObject>(directionalLinesPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), directionalLinesPtr);
        return directionalLines;
    }

        /// <summary>
        /// Добавить сопряжение между сечениями.
        /// </summary>
        public ICoupling AddCoupling()
        {
            return new ICoupling(KsApiLink.ILoft_AddCoupling(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить количество сопряжений между сечениями, включая начальное и конечное.
        /// </summary>
        public int GetCouplingsCount()
        {
            return KsApiLink.ILoft_GetCouplingsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить сопряжение между сечениями.
        /// </summary>
        public ICoupling GetCoupling(int index)
        {
            return new ICoupling(KsApiLink.ILoft_GetCoupling(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Удалить сопряжение с заданным индексом для операции по сечениям. Нельзя удалять индексы 0 и n - 1.
        /// </summary>
        public bool DeleteCoupling(int index)
        {
            return KsApiLink.ILoft_DeleteCoupling(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Удалить все созданные связи для операции по сечениям. При удалении будут сохранены только сопряжения с 0 и n - 1 индексом.
        /// </summary>
        public bool ClearCouplings()
        {
            return KsApiLink.ILoft_ClearCouplings(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать параметр выступания начального сечения.
        /// </summary>
        public void SetBuildingFactor(bool beginSection, double buildingFactor)
        {
            KsApiLink.ILoft_SetBuildingFactor(_kompasApp.GetReference(), _self, beginSection, buildingFactor);
        }

        /// <summary>
        /// Получить параметр выступания сечения.
        /// </summary>
        public double GetBuildingFactor(bool beginSection)
        {
            return KsApiLink.ILoft_GetBuildingFactor(_kompasApp.GetReference(), _self, beginSection);
        }
    }
    
    /// <summary>
    /// Изменение совокупности объектов, представляющих операции по сечениям
    /// </summary>
    public class ILofts : IModelObjects
    {
        internal ILofts(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILofts(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILofts() : base() { }

        /// <summary>
        /// Получить интерфейс активной операции по сечениям, заданной порядковым номером.
        /// </summary>
        public ILoft GetLoft(int index)
        {
            return new ILoft(KsApiLink.ILofts_GetLoft(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить интерфейс активной операции по сечениям по имени.
        /// </summary>
        public ILoft GetLoftByName(string name)
        {
            return new ILoft(KsApiLink.ILofts_GetLoftByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Cоздать объект операции по сечениям. Тип объекта controlPointLoftType.
        /// </summary>
        public ILoft Add(ksObj3dTypeEnum loftType)
        {
            return new ILoft(KsApiLink.ILofts_Add(_kompasApp.GetReference(), _self, (int)loftType), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление созданием операции по траектории
    /// </summary>
    public class IEvolution : IModelObject
    {
        internal IEvolution(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IEvolution(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IEvolution() : base() { }

        /// <summary>
        /// Установить результат выполнения операции.
        /// </summary>
        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
			KsApiLink.IEvolution_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);
        }
		
        /// <summary>
        /// Получить результат выполнения операции.
        /// </summary>
        public ksOperationResultEnum GetOperationResult()
        {
            return (ksOperationResultEnum)KsApiLink.IEvolution_GetOperationResult(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать эскиз контура для построения операции по траектории.
        /// </summary>
        public void SetSketch(IModelObject sketch)
        {
            KsApiLink.IEvolution_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
        }

        /// <summary>
        /// Получить эскиз контура операции по траектории.
        /// </summary>
        public IModelObject GetSketch()
        {
            return new IModelObject(KsApiLink.IEvolution_GetSketch(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать рабочие кривые для построения операции по траектории.
        /// </summary>
        public void SetEdges(List<IModelObject> edges)
        {
            var edgesPtr = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            KsApiLink.IEvolution_SetEdges(_kompasApp.GetReference(), _self, edgesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
        }

        /// <summary>
        /// Получить рабочие кривые операции по траектории.
        /// </summary>
        public List<IModelObject> GetEdges()
        {
            nint edgesPtr = KsApiLink.IEvolution_GetEdges(_kompasApp.GetReference(), _self);
            List<IModelObject> edges = KsObjectsCollection.RefVectorToList<IModelObject>(edgesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
            return edges;
        }

        /// <summary>
        /// Задать тип перемещения эскиза контура для построения кинематической операции
        /// (смещение эскиза контура, поворот эскиза контура).
        /// </summary>
        public void SetSketchShiftType(ksEvolutionShiftSketchTypeEnum shiftType)
        {
            KsApiLink.IEvolution_SetSketchShiftType(_kompasApp.GetReference(), _self, (int)shiftType);
        }

        /// <summary>
        /// Получить тип перемещения эскиза контура кинематической операции
        /// (смещение эскиза контура, поворот эскиза контура).
        /// </summary>
        public ksEvolutionShiftSketchTypeEnum GetSketchShiftType()
        {
            return (ksEvolutionShiftSketchTypeEnum)KsApiLink.IEvolution_GetSketchShiftType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить длину траектории перемещения.
        /// </summary>
        public double GetPathLength(ksLengthUnitsEnum unit)
        {
            return KsApiLink.IEvolution_GetPathLength(_kompasApp.GetReference(), _self, (int)unit);
        }

		/// <summary>
		/// Задать метод задания вектора нормали.
		/// true - задание вектора нормали поверхностью,
		/// false - задание вектора нормали по траектории эскиза.
		/// </summary>
		public void SetBySurfaceNormal(bool bySurfaceNormal)
        {
            KsApiLink.IEvolution_SetBySurfaceNormal(_kompasApp.GetReference(), _self, bySurfaceNormal);
        }

		/// <summary>
		/// Проверить метод задания вектора нормали.
		/// </summary>
		public bool IsBySurfaceNormal()
        {
            return KsApiLink.IEvolution_IsBySurfaceNormal(_kompasApp.GetReference(), _self);
        }

		/// <summary>
		/// Установить метод задания версии работы операции по траектории.
		/// </summary>
		public void SetEvolutionVersion(ksEvolutionVersionEnum evolutionVersion)
        {
            KsApiLink.IEvolution_SetEvolutionVersion(_kompasApp.GetReference(), _self, (int)evolutionVersion);
        }

		/// <summary>
		/// Получить метод задания версии работы операции по траектории.
		/// </summary>
		public ksEvolutionVersionEnum GetEvolutionVersion()
        {
            return (ksEvolutionVersionEnum)KsApiLink.IEvolution_GetEvolutionVersion(_kompasApp.GetReference(), _self);
        }
	}
    
    /// <summary>
    /// Изменение совокупности объектов, представляющих операции по траектории
    /// </summary>
    public class IEvolutions : IModelObjects
    {
        internal IEvolutions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IEvolutions(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IEvolutions() : base() { }

        /// <summary>
        /// Получить интерфейс IEvolution активной операции по траектории, заданной порядковым номером.
        /// </summary>
        public IEvolution GetEvolution(int index)
        {
            return new IEvolution(KsApiLink.IEvolutions_GetEvolution(_kompasApp.GetReference(), _self, index), _kompasApp);

        }
        /// <summary>
        /// Получить интерфейс IEvolution активной операции по траектории по имени.
        /// </summary>
        public IEvolution GetEvolutionByName(string name)
        {
            return new IEvolution(KsApiLink.IEvolutions_GetEvolutionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Cоздать объект операции по траектории. Тип объекта evolutionType.
        /// </summary>
        public IEvolution Add(ksObj3dTypeEnum evolutionType)
        {
            return new IEvolution(KsApiLink.IEvolutions_Add(_kompasApp.GetReference(), _self, (int)evolutionType), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление объединением компонент сборки
    /// </summary>
    public class IUnionComponents : IModelObject
    {
        internal IUnionComponents(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IUnionComponents(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IUnionComponents() : base() { }

        /// <summary>
        /// Задать IPart7 объединяемых компонент.
        /// </summary>
        public void SetParts(List<IModelObject> parts)
        {
            var partsPtr = KsObjectsCollection.ListToRefVector(parts, _kompasApp);
            KsApiLink.IUnionComponents_SetParts(_kompasApp.GetReference(), _self, partsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partsPtr);
        }

        /// <summary>
        /// Получить IpartsCollection объединенных компонент.
        /// </summary>
        public List<IModelObject> GetParts()
        {
            nint partsPtr = KsApiLink.IUnionComponents_GetParts(_kompasApp.GetReference(), _self);
            List<IModelObject> parts = KsObjectsCollection.RefVectorToList<IModelObject>(partsPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partsPtr);
            return parts;
        }
    }
    
    /// <summary>
    /// Управление коллекцией объединений компонент сборки
    /// </summary>
    public class IUnionsComponents : IModelObjects
    {
        internal IUnionsComponents(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IUnionsComponents(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IUnionsComponents() : base() { }

        /// <summary>
        /// Получить интерфейс IUnionComponents объединения компонент, заданной порядковым номером.
        /// </summary>
        public IUnionComponents GetUnionComponents(int index)
        {
            return new IUnionComponents(KsApiLink.IUnionsComponents_GetUnionComponents(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// Получить интерфейс IUnionComponents объединения компонент по имени.
        /// </summary>
        public IUnionComponents GetUnionComponentsByName(string name)
        {
            return new IUnionComponents(KsApiLink.IUnionsComponents_GetUnionComponentsByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект объединения компонент. Тип объекта UnionComponentsType.
        /// </summary>
        public IUnionComponents Add()
        {
            return new IUnionComponents(KsApiLink.IUnionsComponents_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление объектом Пресс-форма
    /// </summary>
    public class IMoldCavity : IModelObject
    {
        internal IMoldCavity(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMoldCavity(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMoldCavity() : base() { }

        /// <summary>
        /// Установить объекты для создания пресс-формы.
        /// </summary>
        public void SetParts(List<IModelObject> parts)
        {
            var partsPtr = KsObjectsCollection.ListToRefVector(parts, _kompasApp);
            KsApiLink.IMoldCavity_SetParts(_kompasApp.GetReference(), _self, partsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partsPtr);
        }

        /// <summary>
        /// Получить объекты для создания пресс-формы.
        /// </summary>
        public List<IModelObject> GetParts()
        {
            nint partsPtr = KsApiLink.IMoldCavity_GetParts(_kompasApp.GetReference(), _self);
            List<IModelObject> parts = KsObjectsCollection.RefVectorToList<IModelObject>(partsPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partsPtr);
            return parts;
        }

        /// <summary>
        /// Установить коэффициент масштабирования пресс-формы.
        /// </summary>
        public void SetScale(double scale)
        {
            KsApiLink.IMoldCavity_SetScale(_kompasApp.GetReference(), _self, scale);
        }

        /// <summary>
        /// Получить коэффициент масштабирования пресс-формы.
        /// </summary>
        public double GetScale()
        {
            return KsApiLink.IMoldCavity_GetScale(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить точку центра масштабирования пресс-формы.
        /// </summary>
        public void SetScaleCentre(IModelObject scaleCentre)
        {
            KsApiLink.IMoldCavity_SetScaleCentre(_kompasApp.GetReference(), _self, scaleCentre._self);
        }

        /// <summary>
        /// Получить точку центра масштабирования пресс-формы.
        /// </summary>
        public IModelObject GetScaleCentre()
        {
            return new IModelObject(KsApiLink.IMoldCavity_GetScaleCentre(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление коллекцией объектов — Пресс-форма
    /// </summary>
    public class IMoldCavities : IModelObjects
    {
        internal IMoldCavities(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMoldCavities(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMoldCavities() : base() { }

        /// <summary>
        /// Получить интерфейс IMoldCavity объекта Пресс-форма, заданной порядковым номером.
        /// </summary>
        public IMoldCavity GetMoldCavity(int index)
        {
            return new IMoldCavity(KsApiLink.IMoldCavities_GetMoldCavity(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить интерфейс IMoldCavity объекта Пресс-форма по имени.
        /// </summary>
        public IMoldCavity GetMoldCavityByName(string name)
        {
            return new IMoldCavity(KsApiLink.IMoldCavities_GetMoldCavityByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект Пресс-форма. Тип объекта MoldCavityType.
        /// </summary>
        public IMoldCavity Add()
        {
            return new IMoldCavity(KsApiLink.IMoldCavities_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление объектом 3D-макроэлемент
    /// </summary>
    public class IMacroObject3D : IModelObject
    {
        internal IMacroObject3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMacroObject3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMacroObject3D() : base() { }

        /// <summary>
        /// Установить входящие в макроэлемент объекты.
        /// </summary>
        public void SetObjects(List<IModelObject> objects)
        {
            var objectsPtr = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.IMacroObject3D_SetObjects(_kompasApp.GetReference(), _self, objectsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
        }

        /// <summary>
        /// Получить входящие в макроэлемент объекты.
        /// </summary>
        public List<IModelObject> GetObjects()
        {
            nint objectsPtr = KsApiLink.IMacroObject3D_GetObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(objectsPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
            return objects;
        }

        /// <summary>
        /// Установить признак отображения локальных систем координат.
        /// </summary>
        public void SetStaffVisible(bool staffVisible)
        {
            KsApiLink.IMacroObject3D_SetStaffVisible(_kompasApp.GetReference(), _self, staffVisible);
        }

        /// <summary>
        /// Получить признак отображения локальных систем координат.
        /// </summary>
        public bool IsStaffVisible()
        {
            return KsApiLink.IMacroObject3D_IsStaffVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак поддержки работы по редактированию макроэлемента двойным щелчком мыши. (пользователь должен реализовать работу с методом ksMacroDoubleClickEdit(plane3D)).
        /// </summary>
        public void SetDoubleClickEditable(bool doubleClickEditable)
        {
            KsApiLink.IMacroObject3D_SetDoubleClickEditable(_kompasApp.GetReference(), _self, doubleClickEditable);
        }

        /// <summary>
        /// Проверить установку признака поддержки работы по редактированию макроэлемента двойным щелчком мыши.
        /// </summary>
        public bool IsDoubleClickEditable()
        {
            return KsApiLink.IMacroObject3D_IsDoubleClickEditable(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак отображения вкладки “Редактирование” в “Свойствах”(пользователь должен реализовать работу с методом ksMacroPropertyObjectEdit (plane3D, propertyObject3D)).
        /// </summary>
        public void SetPropertyObjectEditable(bool propertyObjectEditable)
        {
            KsApiLink.IMacroObject3D_SetPropertyObjectEditable(_kompasApp.GetReference(), _self, propertyObjectEditable);
        }

        /// <summary>
        /// Проверить установку признака отображения вкладки “Редактирование” в “Свойствах”.
        /// </summary>
        public bool IsPropertyObjectEditable()
        {
            return KsApiLink.IMacroObject3D_IsPropertyObjectEditable(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить объекты ассоциации 3D-макроэлемента.
        /// </summary>
        public void SetAssociationObject(int index, IKompasAPIObject associationObject)
        {
            KsApiLink.IMacroObject3D_SetAssociationObject(_kompasApp.GetReference(), _self, index, associationObject._self);
        }

        /// <summary>
        /// Получить объекты ассоциации 3D-макроэлемента.
        /// </summary>
        public IKompasAPIObject GetAssociationObject(int index)
        {
            return new IKompasAPIObject(KsApiLink.IMacroObject3D_GetAssociationObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// Получить количество объектов ассоциации.
        public int GetAssociationObjectCount()
        {
            return KsApiLink.IMacroObject3D_GetAssociationObjectCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Очистить список объектов ассоциации.
        /// </summary>
        public bool ClearAssociationObject()
        {
            return KsApiLink.IMacroObject3D_ClearAssociationObject(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удалить объект.
        /// </summary>
        public bool Destroy()
        {
            return KsApiLink.IMacroObject3D_Destroy(_kompasApp.GetReference(), _self);
        }
    }
    
    /// <summary>
    /// Управление коллекцией объектов — 3D-макроэлемент
    /// </summary>
    public class IMacroObjects3D : IModelObjects
    {
        internal IMacroObjects3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMacroObjects3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMacroObjects3D() : base() { }

        /// <summary>
        /// Получить интерфейс IMacroObject3D 3D-макроэлемента, заданного порядковым номером.
        /// </summary>
        public IMacroObject3D GetMacroObject3D(int index)
        {
            return new IMacroObject3D(KsApiLink.IMacroObjects3D_GetMacroObject3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить интерфейс IMacroObject3D 3D-макроэлемента по имени.
        /// </summary>
        public IMacroObject3D GetMacroObject3DByName(string name)
        {
            return new IMacroObject3D(KsApiLink.IMacroObjects3D_GetMacroObject3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Cоздать объект 3D-макроэлемент.Тип объекта Macroobject3DType.
        /// </summary>
        public IMacroObject3D Add()
        {
            return new IMacroObject3D(KsApiLink.IMacroObjects3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Управление переносом детали
    /// </summary>
    public class IBodyReposition : IModelObject
    {
        internal IBodyReposition(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBodyReposition(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBodyReposition() : base() { }

        /// <summary>
        /// Установить указатель на перемещаемую деталь.
        /// </summary>
        public void SetRepositionBody(IModelObject repositionBody)
        {
            KsApiLink.IBodyReposition_SetRepositionBody(_kompasApp.GetReference(), _self, repositionBody._self);
        }

        /// <summary>
        /// Получить указатель на перемещаемую деталь.
        /// </summary>
        public IModelObject GetRepositionBody()
        {
            return new IModelObject(KsApiLink.IBodyReposition_GetRepositionBody(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить указатель на центр поворота перемещения.
        /// </summary>
        public IModelObject GetRepositionCentre()
        {
            return new IModelObject(KsApiLink.IBodyReposition_GetRepositionCentre(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить указатель на центр поворота перемещения.
        /// </summary>
        public void SetRepositionCentre(IModelObject repositionCentre)
        {
            KsApiLink.IBodyReposition_SetRepositionCentre(_kompasApp.GetReference(), _self, repositionCentre._self);
        }

        /// <summary>
        /// Проверить признак копии.
        /// </summary>
        public bool IsCopyBody()
        {
            return KsApiLink.IBodyReposition_IsCopyBody(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак копии.
        /// </summary>
        public void SetCopyBody(bool copyBody)
        {
            KsApiLink.IBodyReposition_SetCopyBody(_kompasApp.GetReference(), _self, copyBody);
        }

        /// <summary>
        /// Положение перемещенной детали в системе координат детали;
        /// </summary>
        public ILocalCoordinateSystem GetPosition()
        {
            return new ILocalCoordinateSystem(KsApiLink.IBodyReposition_GetPosition(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить перемещаемые вместе с телом объекты.
        /// </summary>
        public void SetRepositionObjects(List<IModelObject> ojects)
        {
            var ojectsPtr = KsObjectsCollection.ListToRefVector(ojects, _kompasApp);
            KsApiLink.IBodyReposition_SetRepositionObjects(_kompasApp.GetReference(), _self, ojectsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ojectsPtr);
        }

        /// <summary>
        /// Получить перемещаемые вместе с телом объекты.
        /// </summary>
        public List<IModelObject> GetRepositionObjects()
        {
            nint ojectsPtr = KsApiLink.IBodyReposition_GetRepositionObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> ojects = KsObjectsCollection.RefVectorToList<IModelObject>(ojectsPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ojectsPtr);
            return ojects;
        }
    }
    
    /// <summary>
    /// Управление коллекцией переносов детали
    /// </summary>
    public class IBodyRepositions : IModelObjects
    {
        internal IBodyRepositions(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBodyRepositions(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBodyRepositions() : base() { }

        /// <summary>
        /// Получить интерфейс IBodyReposition переноса детали, заданного порядковым номером.
        /// </summary>
        public IBodyReposition GetBodyReposition(int index)
        {
            return new IBodyReposition(KsApiLink.IBodyRepositions_GetBodyReposition(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// Получить интерфейс IBodyReposition переноса детали по имени.
        /// </summary>
        public IBodyReposition GetBodyRepositionByName(string name)
        {
            return new IBodyReposition(KsApiLink.IBodyRepositions_GetBodyRepositionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать объект переноса детали. Тип объекта BodyRepositionType.
        /// </summary>
        public IBodyReposition Add()
        {
            return new IBodyReposition(KsApiLink.IBodyRepositions_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление созданием операции скругления полоской переменного радиуса
    /// </summary>
    public class IFullFillet : IModelObject
    {
        internal IFullFillet(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IFullFillet(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFullFillet() : base() { }

        /// <summary>
        /// Получить грани первого направления.
        /// </summary>
        public List<IFace> GetSide1Faces()
        {
            nint side1FacesPtr = KsApiLink.IFullFillet_GetSide1Faces(_kompasApp.GetReference(), _self);
            List<IFace> side1Faces = KsObjectsCollection.RefVectorToList<IFace>(side1FacesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), side1FacesPtr);
            return side1Faces;
        }

        /// <summary>
        /// Задать грани первого направления.
        /// </summary>
        public void SetSide1Faces(List<IFace> side1Faces)
        {
            var side1FacesPtr = KsObjectsCollection.ListToRefVector<IFace>(side1Faces, _kompasApp);
            KsApiLink.IFullFillet_SetSide1Faces(_kompasApp.GetReference(), _self, side1FacesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), side1FacesPtr);
        }

        /// <summary>
        /// Получить грани второго направления.
        /// </summary>
        public List<IFace> GetSide2Faces()
        {
            nint side2FacesPtr = KsApiLink.IFullFillet_GetSide2Faces(_kompasApp.GetReference(), _self);
            List<IFace> side2Faces = KsObjectsCollection.RefVectorToList<IFace>(side2FacesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), side2FacesPtr);
            return side2Faces;
        }

        /// <summary>
        /// Задать грани второго направления.
        /// </summary>
        public void SetSide2Faces(List<IFace> side2Faces)
        {
            var side2FacesPtr = KsObjectsCollection.ListToRefVector<IFace>(side2Faces, _kompasApp);
            KsApiLink.IFullFillet_SetSide2Faces(_kompasApp.GetReference(), _self, side2FacesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), side2FacesPtr);
        }

        /// <summary>
        /// Получить грани средней линии.
        /// </summary>
        public List<IFace> GetCenterFaces()
        {
            nint centerFacesPtr = KsApiLink.IFullFillet_GetCenterFaces(_kompasApp.GetReference(), _self);
            List<IFace> centerFaces = KsObjectsCollection.RefVectorToList<IFace>(centerFacesPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), centerFacesPtr);
            return centerFaces;
        }

        /// <summary>
        /// Задать грани средней линии.
        /// </summary>
        public void SetCenterFaces(List<IFace> centerFaces)
        {
            var centerFacesPtr = KsObjectsCollection.ListToRefVector<IFace>(centerFaces, _kompasApp);
            KsApiLink.IFullFillet_SetCenterFaces(_kompasApp.GetReference(), _self, centerFacesPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), centerFacesPtr);
        }

        /// <summary>
        /// Установить признак обеспечения касательности скругления к смежным грани.
        /// </summary>
        public void SetTangent(bool tangent)
        {
            KsApiLink.IFullFillet_SetTangent(_kompasApp.GetReference(), _self, tangent);
        }

        /// <summary>
        /// Проверить признак обеспечения касательности скругления к смежным грани.
        /// </summary>
        public bool IsTangent()
        {
            return KsApiLink.IFullFillet_IsTangent(_kompasApp.GetReference(), _self);
        }
    }
    
    /// <summary>
    /// Управление коллекцией операций скругления полоской переменного радиуса
    /// </summary>
    public class IFullFillets : IModelObjects
    {
        internal IFullFillets(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IFullFillets(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFullFillets() : base() { }

        /// <summary>
        /// Получить интерфейс IFullFillet операции скругления полоской переменного радиуса, заданного порядковым номером.
        /// </summary>
        public IFullFillet GetFullFillet(int index)
        {
            return new IFullFillet(KsApiLink.IFullFillets_GetFullFillet(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить интерфейс IFullFillet операции скругления полоской переменного радиуса по имени.
        /// </summary>
        public IFullFillet GetFullFilletByName(string name)
        {
            return new IFullFillet(KsApiLink.IFullFillets_GetFullFilletByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать операциии скругления полоской переменного радиуса. Тип объекта FullFilletType.
        /// </summary>
        public IFullFillet Add()
        {
            return new IFullFillet(KsApiLink.IFullFillets_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление 3D каркасом
    /// </summary>
    public class IWireFrame3D : IModelObject
    {
        internal IWireFrame3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IWireFrame3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IWireFrame3D() : base() { }

        /// <summary>
        /// Получить количество вершин 3D каркаса.
        /// </summary>
        public int GetVertexCount()
        {
            return KsApiLink.IWireFrame3D_GetVertexCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить количество ребер 3D каркаса.
        /// </summary>
        public int GetEdgesCount()
        {
            return KsApiLink.IWireFrame3D_GetEdgesCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить вершину каркаса по индексу объекта в наборе.
        /// </summary>
        public IModelObject GetVertex(int index)
        {
            return new IModelObject(KsApiLink.IWireFrame3D_GetVertex(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить ребро каркаса по индексу объекта в наборе.
        /// </summary>
        public IModelObject GetEdge(int index)
        {
            return new IModelObject(KsApiLink.IWireFrame3D_GetEdge(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Добавить вершину в 3D каркас.
        /// </summary>
        public bool AddVertex(IModelObject vertex)
        {
            return KsApiLink.IWireFrame3D_AddVertex(_kompasApp.GetReference(), _self, vertex._self);
        }

        /// <summary>
        /// Добавить в 3D каркас вершину по координатам.
        /// </summary>
        public bool AddVertexByPoint(double x, double y, double z)
        {
            return KsApiLink.IWireFrame3D_AddVertexByPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Добавить ребро в 3D каркас.
        /// </summary>
        public bool AddEdge(IModelObject edge)
        {
            return KsApiLink.IWireFrame3D_AddEdge(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Удалить все вершины каркаса.
        /// </summary>
        public bool ClearVertexes()
        {
            return KsApiLink.IWireFrame3D_ClearVertexes(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удалить все ребра каркаса.
        /// </summary>
        public bool ClearEdges()
        {
            return KsApiLink.IWireFrame3D_ClearEdges(_kompasApp.GetReference(), _self);
        }
    }
    
    /// <summary>
    /// Управление коллекцией 3D каркасов
    /// </summary>
    public class IWireFrames3D : IModelObjects
    {
        internal IWireFrames3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IWireFrames3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IWireFrames3D() : base() { }

        /// <summary>
        /// Получить интерфейс IWireFrame3D 3D каркаса, заданного порядковым номером.
        /// </summary>
        public IWireFrame3D GetWireFrame3D(int index)
        {
            return new IWireFrame3D(KsApiLink.IWireFrames3D_GetWireFrame3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить интерфейс IWireFrame3D 3D каркаса по имени.
        /// </summary>
        public IWireFrame3D GetWireFrame3DByName(string name)
        {
            return new IWireFrame3D(KsApiLink.IWireFrames3D_GetWireFrame3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать 3D каркас. Тип объекта Wireframe3DType.
        /// </summary>
        public IWireFrame3D Add()
        {
            return new IWireFrame3D(KsApiLink.IWireFrames3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
    
    /// <summary>
    /// Управление операцией разъема детали
    /// </summary>
    public class ISplitSolid : IModelObject
    {
        internal ISplitSolid(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISplitSolid(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISplitSolid() : base() { }

        /// <summary>
        /// Задать режущие объекты.
        /// </summary>
        public void SetCutObjects(List<IModelObject> cutObjects)
        {
            var cutObjectsPtr = KsObjectsCollection.ListToRefVector(cutObjects, _kompasApp);
            KsApiLink.ISplitSolid_SetCutObjects(_kompasApp.GetReference(), _self, cutObjectsPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cutObjectsPtr);
        }

        /// <summary>
        /// Получить режущие объекты.
        /// </summary>
        public List<IModelObject> GetCutObjects()
        {
            nint cutObjectsPtr = KsApiLink.ISplitSolid_GetCutObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> cutObjects = KsObjectsCollection.RefVectorToList<IModelObject>(cutObjectsPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cutObjectsPtr);
            return cutObjects;
        }
    }
}
