using System;
using System.Collections.Generic;

namespace ksapi;

public class ISheetMetalLineBend : IModelObject
{
    internal ISheetMetalLineBend(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}

    public ISheetMetalLineBend(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISheetMetalLineBend() {}

    //Направление сгиба
    //@param[in] direction Значение параметра:<br/>true - прямой;<br/>false - обратный.
    public void SetDirection(bool direction)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_bool_SetDirection_bool_
        KsApiLink.ISheetMetalLineBend_SetDirection(_kompasApp.GetReference(), _self, direction);
        //END_CUSTOM_SheetMetalLineBend_bool_SetDirection_bool_
    }

    //Получить значение параметра "Направление сгиба"
    //@return Значение параметра:<br/>true - прямой;<br/>false - обратный.
    public bool GetDirection()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_bool_GetDirection__
        return KsApiLink.ISheetMetalLineBend_GetDirection(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_bool_GetDirection__
    }

    //Признак закрепленности левой части детали
    //@param[in] leftSideFixed Значение параметра:<br/>true - левая сторона закреплена;<br/>false - правая сторона закреплена.
    public void SetBendLeftSideFixed(bool leftSideFixed)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetBendLeftSideFixed_bool_
        KsApiLink.ISheetMetalLineBend_SetBendLeftSideFixed(_kompasApp.GetReference(), _self, leftSideFixed);
        //END_CUSTOM_SheetMetalLineBend_void_SetBendLeftSideFixed_bool_
    }

    //Получить значение параметра "Признак закрепленности левой части детали"
    //@return Значение параметра:<br/>true - левая сторона закреплена;<br/>false - правая сторона закреплена.
    public bool IsBendLeftSideFixed()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_bool_IsBendLeftSideFixed__
        return KsApiLink.ISheetMetalLineBend_IsBendLeftSideFixed(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_bool_IsBendLeftSideFixed__
    }

    //Задание угла сгиба
    //@param[in] angleType Задание угла сгиба
    public void SetAngleType(bool angleType)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetAngleType_bool_
        KsApiLink.ISheetMetalLineBend_SetAngleType(_kompasApp.GetReference(), _self, angleType);
        //END_CUSTOM_SheetMetalLineBend_void_SetAngleType_bool_
    }

    //Получить задание угла сгиба
    //@return Задание угла сгиба
    public bool GetAngleType()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_bool_GetAngleType__
        return KsApiLink.ISheetMetalLineBend_GetAngleType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_bool_GetAngleType__
    }

    //Угол сгиба
    //@param[in] angle Угол сгиба, град
    public void SetAngle(double angle)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetAngle_double_
        KsApiLink.ISheetMetalLineBend_SetAngle(_kompasApp.GetReference(), _self, angle);
        //END_CUSTOM_SheetMetalLineBend_void_SetAngle_double_
    }

    //Получить угол сгиба
    //@return Угол сгиба, град
    public double GetAngle()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_double_GetAngle__
        return KsApiLink.ISheetMetalLineBend_GetAngle(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_double_GetAngle__
    }

    //Тип сгиба, который задает способ определения положения сгиба относительно линии
    //@param[in] bendType Тип сгиба
    public void SetBendType(ksBendTypeEnum bendType)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetBendType_ksBendTypeEnum_
        KsApiLink.ISheetMetalLineBend_SetBendType(_kompasApp.GetReference(), _self, (Int32)bendType);
        //END_CUSTOM_SheetMetalLineBend_void_SetBendType_ksBendTypeEnum_
    }

    //Получить тип сгиба, который задает способ определения положения сгиба относительно линии
    //@return Тип сгиба
    public ksBendTypeEnum GetBendType()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_ksBendTypeEnum_GetBendType__
        return (ksBendTypeEnum)KsApiLink.ISheetMetalLineBend_GetBendType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_ksBendTypeEnum_GetBendType__
    }

    //Выпрямление стенок вдоль линии сгиба.Если 1, то в том месте, где у детали есть примыкающие под углом к линии сгиба боковые стенки, размер детали увеличивается.Если 0, то боковые стенки остаются параллельны краям детали.
    //@param[in] straighten Значение параметра:<br/>true - выпрямлять;<br/>false - не выпрямлять
    public void SetStraighten(bool straighten)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetStraighten_bool_
        KsApiLink.ISheetMetalLineBend_SetStraighten(_kompasApp.GetReference(), _self, straighten);
        //END_CUSTOM_SheetMetalLineBend_void_SetStraighten_bool_
    }

    //Получить значение параметра "Выпрямление стенок вдоль линии сгиба.". Если 1, то в том месте, где у детали есть примыкающие под углом к линии сгиба боковые стенки, размер детали увеличивается. Если 0, то боковые стенки остаются параллельны краям детали.
    //@return Значение параметра:<br/>true - выпрямлять;<br/>false - не выпрямлять
    public bool IsStraighten()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_bool_IsStraighten__
        return KsApiLink.ISheetMetalLineBend_IsStraighten(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_bool_IsStraighten__
    }

    //Тип угла выреза
    //@param[in] dismissalAngleType Тип угла выреза
    public void SetDismissalAngleType(ksBendAngleReleaseTypeEnum dismissalAngleType)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetDismissalAngleType_ksBendAngleReleaseTypeEnum_
        KsApiLink.ISheetMetalLineBend_SetDismissalAngleType(_kompasApp.GetReference(), _self, (Int32)dismissalAngleType);
        //END_CUSTOM_SheetMetalLineBend_void_SetDismissalAngleType_ksBendAngleReleaseTypeEnum_
    }

    //Получить тип угла выреза
    //@return Тип угла выреза
    public ksBendAngleReleaseTypeEnum GetDismissalAngleType()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_ksBendAngleReleaseTypeEnum_GetDismissalAngleType__
        return (ksBendAngleReleaseTypeEnum)KsApiLink.ISheetMetalLineBend_GetDismissalAngleType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_ksBendAngleReleaseTypeEnum_GetDismissalAngleType__
    }

    //Установить признак внутреннего радиуса
    //@param[in] internalRadius Признак внутреннего радиуса. <br/>true - от внутренней грани; <br/>false - от средней линии.
    public void SetInternalRadius(bool internalRadius)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetInternalRadius_bool_
        KsApiLink.ISheetMetalLineBend_SetInternalRadius(_kompasApp.GetReference(), _self, internalRadius);
        //END_CUSTOM_SheetMetalLineBend_void_SetInternalRadius_bool_
    }

    //Получить признак внутреннего радиуса. <br/>true - от внутренней грани; <br/>false - от средней линии.
    //@return Признак внутреннего радиуса. <br/>true - от внутренней грани; <br/>false - от средней линии.
    public bool IsInternalRadius()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_bool_IsInternalRadius__
        return KsApiLink.ISheetMetalLineBend_IsInternalRadius(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_bool_IsInternalRadius__
    }

    //Установить радиус сгиба
    //@param[in] radius Радиус сгиба
    public void SetRadius(double radius)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetRadius_double_
        KsApiLink.ISheetMetalLineBend_SetRadius(_kompasApp.GetReference(), _self, radius);
        //END_CUSTOM_SheetMetalLineBend_void_SetRadius_double_
    }

    //Получить радиус сгиба
    //@return Радиус сгиба
    public double GetRadius()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_double_GetRadius__
        return KsApiLink.ISheetMetalLineBend_GetRadius(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_double_GetRadius__
    }

    //Способ развертки
    //@param[in] unfoldType Способ развертки.<br>Признак радиального сгиба, для него радиус должен быть не нулевой.
    public void SetUnfoldType(ksUnfoldTypeEnum unfoldType)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetUnfoldType_ksUnfoldTypeEnum_
        KsApiLink.ISheetMetalLineBend_SetUnfoldType(_kompasApp.GetReference(), _self, (Int32)unfoldType);
        //END_CUSTOM_SheetMetalLineBend_void_SetUnfoldType_ksUnfoldTypeEnum_
    }

    //Способ развертки.<br>Признак радиального сгиба, для него радиус должен быть не нулевой.
    //@return Способ развертки.<br>Признак радиального сгиба, для него радиус должен быть не нулевой.
    public ksUnfoldTypeEnum GetUnfoldType()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_ksUnfoldTypeEnum_GetUnfoldType__
        return (ksUnfoldTypeEnum)KsApiLink.ISheetMetalLineBend_GetUnfoldType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_ksUnfoldTypeEnum_GetUnfoldType__
    }

    //Установить коэффициент сгиба
    //@param[in] bendCoefficient Коэффициент сгиба
    public void SetBendCoefficient(double bendCoefficient)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetBendCoefficient_double_
        KsApiLink.ISheetMetalLineBend_SetBendCoefficient(_kompasApp.GetReference(), _self, bendCoefficient);
        //END_CUSTOM_SheetMetalLineBend_void_SetBendCoefficient_double_
    }

    //Получить коэффициент сгиба
    //@return Коэффициент сгиба
    public double GetBendCoefficient()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_double_GetBendCoefficient__
        return KsApiLink.ISheetMetalLineBend_GetBendCoefficient(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_double_GetBendCoefficient__
    }

    //Установить величину сгиба
    //@param[in] bendValue Величина сгиба
    public void SetBendValue(double bendValue)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetBendValue_double_
        KsApiLink.ISheetMetalLineBend_SetBendValue(_kompasApp.GetReference(), _self, bendValue);
        //END_CUSTOM_SheetMetalLineBend_void_SetBendValue_double_
    }

    //Получить величину сгиба
    //@return Величина сгиба
    public double GetBendValue()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_double_GetBendValue__
        return KsApiLink.ISheetMetalLineBend_GetBendValue(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_double_GetBendValue__
    }

    //Установить угловую поправку сгиба
    //@param[in] bendReduction Угловая поправка сгиба
    public void SetBendReduction(double bendReduction)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetBendReduction_double_
        KsApiLink.ISheetMetalLineBend_SetBendReduction(_kompasApp.GetReference(), _self, bendReduction);
        //END_CUSTOM_SheetMetalLineBend_void_SetBendReduction_double_
    }

    //Получить угловую поправку сгиба
    //@return Угловая поправка сгиба
    public double GetBendReduction()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_double_GetBendReduction__
        return KsApiLink.ISheetMetalLineBend_GetBendReduction(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_double_GetBendReduction__
    }

    // Получить путь до таблицы загиба
    // @return Путь до таблицы загиба.
    public string GetBendTablePath()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_char*_GetBendTablePath__
        return KsApiLink.ISheetMetalLineBend_GetBendTablePath(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalLineBend_char*_GetBendTablePath__
    }

    //Набор граней, которые будут изогнуты.
    //@param[in] faces Набор граней
    public void SetFaces(List<IModelObject> faces)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetFaces_ksModelObjectReferenceVectorPtr_
        IntPtr facesPointer = KsObjectsCollection.ListToRefVector(faces, _kompasApp);
        KsApiLink.ISheetMetalLineBend_SetFaces(_kompasApp.GetReference(), _self, facesPointer);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesPointer);
        //END_CUSTOM_SheetMetalLineBend_void_SetFaces_ksModelObjectReferenceVectorPtr_
    }

    //Получить набор граней, которые будут изогнуты.
    //@return Набор граней
    public List<IModelObject> GetFaces()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_ksModelObjectReferenceVectorPtr_GetFaces__
        IntPtr facesPointer = KsApiLink.ISheetMetalLineBend_GetFaces(_kompasApp.GetReference(), _self);
        List<IModelObject> faces = KsObjectsCollection.RefVectorToList<IModelObject>(facesPointer, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesPointer);
        return faces;
        //END_CUSTOM_SheetMetalLineBend_ksModelObjectReferenceVectorPtr_GetFaces__
    }

    //Установить линию сгиба
    //@param[in] line Линия
    public void SetLine(IModelObject line)
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_void_SetLine_ksModelObjectPtr_
        KsApiLink.ISheetMetalLineBend_SetLine(_kompasApp.GetReference(), _self, line._self);
        //END_CUSTOM_SheetMetalLineBend_void_SetLine_ksModelObjectPtr_
    }

    //Получить линию сгиба
    //@return Линия
    public IModelObject GetLine()
    {
        //BEGIN_CUSTOM_SheetMetalLineBend_ksModelObjectPtr_GetLine__
        return new IModelObject(KsApiLink.ISheetMetalLineBend_GetLine(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SheetMetalLineBend_ksModelObjectPtr_GetLine__
    }


}
