using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс обработчика выреза/пробивки <br/>
    /// 
    /// </summary>
    public class ISheetMetalPunch : IModelObject
    {
        internal ISheetMetalPunch(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalPunch(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalPunch() : base() { }

        /// <summary>
        /// Задать грань элемента, на которой выполяется построение выреза/пробивки.
        /// </summary>
        public void SetFace(IModelObject face)
        {
            KsApiLink.ISheetMetalPunch_SetFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// Получить грань, на которой выполняются операции обработчика выреза/пробивки.
        /// </summary>
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.ISheetMetalPunch_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тело для построения выреза/пробивки.
        /// </summary>
        public void SetBody(IBody body)
        {
            KsApiLink.ISheetMetalPunch_SetBody(_kompasApp.GetReference(), _self, body._self);
        }

        /// <summary>
        /// Получить тело для построения выреза/пробивки.
        /// </summary>
        public IBody GetBody()
        {
            return new IBody(KsApiLink.ISheetMetalPunch_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать грани тела, используемые при создании выреза/пробивки. <br/>
        /// Используется только при методе built by surface
        /// </summary>
        public void SetBodyFaces(List<IModelObject> bodyFaces)
        {
            IntPtr coll = KsObjectsCollection.ListToRefVector(bodyFaces, _kompasApp);
            KsApiLink.ISheetMetalPunch_SetBodyFaces(_kompasApp.GetReference(), _self, coll);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), coll);
        }

        /// <summary>
        /// Получить грани тела, используемые при создании выреза/пробивки.
        /// </summary>
        public List<IModelObject> GetBodyFaces()
        {
            IntPtr coll = KsApiLink.ISheetMetalPunch_GetBodyFaces(_kompasApp.GetReference(), _self);
            List<IModelObject> output = KsObjectsCollection.RefVectorToList<IModelObject>(coll, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), coll);
            return output;
        }

        /// <summary>
        /// Задать тип построения выреза/пробивки.
        /// </summary>
        public void SetBuildingType(ksSheetMetalPunchBuildingTypeEnum buildingType)
        {
            KsApiLink.ISheetMetalPunch_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Получить тип построения выреза/пробивки.
        /// </summary>
        public ksSheetMetalPunchBuildingTypeEnum GetBuildingType()
        {
            return (ksSheetMetalPunchBuildingTypeEnum)KsApiLink.ISheetMetalPunch_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак удаления тела после операции.
        /// </summary>
        public void SetDeleteBody(bool deleteBody)
        {
            KsApiLink.ISheetMetalPunch_SetDeleteBody(_kompasApp.GetReference(), _self, deleteBody);
        }

        /// <summary>
        /// Проверить, установлен ли признак удаления сопрягаемого тела после операции.
        /// </summary>
        public bool IsDeleteBody()
        {
            return KsApiLink.ISheetMetalPunch_IsDeleteBody(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак скругления граней выреза/пробивки.
        /// </summary>
        public void SetRoundOffEdges(bool roundOffEdges)
        {
            KsApiLink.ISheetMetalPunch_SetRoundOffEdges(_kompasApp.GetReference(), _self, roundOffEdges);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления граней выреза/пробивки.
        /// </summary>
        public bool IsRoundOffEdges()
        {
            return KsApiLink.ISheetMetalPunch_IsRoundOffEdges(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать радиус построения выреза/пробивки при разогнии материала.
        /// </summary>
        public void SetRoundEdgesRadius(double roundEdgesRadius)
        {
            KsApiLink.ISheetMetalPunch_SetRoundEdgesRadius(_kompasApp.GetReference(), _self, roundEdgesRadius);
        }

        /// <summary>
        /// Получить радиус построения выреза/пробивки при разогнии материала.
        /// </summary>
        public double GetRoundEdgesRadius()
        {
            return KsApiLink.ISheetMetalPunch_GetRoundEdgesRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак скругления сопряжения сторон.
        /// </summary>
        public void SetRound(bool round)
        {
            KsApiLink.ISheetMetalPunch_SetRound(_kompasApp.GetReference(), _self, round);
        }

        /// <summary>
        /// Проверить, установлен ли признак скругления сопряжения сторон.
        /// </summary>
        public bool IsRound()
        {
            return KsApiLink.ISheetMetalPunch_IsRound(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать радиус скругления сопряжения сторон.
        /// </summary>
        public void SetRadius2(double radius2)
        {
            KsApiLink.ISheetMetalPunch_SetRadius2(_kompasApp.GetReference(), _self, radius2);
        }

        /// <summary>
        /// Получить радиус скругления сопряжения сторон.
        /// </summary>
        public double GetRadius2()
        {
            return KsApiLink.ISheetMetalPunch_GetRadius2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ построения толщины выреза/пробивки.
        /// </summary>
        public void SetThicknessType(ksSheetMetalPunchThicknessTypeEnum thicknessType)
        {
            KsApiLink.ISheetMetalPunch_SetThicknessType(_kompasApp.GetReference(), _self, (int)thicknessType);
        }

        /// <summary>
        /// Получить способ построения толщины выреза/пробивки.
        /// </summary>
        public ksSheetMetalPunchThicknessTypeEnum GetThicknessType()
        {
            return (ksSheetMetalPunchThicknessTypeEnum)KsApiLink.ISheetMetalPunch_GetThicknessType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать глубину проникновения выреза/пробивки.
        /// </summary>
        public void SetThickness(double thickness)
        {
            KsApiLink.ISheetMetalPunch_SetThickness(_kompasApp.GetReference(), _self, thickness);
        }

        /// <summary>
        /// Получить глубину проникновения выреза/пробивки.
        /// </summary>
        public double GetThickness()
        {
            return KsApiLink.ISheetMetalPunch_GetThickness(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать способ формирования выреза/пробивки.
        /// </summary>
        public void SetPunchEdgeType(ksSheetMetalPunchEdgeTypeEnum punchEdgeType)
        {
            KsApiLink.ISheetMetalPunch_SetPunchEdgeType(_kompasApp.GetReference(), _self, (int)punchEdgeType);
        }

        /// <summary>
        /// Получить способ формирования выреза/пробивки.
        /// </summary>
        public ksSheetMetalPunchEdgeTypeEnum GetPunchEdgeType()
        {
            return (ksSheetMetalPunchEdgeTypeEnum)KsApiLink.ISheetMetalPunch_GetPunchEdgeType(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// Интерфейс коллекции обработки выреза/пробивки <br/>
    /// 
    /// </summary>
    public class ISheetMetalPunchs : IModelObjects
    {
        internal ISheetMetalPunchs(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }
        public ISheetMetalPunchs(IAPIObject iAPIObject)
            : base(iAPIObject) { }
        public ISheetMetalPunchs() : base() { }

        /// <summary>
        /// Получить объект IModelObject по его индексу в массиве.
        /// </summary>
        public ISheetMetalPunch GetSheetMetalPunch(int index)
        {
            return new ISheetMetalPunch(KsApiLink.ISheetMetalPunchs_GetSheetMetalPunch(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить из коллекции элементов выреза/пробивки тот элемент, который имеет имя name. В противном случае возвращается NULL.
        /// </summary>
        public ISheetMetalPunch GetSheetMetalPunchByName(string name)
        {
            return new ISheetMetalPunch(KsApiLink.ISheetMetalPunchs_GetSheetMetalPunchByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создать обработчик выреза/пробивки в коллекции.
        /// </summary>
        public ISheetMetalPunch Add()
        {
            return new ISheetMetalPunch(KsApiLink.ISheetMetalPunchs_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
