using System.Collections.Generic;
using System;

namespace ksapi
{
    /// <summary>
    /// Абстрактный класс для доступа к контуру объекта в тексте детали. 
    /// Содержит неизменяемые параметры примитива «Контур» вне зависимости от конкретного способа его построения.
    /// </summary>
    public class ICurveOutLine : IModelObject
    {
        internal ICurveOutLine(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurveOutLine.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public ICurveOutLine(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurveOutLine.
        /// </summary>
        public ICurveOutLine()
        {

        }

        /// <summary>
        /// Устанавливает набор граней для построения контура.
        /// </summary>
        /// <param name="faces">Набор граней.</param>
        public void SetFaces(List<IModelObject> faces)
        {
            IntPtr faces_ = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
            KsApiLink.ICurveOutLine_SetFaces(_kompasApp.GetReference(), _self, faces_);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces_);
        }

        /// <summary>
        /// Возвращает набор граней для построения контура.
        /// </summary>
        public List<IModelObject> GetFaces()
        {
            IntPtr faces_ = KsApiLink.ICurveOutLine_GetFaces(_kompasApp.GetReference(), _self);
            List<IModelObject> faces = KsObjectsCollection.RefVectorToList<IModelObject>(faces_, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces_);
            return faces;
        }

        /// <summary>
        /// Возвращает трехмерный вектор, указывающий направление проецирования контура.
        /// </summary>
        public IVector3D GetVector3D()
        {
            return new IVector3D(KsApiLink.ICurveOutLine_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает признак автоматической проверки.
        /// </summary>
        public bool IsAutoCheck()
        {
            return KsApiLink.ICurveOutLine_IsAutoCheck(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак автоматической проверки.
        /// </summary>
        /// <param name="autoCheck">Выберите признак автоматической проверки:
        ///                         [false] (по умолчанию) контур формируется по ребрам граней, перпендикулярных направлению проецирования. При этом установки индивидуального использования ребер контура будут проигнорированы ;
        ///                         [true] контур формируется по гладким ребрам.
        ///</param>
        public void SetAutoCheck(bool autoCheck)
        {
            KsApiLink.ICurveOutLine_SetAutoCheck(_kompasApp.GetReference(), _self, autoCheck);
        }

        /// <summary>
        /// Возвращает контроллеры рёбер, участвующих в формировании контура.
        /// </summary>
        public List<bool> GetEdgesChecks()
        {
            IntPtr _checks = KsApiLink.ICurveOutLine_GetEdgesChecks(_kompasApp.GetReference(), _self);
            List<bool> checks = VectorConversion.FromBoolVector(_checks);
            KsApiLink.BoolVector_Delete(_checks);
            return checks;
        }

        /// <summary>
        /// Устанавливает контроллеры рёбер, участвующих в формировании контура.
        /// </summary>
        /// <param name="checks">Контроллеры.</param>
        public void SetEdgesChecks(List<bool> checks)
        {
            IntPtr _checks = VectorConversion.ToBoolVector(checks);
            KsApiLink.ICurveOutLine_SetEdgesChecks(_kompasApp.GetReference(), _self, _checks);
            KsApiLink.BoolVector_Delete(_checks);
        }

        /// <summary>
        /// Возвращает количество групп образующих рёбер.
        /// </summary>
        public int GetEdgesArraysCount()
        {
            return KsApiLink.ICurveOutLine_GetEdgesArraysCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает массив образующих рёбер.
        /// </summary>
        /// <param name="index">Индекс контура.</param>
        public List<IEdge> GetEdges(int index)
        {
            IntPtr edges_ = KsApiLink.ICurveOutLine_GetEdges(_kompasApp.GetReference(), _self, index);
            List<IEdge> edges = KsObjectsCollection.RefVectorToList<IEdge>(edges_, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edges_);
            return edges;
        }

        /// <summary>
        /// Возвращает контроллер рёбер контура под указанным индексом.
        /// </summary>
        /// <param name="contourIndex">Индекс контура.</param>
        public bool GetEdgesCheck(int contourIndex)
        {
            return KsApiLink.ICurveOutLine_GetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex);
        }

        /// <summary>
        /// Устанавливает контроллер рёбер контура под указанным индексом.
        /// </summary>
        /// <param name="contourIndex">Индекс контура.</param>
        /// <param name="edgeCheck">Контроллер рёбер.</param>
        public void SetEdgesCheck(int contourIndex, bool edgeCheck)
        {
            KsApiLink.ICurveOutLine_SetEdgesCheck(_kompasApp.GetReference(), _self, contourIndex, edgeCheck);
        }

        /// <summary>
        /// Возвращает количество контроллеров образующих рёбер.
        /// </summary>
        public int GetEdgesChecksCount()
        {
            return KsApiLink.ICurveOutLine_GetEdgesChecksCount(_kompasApp.GetReference(), _self);
        }
    }
}
