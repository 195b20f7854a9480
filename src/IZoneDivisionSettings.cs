/*
 * Exposes the zone grid settings of a drawing sheet as getter and setter pairs over a native
 * handle. The settings cover zone size, vertical and horizontal division with their text type,
 * first number and direction, the border line style, designation width and placement, text
 * orientation and the label font. Each method is a single KsApiLink call with the application
 * reference and _self, and nothing is cached here, so every getter asks the native side for the
 * current value. Enum-typed settings cross the boundary as Int32 and are cast back on read.
 * GetTextFont hands out a separate ITextFont wrapper for the font parameters.
 */
namespace ksapi;

using System;

/// <summary>Настройки параметров сетки позиций</summary>
public class IZoneDivisionSettings : IAPIObject
{	
    internal IZoneDivisionSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IZoneDivisionSettings(IAPIObject iAPIObject) : base(iAPIObject) {}
    public IZoneDivisionSettings() {}

    /// <summary>Устанавливает высоту зоны</summary>
    /// <param name="zoneHeight">Высота зоны</param>
    public void SetZoneHeight(double zoneHeight)
    {
        // The value is passed on with no range check, so SetZoneHeight(0) or a negative height
        // reaches the native side exactly as given. GetZoneHeight reports whatever the native side
        // holds afterwards.
        KsApiLink.IZoneDivisionSettings_SetZoneHeight(_kompasApp.GetReference(), _self, zoneHeight);
    }

    /// <summary>Получает высоту зоны</summary>
    /// <returns>Высота зоны</returns>
    public double GetZoneHeight()
    {
        return KsApiLink.IZoneDivisionSettings_GetZoneHeight(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает ширину зоны</summary>
    /// <param name="zoneWidth">Ширина зоны</param>
    public void SetZoneWidth(double zoneWidth)
    {
        // Uses the same unchecked pass-through as SetZoneHeight. Width and height are independent
        // settings with separate native entry points.
        KsApiLink.IZoneDivisionSettings_SetZoneWidth(_kompasApp.GetReference(), _self, zoneWidth);
    }

    /// <summary>Получает ширину зоны</summary>
    /// <returns>Ширина зоны</returns>
    public double GetZoneWidth()
    {
        return KsApiLink.IZoneDivisionSettings_GetZoneWidth(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость разбиения по вертикали</summary>
    /// <param name="useVerticalDivision">Необходимость разбиения по вертикали</param>
    public void SetUseVerticalDivision(bool useVerticalDivision)
    {
        // Only the flag is sent. The vertical text type, first number and direction are separate
        // settings, each with its own call.
        KsApiLink.IZoneDivisionSettings_SetUseVerticalDivision(_kompasApp.GetReference(), _self, useVerticalDivision);
    }

    /// <summary>Получает необходимость разбиения по вертикали</summary>
    /// <returns>Необходимость разбиения по вертикали</returns>
    public bool IsUseVerticalDivision()
    {
        return KsApiLink.IZoneDivisionSettings_IsUseVerticalDivision(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает отображение зон по вертикали</summary>
    /// <param name="verticalTextType">Тип текста вертикального разбиения</param>
    public void SetVerticalTextType(ksZoneTextTypeEnum verticalTextType)
    {
        // The enum is cast to Int32 for the native call, and GetVerticalTextType casts the integer
        // back. A C# enum cast accepts any integer, so a value that matches no named member comes
        // back without an exception.
        KsApiLink.IZoneDivisionSettings_SetVerticalTextType(_kompasApp.GetReference(), _self, (Int32)verticalTextType);
    }

    /// <summary>Получает отображение зон по вертикали</summary>
    /// <returns>Тип текста вертикального разбиения</returns>
    public ksZoneTextTypeEnum GetVerticalTextType()
    {
        return (ksZoneTextTypeEnum)KsApiLink.IZoneDivisionSettings_GetVerticalTextType(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает первый вертикальный номер</summary>
    /// <param name="firstVerticalNumber">Первый вертикальный номер</param>
    public void SetFirstVerticalNumber(Int32 firstVerticalNumber)
    {
        // The Int32 is forwarded as given; for example, SetFirstVerticalNumber(1) sends 1. There
        // is no lower-bound check, so 0 or a negative number is forwarded too.
        KsApiLink.IZoneDivisionSettings_SetFirstVerticalNumber(_kompasApp.GetReference(), _self, firstVerticalNumber);
    }

    /// <summary>Получает первый вертикальный номер</summary>
    /// <returns>Первый вертикальный номер</returns>
    public Int32 GetFirstVerticalNumber()
    {
        return KsApiLink.IZoneDivisionSettings_GetFirstVerticalNumber(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает направление нумерации по вертикали</summary>
    /// <param name="verticalDirection">Направление нумерации по вертикали</param>
    public void SetVerticalDirection(bool verticalDirection)
    {
        // The bool selects one of the two numbering directions. Which value means which is decided
        // on the native side, not here.
        KsApiLink.IZoneDivisionSettings_SetVerticalDirection(_kompasApp.GetReference(), _self, verticalDirection);
    }

    /// <summary>Получает направление нумерации по вертикали</summary>
    /// <returns>Направление нумерации по вертикали</returns>
    public bool GetVerticalDirection()
    {
        return KsApiLink.IZoneDivisionSettings_GetVerticalDirection(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость разбиения по горизонтали</summary>
    /// <param name="useHorizontalDivision">Необходимость разбиения по горизонтали</param>
    public void SetUseHorizontalDivision(bool useHorizontalDivision)
    {
        // Mirrors the vertical group for the horizontal axis: the flag, text type, first number
        // and direction each have their own setter.
        KsApiLink.IZoneDivisionSettings_SetUseHorizontalDivision(_kompasApp.GetReference(), _self, useHorizontalDivision);
    }

    /// <summary>Получает необходимость разбиения по горизонтали</summary>
    /// <returns>Необходимость разбиения по горизонтали</returns>
    public bool IsUseHorizontalDivision()
    {
        return KsApiLink.IZoneDivisionSettings_IsUseHorizontalDivision(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает отображение зон по горизонтали</summary>
    /// <param name="horizontalTextType">Тип текста горизонтального разбиения</param>
    public void SetHorizontalTextType(ksZoneTextTypeEnum horizontalTextType)
    {
        // Cast to Int32 the same way as SetVerticalTextType, with the same unchecked cast back in
        // GetHorizontalTextType.
        KsApiLink.IZoneDivisionSettings_SetHorizontalTextType(_kompasApp.GetReference(), _self, (Int32)horizontalTextType);
    }

    /// <summary>Получает отображение зон по горизонтали</summary>
    /// <returns>Тип текста горизонтального разбиения</returns>
    public ksZoneTextTypeEnum GetHorizontalTextType()
    {
        return (ksZoneTextTypeEnum)KsApiLink.IZoneDivisionSettings_GetHorizontalTextType(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает первый горизонтальный номер</summary>
    /// <param name="firstHorizontalNumber">Первый горизонтальный номер</param>
    public void SetFirstHorizontalNumber(Int32 firstHorizontalNumber)
    {
        // Forwarded without a bounds check, like SetFirstVerticalNumber.
        KsApiLink.IZoneDivisionSettings_SetFirstHorizontalNumber(_kompasApp.GetReference(), _self, firstHorizontalNumber);
    }

    /// <summary>Получает первый горизонтальный номер</summary>
    /// <returns>Первый горизонтальный номер</returns>
    public Int32 GetFirstHorizontalNumber()
    {
        return KsApiLink.IZoneDivisionSettings_GetFirstHorizontalNumber(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает направление нумерации по горизонтали</summary>
    /// <param name="horizontalDirection">Направление нумерации по горизонтали</param>
    public void SetHorizontalDirection(bool horizontalDirection)
    {
        KsApiLink.IZoneDivisionSettings_SetHorizontalDirection(_kompasApp.GetReference(), _self, horizontalDirection);
    }

    /// <summary>Получает направление нумерации по горизонтали</summary>
    /// <returns>Направление нумерации по горизонтали</returns>
    public bool GetHorizontalDirection()
    {
        return KsApiLink.IZoneDivisionSettings_GetHorizontalDirection(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает стиль линии обводки</summary>
    /// <param name="curveStyle">Стиль линии обводки</param>
    public void SetCurveStyle(ksCurveStyleEnum curveStyle)
    {
        // ksCurveStyleEnum is sent as its Int32 value. GetCurveStyle reverses the cast without
        // checking the result against the enum's members.
        KsApiLink.IZoneDivisionSettings_SetCurveStyle(_kompasApp.GetReference(), _self, (Int32)curveStyle);
    }

    /// <summary>Получает стиль линии обводки</summary>
    /// <returns>Стиль линии обводки</returns>
    public ksCurveStyleEnum GetCurveStyle()
    {
        return (ksCurveStyleEnum)KsApiLink.IZoneDivisionSettings_GetCurveStyle(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает ширину обозначения</summary>
    /// <param name="designationWidth">Ширина обозначения</param>
    public void SetDesignationWidth(double designationWidth)
    {
        // Forwarded as a double without checks, like the zone sizes.
        KsApiLink.IZoneDivisionSettings_SetDesignationWidth(_kompasApp.GetReference(), _self, designationWidth);
    }

    /// <summary>Получает ширину обозначения</summary>
    /// <returns>Ширина обозначения</returns>
    public double GetDesignationWidth()
    {
        return KsApiLink.IZoneDivisionSettings_GetDesignationWidth(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает размещение обозначений позиций</summary>
    /// <param name="outSide">Размещение обозначений позиций</param>
    public void SetOutSide(bool outSide)
    {
        // A plain flag; what true and false mean for placement is settled by the native
        // implementation.
        KsApiLink.IZoneDivisionSettings_SetOutSide(_kompasApp.GetReference(), _self, outSide);
    }

    /// <summary>Получает размещение обозначений позиций</summary>
    /// <returns>Размещение обозначений позиций</returns>
    public bool IsOutSide()
    {
        return KsApiLink.IZoneDivisionSettings_IsOutSide(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает направление горизонтальных обозначений зон</summary>
    /// <param name="horizontalText">Направление горизонтальных обозначений зон</param>
    public void SetHorizontalText(bool horizontalText)
    {
        // The getter and setter act on one boolean and do no other processing here.
        KsApiLink.IZoneDivisionSettings_SetHorizontalText(_kompasApp.GetReference(), _self, horizontalText);
    }

    /// <summary>Получает направление горизонтальных обозначений зон</summary>
    /// <returns>Направление горизонтальных обозначений зон</returns>
    public bool IsHorizontalText()
    {
        return KsApiLink.IZoneDivisionSettings_IsHorizontalText(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает признак модификации параметров шрифта</summary>
    /// <param name="fontModified">Модифицированные параметры шрифта</param>
    public void SetFontModified(bool fontModified)
    {
        // Only the modified flag is set here; the font parameters themselves are reached through
        // GetTextFont.
        KsApiLink.IZoneDivisionSettings_SetFontModified(_kompasApp.GetReference(), _self, fontModified);
    }

    /// <summary>Получает признак модификации параметров шрифта</summary>
    /// <returns>Модифицированные параметры</returns>
    public bool IsFontModified()
    {
        return KsApiLink.IZoneDivisionSettings_IsFontModified(_kompasApp.GetReference(), _self);
    }

    /// <summary>Возвращает указатель на интерфейс параметров шрифта</summary>
    /// <returns>Параметры шрифта</returns>
    public ITextFont GetTextFont()
    {
        // Each call wraps the returned native handle in a new ITextFont bound to the same
        // application, so two calls give two wrapper instances.
        return new ITextFont(KsApiLink.IZoneDivisionSettings_GetTextFont(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
