namespace ksapi
{
    /// <summary>
    /// Содержит параметры ассоциативного вида.
    /// Интерфейс IAssociationViewElements реализует работу со свойствами ассоциативного вида. 
    /// Предназначен для работы с параметрами ассоциативного вида того же файла. 
    /// Не подлежит сериализации в XML-файл.
    /// </summary>
    public class IAssociationViewElements : IAPIObject
    {
        internal IAssociationViewElements(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAssociationViewElements(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAssociationViewElements() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод получения признака проецирования на вид полученный объемных тел из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectBodies() => KsApiLink.IAssociationViewElements_IsProjectBodies(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования на вид полученных объемных тел из модели.
        /// </summary>
        /// <param name="projectBodies">true - проецировать, false - не проецировать.</param>
        public void SetProjectBodies(bool projectBodies) => KsApiLink.IAssociationViewElements_SetProjectBodies(_kompasApp.GetReference(), _self, projectBodies);

        /// <summary>
        /// Метод получения признака проецирования на вид полученных поверхностей из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectSurfaces() => KsApiLink.IAssociationViewElements_IsProjectSurfaces(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования на вид полученных поверхностей из модели.
        /// </summary>
        /// <param name="projectSurfaces">true - проецировать, false - не проецировать.</param>
        public void SetProjectSurfaces(bool projectSurfaces) => KsApiLink.IAssociationViewElements_SetProjectSurfaces(_kompasApp.GetReference(), _self, projectSurfaces);

        /// <summary>
        /// Метод получения признака проецирования на вид скрытых объектов.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsHiddenObjectsVisible() => KsApiLink.IAssociationViewElements_IsHiddenObjectsVisible(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования на вид скрытых объектов.
        /// </summary>
        /// <param name="hiddenObjectsVisible">true - проецировать, false - не проецировать.</param>
        public void SetHiddenObjectsVisible(bool hiddenObjectsVisible) => KsApiLink.IAssociationViewElements_SetHiddenObjectsVisible(_kompasApp.GetReference(), _self, hiddenObjectsVisible);

        /// <summary>
        /// Метод получения признака проецирования на вид резьб из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectThreads() => KsApiLink.IAssociationViewElements_IsProjectThreads(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования на вид резьб из модели.
        /// </summary>
        /// <param name="projectThreads">true - проецировать, false - не проецировать.</param>
        public void SetProjectThreads(bool projectThreads) => KsApiLink.IAssociationViewElements_SetProjectThreads(_kompasApp.GetReference(), _self, projectThreads);

        /// <summary>
        /// Метод получения признака проецирования размеров из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectDimensions() => KsApiLink.IAssociationViewElements_IsProjectDimensions(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования размеров из модели.
        /// </summary>
        /// <param name="projectDimensions">true - проецировать, false - не проецировать.</param>
        public void SetProjectDimensions(bool projectDimensions) => KsApiLink.IAssociationViewElements_SetProjectDimensions(_kompasApp.GetReference(), _self, projectDimensions);

        /// <summary>
        /// Метод получения признака проецирования параметров шероховатости из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectRoughs() => KsApiLink.IAssociationViewElements_IsProjectRoughs(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования параметров шероховатости из модели.
        /// </summary>
        /// <param name="projectRoughs">true - проецировать, false - не проецировать.</param>
        public void SetProjectRoughs(bool projectRoughs) => KsApiLink.IAssociationViewElements_SetProjectRoughs(_kompasApp.GetReference(), _self, projectRoughs);

        /// <summary>
        /// Метод получения признака проецирования oбозначений баз из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectBases() => KsApiLink.IAssociationViewElements_IsProjectBases(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования oбозначений баз из модели.
        /// </summary>
        /// <param name="projectBases">true - проецировать, false - не проецировать.</param>
        public void SetProjectBases(bool projectBases) => KsApiLink.IAssociationViewElements_SetProjectBases(_kompasApp.GetReference(), _self, projectBases);

        /// <summary>
        /// Метод получения признака проецирования полей допусков из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectTolerances() => KsApiLink.IAssociationViewElements_IsProjectTolerances(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования полей допусков из модели.
        /// </summary>
        /// <param name="projectTolerances">true - проецировать, false - не проецировать.</param>
        public void SetProjectTolerances(bool projectTolerances) => KsApiLink.IAssociationViewElements_SetProjectTolerances(_kompasApp.GetReference(), _self, projectTolerances);

        /// <summary>
        /// Метод получения признака проецирования обозначений позиций из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectPositions() => KsApiLink.IAssociationViewElements_IsProjectPositions(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования обозначений позиций из модели.
        /// </summary>
        /// <param name="projectPositions">true - проецировать, false - не проецировать.</param>
        public void SetProjectPositions(bool projectPositions) => KsApiLink.IAssociationViewElements_SetProjectPositions(_kompasApp.GetReference(), _self, projectPositions);

        /// <summary>
        /// Метод получения признака проецирования осей из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectLeaders() => KsApiLink.IAssociationViewElements_IsProjectLeaders(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования осей из модели.
        /// </summary>
        /// <param name="projectLeaders">true - проецировать, false - не проецировать.</param>
        public void SetProjectLeaders(bool projectLeaders) => KsApiLink.IAssociationViewElements_SetProjectLeaders(_kompasApp.GetReference(), _self, projectLeaders);

        /// <summary>
        /// Метод получения признака проецирования перьевой выноски из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectMarkLeaders() => KsApiLink.IAssociationViewElements_IsProjectMarkLeaders(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования перьевой выноски из модели.
        /// </summary>
        /// <param name="projectMarkLeaders">true - проецировать, false - не проецировать.</param>
        public void SetProjectMarkLeaders(bool projectMarkLeaders) => KsApiLink.IAssociationViewElements_SetProjectMarkLeaders(_kompasApp.GetReference(), _self, projectMarkLeaders);

        /// <summary>
        /// Метод получения признака проецирования линий выноски и обозначений стандартов из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectBrandLeaders() => KsApiLink.IAssociationViewElements_IsProjectBrandLeaders(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования линий выноски и обозначений стандартов из модели.
        /// </summary>
        /// <param name="projectBrandLeaders">true - проецировать, false - не проецировать.</param>
        public void SetProjectBrandLeaders(bool projectBrandLeaders) => KsApiLink.IAssociationViewElements_SetProjectBrandLeaders(_kompasApp.GetReference(), _self, projectBrandLeaders);

        /// <summary>
        /// Метод получения признака проецирования подчиненных компонентов из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectHiddenComponents() => KsApiLink.IAssociationViewElements_IsProjectHiddenComponents(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования подчиненных компонентов из модели.
        /// </summary>
        /// <param name="projectHiddenComponents">true - проецировать, false - не проецировать.</param>
        public void SetProjectHiddenComponents(bool projectHiddenComponents) => KsApiLink.IAssociationViewElements_SetProjectHiddenComponents(_kompasApp.GetReference(), _self, projectHiddenComponents);

        /// <summary>
        /// Метод получения признака проецирования стандартных элементов из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectStandartElements() => KsApiLink.IAssociationViewElements_IsProjectStandartElements(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования стандартных элементов из модели.
        /// </summary>
        /// <param name="projectStandartElements">true - проецировать, false - не проецировать.</param>
        public void SetProjectStandartElements(bool projectStandartElements) => KsApiLink.IAssociationViewElements_SetProjectStandartElements(_kompasApp.GetReference(), _self, projectStandartElements);

        /// <summary>
        /// Метод получения признака проецирования линий полученных из модели и созданных на текущем виде.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectCurves() => KsApiLink.IAssociationViewElements_IsProjectCurves(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования линий полученных из модели и созданных на текущем виде.
        /// </summary>
        /// <param name="projectCurves">true - проецировать, false - не проецировать.</param>
        public void SetProjectCurves(bool projectCurves) => KsApiLink.IAssociationViewElements_SetProjectCurves(_kompasApp.GetReference(), _self, projectCurves);

        /// <summary>
        /// Метод получения признака проецирования точек из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectPoints() => KsApiLink.IAssociationViewElements_IsProjectPoints(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования точек из модели.
        /// </summary>
        /// <param name="projectPoints">true - проецировать, false - не проецировать.</param>
        public void SetProjectPoints(bool projectPoints) => KsApiLink.IAssociationViewElements_SetProjectPoints(_kompasApp.GetReference(), _self, projectPoints);

        /// <summary>
        /// Метод получения признака проецирования всех объектов, включая созданных в чертеже и средствами ассоциативного вида.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectAllObjects() => KsApiLink.IAssociationViewElements_IsProjectAllObjects(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования всех объектов, включая созданных в чертеже и средствами ассоциативного вида.
        /// </summary>
        /// <param name="projectAllObjects">true - проецировать, false - не проецировать.</param>
        public void SetProjectAllObjects(bool projectAllObjects) => KsApiLink.IAssociationViewElements_SetProjectAllObjects(_kompasApp.GetReference(), _self, projectAllObjects);

        /// <summary>
        /// Метод получения признака проецирования обозначений из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectAllDesignations() => KsApiLink.IAssociationViewElements_IsProjectAllDesignations(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования обозначений из модели.
        /// </summary>
        /// <param name="projectAllDesignations">true - проецировать, false - не проецировать.</param>
        public void SetProjectAllDesignations(bool projectAllDesignations) => KsApiLink.IAssociationViewElements_SetProjectAllDesignations(_kompasApp.GetReference(), _self, projectAllDesignations);

        /// <summary>
        /// Метод получения признака проецирования спецификационных буквенных обозначений из модели.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectSpecRough() => KsApiLink.IAssociationViewElements_IsProjectSpecRough(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования спецификационных буквенных обозначений из модели.
        /// </summary>
        /// <param name="projectSpecRough">true - проецировать, false - не проецировать.</param>
        public void SetProjectSpecRough(bool projectSpecRough) => KsApiLink.IAssociationViewElements_SetProjectSpecRough(_kompasApp.GetReference(), _self, projectSpecRough);

        /// <summary>
        /// Метод получения признака проецирования слоев.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectLayers() => KsApiLink.IAssociationViewElements_IsProjectLayers(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования слоев.
        /// </summary>
        /// <param name="projectLayers">true - проецировать, false - не проецировать.</param>
        public void SetProjectLayers(bool projectLayers) => KsApiLink.IAssociationViewElements_SetProjectLayers(_kompasApp.GetReference(), _self, projectLayers);

        /// <summary>
        /// Метод получения признака проецирования эскизов.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectSketches() => KsApiLink.IAssociationViewElements_IsProjectSketches(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования эскизов.
        /// </summary>
        /// <param name="projectSketches">true - проецировать, false - не проецировать.</param>
        public void SetProjectSketches(bool projectSketches) => KsApiLink.IAssociationViewElements_SetProjectSketches(_kompasApp.GetReference(), _self, projectSketches);

        /// <summary>
        /// Метод получения признака проецирования осей.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectAxis() => KsApiLink.IAssociationViewElements_IsProjectAxis(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования осей.
        /// </summary>
        /// <param name="projectAxis">true - проецировать, false - не проецировать.</param>
        public void SetProjectAxis(bool projectAxis) => KsApiLink.IAssociationViewElements_SetProjectAxis(_kompasApp.GetReference(), _self, projectAxis);

        /// <summary>
        /// Метод получения признака создания осей.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsCreateAxis() => KsApiLink.IAssociationViewElements_IsCreateAxis(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака создания осей.
        /// </summary>
        /// <param name="createAxis">true - проецировать, false - не проецировать.</param>
        public void SetCreateAxis(bool createAxis) => KsApiLink.IAssociationViewElements_SetCreateAxis(_kompasApp.GetReference(), _self, createAxis);

        /// <summary>
        /// Метод получения признака создания осей, проходящих через центры окружностей.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsCreateCircularCentres() => KsApiLink.IAssociationViewElements_IsCreateCircularCentres(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака создания осей, проходящих через центры окружностей.
        /// </summary>
        /// <param name="createCircularCentres">true - проецировать, false - не проецировать.</param>
        public void SetCreateCircularCentres(bool createCircularCentres) => KsApiLink.IAssociationViewElements_SetCreateCircularCentres(_kompasApp.GetReference(), _self, createCircularCentres);

        /// <summary>
        /// Метод получения признака создания осей, построенных через равноудалённые линии.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsCreateLinearCentres() => KsApiLink.IAssociationViewElements_IsCreateLinearCentres(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака создания осей, построенных через равноудалённые линии.
        /// </summary>
        /// <param name="createLinearCentres">true - проецировать, false - не проецировать.</param>
        public void SetCreateLinearCentres(bool createLinearCentres) => KsApiLink.IAssociationViewElements_SetCreateLinearCentres(_kompasApp.GetReference(), _self, createLinearCentres);

        /// <summary>
        /// Метод получения признака создания обозначений центров дуги окружностей.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsCreateCentresMarkers() => KsApiLink.IAssociationViewElements_IsCreateCentresMarkers(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака создания обозначений центров дуги окружностей.
        /// </summary>
        /// <param name="createCentresMarkers">true - проецировать, false - не проецировать.</param>
        public void SetCreateCentresMarkers(bool createCentresMarkers) => KsApiLink.IAssociationViewElements_SetCreateCentresMarkers(_kompasApp.GetReference(), _self, createCentresMarkers);

        /// <summary>
        /// Метод получения признака проецирования текстовых строк.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectDesTexts() => KsApiLink.IAssociationViewElements_IsProjectDesTexts(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования текстовых строк.
        /// </summary>
        /// <param name="projectDesTexts">true - проецировать, false - не проецировать.</param>
        public void SetProjectDesTexts(bool projectDesTexts) => KsApiLink.IAssociationViewElements_SetProjectDesTexts(_kompasApp.GetReference(), _self, projectDesTexts);

        /// <summary>
        /// Метод получения признака проецирования таблиц.
        /// </summary>
        /// <returns>true - проецировать, false - не проецировать.</returns>
        public bool IsProjectDesTables() => KsApiLink.IAssociationViewElements_IsProjectDesTables(_kompasApp.GetReference(), _self);

        /// <summary>
        /// Метод установки признака проецирования таблиц.
        /// </summary>
        /// <param name="projectDesTables">true - проецировать, false - не проецировать.</param>
        public void SetProjectDesTables(bool projectDesTables) => KsApiLink.IAssociationViewElements_SetProjectDesTables(_kompasApp.GetReference(), _self, projectDesTables);

        /// <summary>
        /// Привести к типу IAssociationViewElements
        /// </summary>
        public static implicit operator IAssociationViewElements(IAssociationView param) => param.To<IAssociationViewElements>();

    }
}
