using System;
using System.Collections.Generic;

namespace ksapi;

public class ISheetMetalBend : IModelObject
{
    internal ISheetMetalBend(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}

    public ISheetMetalBend(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISheetMetalBend() {}

    //Направление сгиба
    //@param[in] direction Значение параметра:<br/>true - прямой;<br/>false - обратный.
    public void SetDirection(bool direction)
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_SetDirection_bool_
        KsApiLink.ISheetMetalBend_SetDirection(_kompasApp.GetReference(), _self, direction);
        //END_CUSTOM_SheetMetalBend_bool_SetDirection_bool_
    }

    //Получить значение параметра "Направление сгиба"
    //@return Значение параметра:<br/>true - прямой;<br/>false - обратный.
    public bool GetDirection()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_GetDirection__
        return KsApiLink.ISheetMetalBend_GetDirection(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_GetDirection__
    }

    //Признак растягивания/сжатия
    //@param[in] disposal Признак растягивания/сжатия
    public void SetDisposal(ksBendDisposalEnum disposal)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDisposal_ksBendDisposalEnum_
        KsApiLink.ISheetMetalBend_SetDisposal(_kompasApp.GetReference(), _self, (Int32)disposal);
        //END_CUSTOM_SheetMetalBend_void_SetDisposal_ksBendDisposalEnum_
    }

    //Получить признак растягивания/сжатия
    //@return Признак растягивания/сжатия
    public ksBendDisposalEnum GetDisposal()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendDisposalEnum_GetDisposal__
        return (ksBendDisposalEnum)KsApiLink.ISheetMetalBend_GetDisposal(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendDisposalEnum_GetDisposal__
    }

    //Ширина сгиба
    //@param[in] width Ширина сгиба, мм
    public void SetWidth(double width)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetWidth_double_
        KsApiLink.ISheetMetalBend_SetWidth(_kompasApp.GetReference(), _self, width);
        //END_CUSTOM_SheetMetalBend_void_SetWidth_double_
    }

    //Получить ширину сгиба
    //@return Ширина сгиба, мм
    public double GetWidth()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetWidth__
        return KsApiLink.ISheetMetalBend_GetWidth(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetWidth__
    }

    //Тип ширины линии сгиба
    //@param[in] lengthType Тип ширины линии сгиба
    public void SetLengthType(ksBendLengthTypeEnum lengthType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthType_ksBendLengthTypeEnum_
        KsApiLink.ISheetMetalBend_SetLengthType(_kompasApp.GetReference(), _self, (Int32)lengthType);
        //END_CUSTOM_SheetMetalBend_void_SetLengthType_ksBendLengthTypeEnum_
    }

    //Получить тип ширины линии сгиба
    //@return Тип ширины линии сгиба
    public ksBendLengthTypeEnum GetLengthType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendLengthTypeEnum_GetLengthType__
        return (ksBendLengthTypeEnum)KsApiLink.ISheetMetalBend_GetLengthType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendLengthTypeEnum_GetLengthType__
    }

    //Тип ширины сгиба - по внутренним или по внешним линиям сгибаемой грани
    //@param[in] internalLength Значение параметра:<br/>true - по внутренним линиям сгибаемой грани;<br/>false - по внешним.
    public void SetInternalLength(bool internalLength)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetInternalLength_bool_
        KsApiLink.ISheetMetalBend_SetInternalLength(_kompasApp.GetReference(), _self, internalLength);
        //END_CUSTOM_SheetMetalBend_void_SetInternalLength_bool_
    }

    //Получить значение параметра "Тип ширины сгиба - по внутренним или по внешним линиям сгибаемой грани"
    //@return Значение параметра:<br/>true - по внутренним линиям сгибаемой грани;<br/>false - по внешним.
    public bool IsInternalLength()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsInternalLength__
        return KsApiLink.ISheetMetalBend_IsInternalLength(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsInternalLength__
    }

    //Длина стороны 1
    //@param[in] length Длина, мм
    public void SetLength(double length)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLength_double_
        KsApiLink.ISheetMetalBend_SetLength(_kompasApp.GetReference(), _self, length);
        //END_CUSTOM_SheetMetalBend_void_SetLength_double_
    }

    //Получить длину стороны 1
    //@return Длина, мм
    public double GetLength()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetLength__
        return KsApiLink.ISheetMetalBend_GetLength(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetLength__
    }

    //Задание угла сгиба
    //@param[in] angleType Задание угла сгиба
    public void SetAngleType(bool angleType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetAngleType_bool_
        KsApiLink.ISheetMetalBend_SetAngleType(_kompasApp.GetReference(), _self, angleType);
        //END_CUSTOM_SheetMetalBend_void_SetAngleType_bool_
    }

    //Получить задание угла сгиба
    //@return Задание угла сгиба
    public bool GetAngleType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_GetAngleType__
        return KsApiLink.ISheetMetalBend_GetAngleType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_GetAngleType__
    }

    //Угол сгиба
    //@param[in] angle Угол сгиба, град
    public void SetAngle(double angle)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetAngle_double_
        KsApiLink.ISheetMetalBend_SetAngle(_kompasApp.GetReference(), _self, angle);
        //END_CUSTOM_SheetMetalBend_void_SetAngle_double_
    }

    //Получить угол сгиба
    //@return Угол сгиба, град
    public double GetAngle()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetAngle__
        return KsApiLink.ISheetMetalBend_GetAngle(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetAngle__
    }

    //Тип смещения зоны сгиба
    //@param[in] offsetType Тип смещения зоны сгиба
    public void SetOffsetType(ksBendOffsetTypeEnum offsetType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetOffsetType_ksBendOffsetTypeEnum_
        KsApiLink.ISheetMetalBend_SetOffsetType(_kompasApp.GetReference(), _self, (Int32)offsetType);
        //END_CUSTOM_SheetMetalBend_void_SetOffsetType_ksBendOffsetTypeEnum_
    }

    //Получить тип смещения зоны сгиба
    //@return Тип смещения зоны сгиба
    public ksBendOffsetTypeEnum GetOffsetType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendOffsetTypeEnum_GetOffsetType__
        return (ksBendOffsetTypeEnum)KsApiLink.ISheetMetalBend_GetOffsetType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendOffsetTypeEnum_GetOffsetType__
    }

    //Смещение зоны сгиба
    //@param[in] offset Смещение зоны сгиба, мм
    public void SetOffset(double offset)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetOffset_double_
        KsApiLink.ISheetMetalBend_SetOffset(_kompasApp.GetReference(), _self, offset);
        //END_CUSTOM_SheetMetalBend_void_SetOffset_double_
    }

    //Получить смещение зоны сгиба
    //@return Смещение зоны сгиба, мм
    public double GetOffset()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetOffset__
        return KsApiLink.ISheetMetalBend_GetOffset(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetOffset__
    }

    //Выпрямление стенок вдоль линии сгиба
    //@param[in] straighten Значение параметра:<br/>true - выпрямлять;<br/>false - не выпрямлять.
    public void SetStraighten(bool straighten)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetStraighten_bool_
        KsApiLink.ISheetMetalBend_SetStraighten(_kompasApp.GetReference(), _self, straighten);
        //END_CUSTOM_SheetMetalBend_void_SetStraighten_bool_
    }

    //Получить значение параметра "Выпрямление стенок вдоль линии сгиба"
    //@return Значение параметра:<br/>true - выпрямлять;<br/>false - не выпрямлять.
    public bool IsStraighten()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsStraighten__
        return KsApiLink.ISheetMetalBend_IsStraighten(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsStraighten__
    }

    //Тип левого ребра
    //@param[in] leftSideType Тип левого ребра
    public void SetLeftSideType(ksBendSideTypeEnum leftSideType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLeftSideType_ksBendSideTypeEnum_
        KsApiLink.ISheetMetalBend_SetLeftSideType(_kompasApp.GetReference(), _self, (Int32)leftSideType);
        //END_CUSTOM_SheetMetalBend_void_SetLeftSideType_ksBendSideTypeEnum_
    }

    //Получить тип левого ребра
    //@return Тип левого ребра
    public ksBendSideTypeEnum GetLeftSideType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendSideTypeEnum_GetLeftSideType__
        return (ksBendSideTypeEnum)KsApiLink.ISheetMetalBend_GetLeftSideType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendSideTypeEnum_GetLeftSideType__
    }

    //Длина левого ребра
    //@param[in] distanceLeftSide Длина левого ребра, мм
    public void SetDistanceLeftSide(double distanceLeftSide)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDistanceLeftSide_double_
        KsApiLink.ISheetMetalBend_SetDistanceLeftSide(_kompasApp.GetReference(), _self, distanceLeftSide);
        //END_CUSTOM_SheetMetalBend_void_SetDistanceLeftSide_double_
    }

    //Получить длину левого ребра
    //@return Длина левого ребра, мм
    public double GetDistanceLeftSide()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetDistanceLeftSide__
        return KsApiLink.ISheetMetalBend_GetDistanceLeftSide(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetDistanceLeftSide__
    }

    //Угол левого ребра
    //@param[in] leftSideAngle Угол левого ребра, град
    public void SetLeftSideAngle(double leftSideAngle)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLeftSideAngle_double_
        KsApiLink.ISheetMetalBend_SetLeftSideAngle(_kompasApp.GetReference(), _self, leftSideAngle);
        //END_CUSTOM_SheetMetalBend_void_SetLeftSideAngle_double_
    }

    //Получить угол левого ребра
    //@return Угол левого ребра, град
    public double GetLeftSideAngle()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetLeftSideAngle__
        return KsApiLink.ISheetMetalBend_GetLeftSideAngle(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetLeftSideAngle__
    }

    //Отклонение левого ребра
    //@param[in] deviationLeftSide Отклонение левого ребра, мм
    public void SetDeviationLeftSide(double deviationLeftSide)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDeviationLeftSide_double_
        KsApiLink.ISheetMetalBend_SetDeviationLeftSide(_kompasApp.GetReference(), _self, deviationLeftSide);
        //END_CUSTOM_SheetMetalBend_void_SetDeviationLeftSide_double_
    }

    //Получить отклонение левого ребра
    //@return Отклонение левого ребра, мм
    public double GetDeviationLeftSide()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetDeviationLeftSide__
        return KsApiLink.ISheetMetalBend_GetDeviationLeftSide(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetDeviationLeftSide__
    }

    //Смещение зоны сгиба в левом ребре
    //@param[in] wideningLeftSide Смещение зоны сгиба в левом ребре, мм
    public void SetWideningLeftSide(double wideningLeftSide)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetWideningLeftSide_double_
        KsApiLink.ISheetMetalBend_SetWideningLeftSide(_kompasApp.GetReference(), _self, wideningLeftSide);
        //END_CUSTOM_SheetMetalBend_void_SetWideningLeftSide_double_
    }

    //Получить смещение зоны сгиба в левом ребре
    //@return Смещение зоны сгиба в левом ребре, мм
    public double GetWideningLeftSide()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetWideningLeftSide__
        return KsApiLink.ISheetMetalBend_GetWideningLeftSide(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetWideningLeftSide__
    }

    //Тип правого ребра
    //@param[in] rightSideType Тип правого ребра
    public void SetRightSideType(ksBendSideTypeEnum rightSideType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetRightSideType_ksBendSideTypeEnum_
        KsApiLink.ISheetMetalBend_SetRightSideType(_kompasApp.GetReference(), _self, (Int32)rightSideType);
        //END_CUSTOM_SheetMetalBend_void_SetRightSideType_ksBendSideTypeEnum_
    }

    //Получить тип правого ребра
    //@return Тип правого ребра
    public ksBendSideTypeEnum GetRightSideType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendSideTypeEnum_GetRightSideType__
        return (ksBendSideTypeEnum)KsApiLink.ISheetMetalBend_GetRightSideType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendSideTypeEnum_GetRightSideType__
    }

    //Длина правого ребра
    //@param[in] distanceRightSide Длина правого ребра, мм
    public void SetDistanceRightSide(double distanceRightSide)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDistanceRightSide_double_
        KsApiLink.ISheetMetalBend_SetDistanceRightSide(_kompasApp.GetReference(), _self, distanceRightSide);
        //END_CUSTOM_SheetMetalBend_void_SetDistanceRightSide_double_
    }

    //Получить длину правого ребра
    //@return Длина правого ребра, мм
    public double GetDistanceRightSide()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetDistanceRightSide__
        return KsApiLink.ISheetMetalBend_GetDistanceRightSide(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetDistanceRightSide__
    }

    //Угол правого ребра
    //@param[in] rightSideAngle Угол правого ребра, град
    public void SetRightSideAngle(double rightSideAngle)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetRightSideAngle_double_
        KsApiLink.ISheetMetalBend_SetRightSideAngle(_kompasApp.GetReference(), _self, rightSideAngle);
        //END_CUSTOM_SheetMetalBend_void_SetRightSideAngle_double_
    }

    //Получить угол правого ребра
    //@return Угол правого ребра, град
    public double GetRightSideAngle()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetRightSideAngle__
        return KsApiLink.ISheetMetalBend_GetRightSideAngle(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetRightSideAngle__
    }

    //Отклонение правого ребра
    //@param[in] deviationRightSide Отклонение правого ребра, мм
    public void SetDeviationRightSide(double deviationRightSide)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDeviationRightSide_double_
        KsApiLink.ISheetMetalBend_SetDeviationRightSide(_kompasApp.GetReference(), _self, deviationRightSide);
        //END_CUSTOM_SheetMetalBend_void_SetDeviationRightSide_double_
    }

    //Получить отклонение правого ребра
    //@return Отклонение правого ребра, мм
    public double GetDeviationRightSide()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetDeviationRightSide__
        return KsApiLink.ISheetMetalBend_GetDeviationRightSide(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetDeviationRightSide__
    }

    //Смещение зоны сгиба в правом ребре
    //@param[in] wideningRightSide Смещение зоны сгиба в правом ребре, мм
    public void SetWideningRightSide(double wideningRightSide)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetWideningRightSide_double_
        KsApiLink.ISheetMetalBend_SetWideningRightSide(_kompasApp.GetReference(), _self, wideningRightSide);
        //END_CUSTOM_SheetMetalBend_void_SetWideningRightSide_double_
    }

    //Получить смещение зоны сгиба в правом ребре
    //@return Смещение зоны сгиба в правом ребре, мм
    public double GetWideningRightSide()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetWideningRightSide__
        return KsApiLink.ISheetMetalBend_GetWideningRightSide(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetWideningRightSide__
    }

    //Признак сохранения размера ребра при изменении угла
    //@param[in] withoutAngleRelease Значение параметра:<br/>true - сохранять размер ребра;<br/>false - размер левого ребра увеличивается, а размер правого ребра уменьшается.
    public void SetWithoutAngleRelease(bool withoutAngleRelease)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetWithoutAngleRelease_bool_
        KsApiLink.ISheetMetalBend_SetWithoutAngleRelease(_kompasApp.GetReference(), _self, withoutAngleRelease);
        //END_CUSTOM_SheetMetalBend_void_SetWithoutAngleRelease_bool_
    }

    //Получить значение параметра "Признак сохранения размера ребра при изменении угла"
    //@return Значение параметра:<br/>true - сохранять размер ребра;<br/>false - размер левого ребра увеличивается, а размер правого ребра уменьшается.
    public bool IsWithoutAngleRelease()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsWithoutAngleRelease__
        return KsApiLink.ISheetMetalBend_IsWithoutAngleRelease(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsWithoutAngleRelease__
    }

    //Признак сохранения размера ребра при отходе изгиба
    //@param[in] withoutBendRelease Значение параметра:<br/>true - сохранять размер ребра;<br/>false - размер левого ребра увеличивается, а размер правого ребра уменьшается.
    public void SetWithoutBendRelease(bool withoutBendRelease)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetWithoutBendRelease_bool_
        KsApiLink.ISheetMetalBend_SetWithoutBendRelease(_kompasApp.GetReference(), _self, withoutBendRelease);
        //END_CUSTOM_SheetMetalBend_void_SetWithoutBendRelease_bool_
    }

    //Получить значение параметра "Признак сохранения размера ребра при отходе изгиба"
    //@return Значение параметра:<br/>true - сохранять размер ребра;<br/>false - размер левого ребра увеличивается, а размер правого ребра уменьшается.
    public bool IsWithoutBendRelease()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsWithoutBendRelease__
        return KsApiLink.ISheetMetalBend_IsWithoutBendRelease(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsWithoutBendRelease__
    }

    //Признак ограничения выреза по ширине стенки
    //@param[in] dismissalWithWidth Значение параметра:<br/>true - не ограничивать;<br/>false - ограничивать.
    public void SetDismissalWithWidth(bool dismissalWithWidth)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDismissalWithWidth_bool_
        KsApiLink.ISheetMetalBend_SetDismissalWithWidth(_kompasApp.GetReference(), _self, dismissalWithWidth);
        //END_CUSTOM_SheetMetalBend_void_SetDismissalWithWidth_bool_
    }

    //Получить значение параметра "Признак ограничения выреза по ширине стенки"
    //@return Значение параметра:<br/>true - не ограничивать;<br/>false - ограничивать.
    public bool IsDismissalWithWidth()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsDismissalWithWidth__
        return KsApiLink.ISheetMetalBend_IsDismissalWithWidth(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsDismissalWithWidth__
    }

    //Тип выреза
    //@param[in] bendRelease Тип выреза
    public void SetBendRelease(ksBendReleaseTypeEnum bendRelease)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetBendRelease_ksBendReleaseTypeEnum_
        KsApiLink.ISheetMetalBend_SetBendRelease(_kompasApp.GetReference(), _self, (Int32)bendRelease);
        //END_CUSTOM_SheetMetalBend_void_SetBendRelease_ksBendReleaseTypeEnum_
    }

    //Получить тип выреза
    //@return Тип выреза
    public ksBendReleaseTypeEnum GetBendRelease()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendReleaseTypeEnum_GetBendRelease__
        return (ksBendReleaseTypeEnum)KsApiLink.ISheetMetalBend_GetBendRelease(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendReleaseTypeEnum_GetBendRelease__
    }

    //Ширина выреза перед сгибом
    //@param[in] dismissalWidth Ширина выреза, мм
    public void SetDismissalWidth(double dismissalWidth)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDismissalWidth_double_
        KsApiLink.ISheetMetalBend_SetDismissalWidth(_kompasApp.GetReference(), _self, dismissalWidth);
        //END_CUSTOM_SheetMetalBend_void_SetDismissalWidth_double_
    }

    //Получить ширину выреза перед сгибом
    //@return Ширина выреза, мм
    public double GetDismissalWidth()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetDismissalWidth__
        return KsApiLink.ISheetMetalBend_GetDismissalWidth(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetDismissalWidth__
    }

    //Глубина выреза перед сгибом
    //@param[in] dismissalDepth Глубина выреза, мм
    public void SetDismissalDepth(double dismissalDepth)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDismissalDepth_double_
        KsApiLink.ISheetMetalBend_SetDismissalDepth(_kompasApp.GetReference(), _self, dismissalDepth);
        //END_CUSTOM_SheetMetalBend_void_SetDismissalDepth_double_
    }

    //Получить глубину выреза перед сгибом
    //@return Глубина выреза, мм
    public double GetDismissalDepth()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetDismissalDepth__
        return KsApiLink.ISheetMetalBend_GetDismissalDepth(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetDismissalDepth__
    }

    //Тип угла выреза перед сгибом
    //@param[in] dismissalAngleType Тип угла выреза перед сгибом
    public void SetDismissalAngleType(ksBendAngleReleaseTypeEnum dismissalAngleType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetDismissalAngleType_ksBendAngleReleaseTypeEnum_
        KsApiLink.ISheetMetalBend_SetDismissalAngleType(_kompasApp.GetReference(), _self, (Int32)dismissalAngleType);
        //END_CUSTOM_SheetMetalBend_void_SetDismissalAngleType_ksBendAngleReleaseTypeEnum_
    }

    //Получить тип угла выреза перед сгибом
    //@return Тип угла выреза перед сгибом
    public ksBendAngleReleaseTypeEnum GetDismissalAngleType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendAngleReleaseTypeEnum_GetDismissalAngleType__
        return (ksBendAngleReleaseTypeEnum)KsApiLink.ISheetMetalBend_GetDismissalAngleType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendAngleReleaseTypeEnum_GetDismissalAngleType__
    }

    //Объект, нормально к плоскости которого производится загиб
    //@param[in] bendObject объект. Возможные типы объекта:<br/>o3d_face - грань;
    public void SetBendObject(IModelObject bendObject)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetBendObject_ksModelObjectPtr_
        KsApiLink.ISheetMetalBend_SetBendObject(_kompasApp.GetReference(), _self, bendObject._self);
        //END_CUSTOM_SheetMetalBend_void_SetBendObject_ksModelObjectPtr_
    }

    //Получить объект, нормально к плоскости которого производится загиб
    //@return объект. Возможные типы объекта:<br/>o3d_face - грань;
    public IModelObject GetBendObject()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksModelObjectPtr_GetBendObject__
        return new IModelObject(KsApiLink.ISheetMetalBend_GetBendObject(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SheetMetalBend_ksModelObjectPtr_GetBendObject__
    }

    //Установить признак внутреннего радиуса
    //@param[in] internalRadius Признак внутреннего радиуса. <br/>true - от внутренней грани; <br/>false - от средней линии.
    public void SetInternalRadius(bool internalRadius)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetInternalRadius_bool_
        KsApiLink.ISheetMetalBend_SetInternalRadius(_kompasApp.GetReference(), _self, internalRadius);
        //END_CUSTOM_SheetMetalBend_void_SetInternalRadius_bool_
    }

    //Получить признак внутреннего радиуса. <br/>true - от внутренней грани; <br/>false - от средней линии.
    //@return Признак внутреннего радиуса. <br/>true - от внутренней грани; <br/>false - от средней линии.
    public bool IsInternalRadius()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsInternalRadius__
        return KsApiLink.ISheetMetalBend_IsInternalRadius(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsInternalRadius__
    }

    //Установить радиус сгиба
    //@param[in] radius Радиус сгиба
    public void SetRadius(double radius)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetRadius_double_
        KsApiLink.ISheetMetalBend_SetRadius(_kompasApp.GetReference(), _self, radius);
        //END_CUSTOM_SheetMetalBend_void_SetRadius_double_
    }

    //Получить радиус сгиба
    //@return Радиус сгиба
    public double GetRadius()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetRadius__
        return KsApiLink.ISheetMetalBend_GetRadius(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetRadius__
    }

    //Способ развертки
    //@param[in] unfoldType Способ развертки.<br>Признак радиального сгиба, для него радиус должен быть не нулевой.
    public void SetUnfoldType(ksUnfoldTypeEnum unfoldType)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetUnfoldType_ksUnfoldTypeEnum_
        KsApiLink.ISheetMetalBend_SetUnfoldType(_kompasApp.GetReference(), _self, (Int32)unfoldType);
        //END_CUSTOM_SheetMetalBend_void_SetUnfoldType_ksUnfoldTypeEnum_
    }

    //Способ развертки.<br>Признак радиального сгиба, для него радиус должен быть не нулевой.
    //@return Способ развертки.<br>Признак радиального сгиба, для него радиус должен быть не нулевой.
    public ksUnfoldTypeEnum GetUnfoldType()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksUnfoldTypeEnum_GetUnfoldType__
        return (ksUnfoldTypeEnum)KsApiLink.ISheetMetalBend_GetUnfoldType(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksUnfoldTypeEnum_GetUnfoldType__
    }

    //Установить коэффициент сгиба
    //@param[in] bendCoefficient Коэффициент сгиба
    public void SetBendCoefficient(double bendCoefficient)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetBendCoefficient_double_
        KsApiLink.ISheetMetalBend_SetBendCoefficient(_kompasApp.GetReference(), _self, bendCoefficient);
        //END_CUSTOM_SheetMetalBend_void_SetBendCoefficient_double_
    }

    //Получить коэффициент сгиба
    //@return Коэффициент сгиба
    public double GetBendCoefficient()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetBendCoefficient__
        return KsApiLink.ISheetMetalBend_GetBendCoefficient(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetBendCoefficient__
    }

    //Установить величину сгиба
    //@param[in] bendValue Величина сгиба
    public void SetBendValue(double bendValue)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetBendValue_double_
        KsApiLink.ISheetMetalBend_SetBendValue(_kompasApp.GetReference(), _self, bendValue);
        //END_CUSTOM_SheetMetalBend_void_SetBendValue_double_
    }

    //Получить величину сгиба
    //@return Величина сгиба
    public double GetBendValue()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetBendValue__
        return KsApiLink.ISheetMetalBend_GetBendValue(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetBendValue__
    }

    //Установить угловую поправку сгиба
    //@param[in] bendReduction Угловая поправка сгиба
    public void SetBendReduction(double bendReduction)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetBendReduction_double_
        KsApiLink.ISheetMetalBend_SetBendReduction(_kompasApp.GetReference(), _self, bendReduction);
        //END_CUSTOM_SheetMetalBend_void_SetBendReduction_double_
    }

    //Получить угловую поправку сгиба
    //@return Угловая поправка сгиба
    public double GetBendReduction()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetBendReduction__
        return KsApiLink.ISheetMetalBend_GetBendReduction(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetBendReduction__
    }

    // Получить путь до таблицы загиба
    // @return Путь до таблицы загиба.
    public string GetBendTablePath()
    {
        //BEGIN_CUSTOM_SheetMetalBend_char*_GetBendTablePath__
        return KsApiLink.ISheetMetalBend_GetBendTablePath(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_char*_GetBendTablePath__
    }

    //Ширина сгиба по двум сторонам
    //@param[in] lengthBy2Sides Значение параметра:<br/>true - ширина сгиба по двум сторонам;<br/>false - ширина сгиба по одной стороне.
    public void SetLengthBy2Sides(bool lengthBy2Sides)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthBy2Sides_bool_
        KsApiLink.ISheetMetalBend_SetLengthBy2Sides(_kompasApp.GetReference(), _self, lengthBy2Sides);
        //END_CUSTOM_SheetMetalBend_void_SetLengthBy2Sides_bool_
    }

    //Получить значение параметра "Ширина сгиба по двум сторонам"
    //@return Значение параметра:<br/>true - ширина сгиба по двум сторонам;<br/>false - ширина сгиба по одной стороне.
    public bool IsLengthBy2Sides()
    {
        //BEGIN_CUSTOM_SheetMetalBend_bool_IsLengthBy2Sides__
        return KsApiLink.ISheetMetalBend_IsLengthBy2Sides(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_bool_IsLengthBy2Sides__
    }

    //Ширина сгиба с первой стороны
    //@param[in] length1 Ширина, мм
    public void SetLength1(double length1)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLength1_double_
        KsApiLink.ISheetMetalBend_SetLength1(_kompasApp.GetReference(), _self, length1);
        //END_CUSTOM_SheetMetalBend_void_SetLength1_double_
    }

    //Получить ширину сгиба с первой стороны
    //@return Ширина, мм
    public double GetLength1()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetLength1__
        return KsApiLink.ISheetMetalBend_GetLength1(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetLength1__
    }

    //Ширина сгиба со второй стороны
    //@param[in] length2 Ширина, мм
    public void SetLength2(double length2)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLength2_double_
        KsApiLink.ISheetMetalBend_SetLength2(_kompasApp.GetReference(), _self, length2);
        //END_CUSTOM_SheetMetalBend_void_SetLength2_double_
    }

    //Получить ширину сгиба со второй стороны
    //@return Ширина, мм
    public double GetLength2()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetLength2__
        return KsApiLink.ISheetMetalBend_GetLength2(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetLength2__
    }

    //Базовый объект с первой стороны
    //@param[in] lengthObject1 Объект. Тип: ksReferenceObject
    public void SetLengthObject1(IModelObject lengthObject1)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthObject1_ksModelObjectPtr_
        KsApiLink.ISheetMetalBend_SetLengthObject1(_kompasApp.GetReference(), _self, lengthObject1._self);
        //END_CUSTOM_SheetMetalBend_void_SetLengthObject1_ksModelObjectPtr_
    }

    //Получить базовый объект с первой стороны
    //@return Объект. Тип: ksReferenceObject
    public IModelObject GetLengthObject1()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksModelObjectPtr_GetLengthObject1__
        return new IModelObject(KsApiLink.ISheetMetalBend_GetLengthObject1(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SheetMetalBend_ksModelObjectPtr_GetLengthObject1__
    }

    //Расстояние от базового объекта с первой стороны
    //@param[in] offsetFromLengthObject1 Расстояние, мм
    public void SetOffsetFromLengthObject1(double offsetFromLengthObject1)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetOffsetFromLengthObject1_double_
        KsApiLink.ISheetMetalBend_SetOffsetFromLengthObject1(_kompasApp.GetReference(), _self, offsetFromLengthObject1);
        //END_CUSTOM_SheetMetalBend_void_SetOffsetFromLengthObject1_double_
    }

    //Получить расстояние от базового объекта с первой стороны
    //@return Расстояние, мм
    public double GetOffsetFromLengthObject1()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetOffsetFromLengthObject1__
        return KsApiLink.ISheetMetalBend_GetOffsetFromLengthObject1(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetOffsetFromLengthObject1__
    }

    //Направление смещения от базового объекта с первой стороны
    //@param[in] offsetDirection1 Направление смещения
    public void SetOffsetDirection1(ksDirectionTypeEnum offsetDirection1)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetOffsetDirection1_ksDirectionTypeEnum_
        KsApiLink.ISheetMetalBend_SetOffsetDirection1(_kompasApp.GetReference(), _self, (Int32)offsetDirection1);
        //END_CUSTOM_SheetMetalBend_void_SetOffsetDirection1_ksDirectionTypeEnum_
    }

    //Получить направление смещения от базового объекта с первой стороны
    //@return Направление смещения
    public ksDirectionTypeEnum GetOffsetDirection1()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksDirectionTypeEnum_GetOffsetDirection1__
        return (ksDirectionTypeEnum)KsApiLink.ISheetMetalBend_GetOffsetDirection1(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksDirectionTypeEnum_GetOffsetDirection1__
    }

    //Базовый объект
    //@param[in] lengthBuildingType1 Базовый объект
    public void SetLengthBuildingType1(ksLengthBuildingTypeEnum lengthBuildingType1)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthBuildingType1_ksLengthBuildingTypeEnum_
        KsApiLink.ISheetMetalBend_SetLengthBuildingType1(_kompasApp.GetReference(), _self, (Int32)lengthBuildingType1);
        //END_CUSTOM_SheetMetalBend_void_SetLengthBuildingType1_ksLengthBuildingTypeEnum_
    }

    //Получить базовый объект
    //@return Базовый объект
    public ksLengthBuildingTypeEnum GetLengthBuildingType1()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksLengthBuildingTypeEnum_GetLengthBuildingType1__
        return (ksLengthBuildingTypeEnum)KsApiLink.ISheetMetalBend_GetLengthBuildingType1(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksLengthBuildingTypeEnum_GetLengthBuildingType1__
    }

    //Тип ширины линии сгиба по первой стороне
    //@param[in] lengthType1 Алгоритм расчета ширины сгиба от базового объекта
    public void SetLengthType1(ksBendLengthTypeEnum lengthType1)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthType1_ksBendLengthTypeEnum_
        KsApiLink.ISheetMetalBend_SetLengthType1(_kompasApp.GetReference(), _self, (Int32)lengthType1);
        //END_CUSTOM_SheetMetalBend_void_SetLengthType1_ksBendLengthTypeEnum_
    }

    //Получить тип ширины линии сгиба по первой стороне
    //@return Алгоритм расчета ширины сгиба от базового объекта
    public ksBendLengthTypeEnum GetLengthType1()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendLengthTypeEnum_GetLengthType1__
        return (ksBendLengthTypeEnum)KsApiLink.ISheetMetalBend_GetLengthType1(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendLengthTypeEnum_GetLengthType1__
    }

    //Базовый объект со второй стороны
    //@param[in] lengthObject2 Объект. Тип: ksReferenceObject
    public void SetLengthObject2(IModelObject lengthObject2)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthObject2_ksModelObjectPtr_
        KsApiLink.ISheetMetalBend_SetLengthObject2(_kompasApp.GetReference(), _self, lengthObject2._self);
        //END_CUSTOM_SheetMetalBend_void_SetLengthObject2_ksModelObjectPtr_
    }

    //Получить базовый объект со второй стороны
    //@return Объект. Тип: ksReferenceObject
    public IModelObject GetLengthObject2()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksModelObjectPtr_GetLengthObject2__
        return new IModelObject(KsApiLink.ISheetMetalBend_GetLengthObject2(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SheetMetalBend_ksModelObjectPtr_GetLengthObject2__
    }

    //Расстояние от базового объекта со второй стороны
    //@param[in] offsetFromLengthObject2 Расстояние, мм
    public void SetOffsetFromLengthObject2(double offsetFromLengthObject2)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetOffsetFromLengthObject2_double_
        KsApiLink.ISheetMetalBend_SetOffsetFromLengthObject2(_kompasApp.GetReference(), _self, offsetFromLengthObject2);
        //END_CUSTOM_SheetMetalBend_void_SetOffsetFromLengthObject2_double_
    }

    //Получить расстояние от базового объекта со второй стороны
    //@return Расстояние, мм
    public double GetOffsetFromLengthObject2()
    {
        //BEGIN_CUSTOM_SheetMetalBend_double_GetOffsetFromLengthObject2__
        return KsApiLink.ISheetMetalBend_GetOffsetFromLengthObject2(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_double_GetOffsetFromLengthObject2__
    }

    //Направление смещения от базового объекта со второй стороны
    //@param[in] offsetDirection2 Направление смещения
    public void SetOffsetDirection2(ksDirectionTypeEnum offsetDirection2)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetOffsetDirection2_ksDirectionTypeEnum_
        KsApiLink.ISheetMetalBend_SetOffsetDirection2(_kompasApp.GetReference(), _self, (Int32)offsetDirection2);
        //END_CUSTOM_SheetMetalBend_void_SetOffsetDirection2_ksDirectionTypeEnum_
    }

    //Получить направление смещения от базового объекта со второй стороны
    //@return Направление смещения
    public ksDirectionTypeEnum GetOffsetDirection2()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksDirectionTypeEnum_GetOffsetDirection2__
        return (ksDirectionTypeEnum)KsApiLink.ISheetMetalBend_GetOffsetDirection2(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksDirectionTypeEnum_GetOffsetDirection2__
    }

    //Базовый объект
    //@param[in] lengthBuildingType2 Базовый объект
    public void SetLengthBuildingType2(ksLengthBuildingTypeEnum lengthBuildingType2)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthBuildingType2_ksLengthBuildingTypeEnum_
        KsApiLink.ISheetMetalBend_SetLengthBuildingType2(_kompasApp.GetReference(), _self, (Int32)lengthBuildingType2);
        //END_CUSTOM_SheetMetalBend_void_SetLengthBuildingType2_ksLengthBuildingTypeEnum_
    }

    //Получить базовый объект
    //@return Базовый объект
    public ksLengthBuildingTypeEnum GetLengthBuildingType2()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksLengthBuildingTypeEnum_GetLengthBuildingType2__
        return (ksLengthBuildingTypeEnum)KsApiLink.ISheetMetalBend_GetLengthBuildingType2(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksLengthBuildingTypeEnum_GetLengthBuildingType2__
    }

    //Тип ширины линии сгиба по второй стороне
    //@param[in] lengthType2 Алгоритм расчета ширины сгиба от базового объекта
    public void SetLengthType2(ksBendLengthTypeEnum lengthType2)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetLengthType2_ksBendLengthTypeEnum_
        KsApiLink.ISheetMetalBend_SetLengthType2(_kompasApp.GetReference(), _self, (Int32)lengthType2);
        //END_CUSTOM_SheetMetalBend_void_SetLengthType2_ksBendLengthTypeEnum_
    }

    //Получить тип ширины линии сгиба по второй стороне
    //@return Алгоритм расчета ширины сгиба от базового объекта
    public ksBendLengthTypeEnum GetLengthType2()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksBendLengthTypeEnum_GetLengthType2__
        return (ksBendLengthTypeEnum)KsApiLink.ISheetMetalBend_GetLengthType2(_kompasApp.GetReference(), _self);
        //END_CUSTOM_SheetMetalBend_ksBendLengthTypeEnum_GetLengthType2__
    }

    //Набор объектов, нормально к плоскости которых производится загиб
    //@param[in] bendObjects Набор объектов, нормально к плоскости которых производится загиб. Возможные типы объектов:<br/>o3d_face - грань;
    public void SetBendObjects(List<IModelObject> bendObjects)
    {
        //BEGIN_CUSTOM_SheetMetalBend_void_SetBendObjects_ksModelObjectReferenceVectorPtr_
        IntPtr bendObjectsPointer = KsObjectsCollection.ListToRefVector(bendObjects, _kompasApp);
        KsApiLink.ISheetMetalBend_SetBendObjects(_kompasApp.GetReference(), _self, bendObjectsPointer);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bendObjectsPointer);
        //END_CUSTOM_SheetMetalBend_void_SetBendObjects_ksModelObjectReferenceVectorPtr_
    }

    //Получить набор объектов, нормально к плоскости которых производится загиб
    //@return Набор объектов, нормально к плоскости которых производится загиб. Возможные типы объектов:<br/>o3d_face - грань;
    public List<IModelObject> GetBendObjects()
    {
        //BEGIN_CUSTOM_SheetMetalBend_ksModelObjectReferenceVectorPtr_GetBendObjects__
        IntPtr bendObjectsPointer = KsApiLink.ISheetMetalBend_GetBendObjects(_kompasApp.GetReference(), _self);
        List<IModelObject> bendObjects = KsObjectsCollection.RefVectorToList<IModelObject>(bendObjectsPointer, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bendObjectsPointer);
        return bendObjects;
        //END_CUSTOM_SheetMetalBend_ksModelObjectReferenceVectorPtr_GetBendObjects__
    }


}
