/*
 * Reads and writes the font settings of a text object: typeface name, height, width factor, color,
 * bold, italic, underline and line spacing. Every getter and setter is a direct KsApiLink call
 * with the application reference and this object's handle, so no values are cached in the wrapper.
 * Setters report no result, and getters read from the native side on each call.
 */
namespace ksapi
{
  public class ITextFont : IKompasAPIObject
  {
    internal ITextFont(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public ITextFont(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ITextFont() : base() { }

    // Шрифт
    public string GetFontName()
    {
      return KsApiLink.ITextFont_GetFontName(_kompasApp.GetReference(), _self);
    }

    // Шрифт
    public void SetFontName(string fontName)
    {
      KsApiLink.ITextFont_SetFontName(_kompasApp.GetReference(), _self, fontName);
    }

    // Высота
    public double GetHeight()
    {
      return KsApiLink.ITextFont_GetHeight(_kompasApp.GetReference(), _self);
    }

    // Высота
    public void SetHeight(double height)
    {
      // The height is passed through as given, with no range check on this side.
      KsApiLink.ITextFont_SetHeight(_kompasApp.GetReference(), _self, height);
    }

    // Ширина
    public double GetWidthFactor()
    {
      return KsApiLink.ITextFont_GetWidthFactor(_kompasApp.GetReference(), _self);
    }

    // Ширина
    public void SetWidthFactor(double widthFactor)
    {
      // As with the height, the factor is forwarded without validation here.
      KsApiLink.ITextFont_SetWidthFactor(_kompasApp.GetReference(), _self, widthFactor);
    }

    // Цвет шрифта. ksColor для значений
    public int GetColor()
    {
      // Returns the raw int; cast it to KsColor to compare it with values given to SetColor, which
      // converts the other way with (int)color.
      return KsApiLink.ITextFont_GetColor(_kompasApp.GetReference(), _self);
    }

    // Цвет шрифта. ksColorEnum для значений
    public void SetColor(KsColor color)
    {
      KsApiLink.ITextFont_SetColor(_kompasApp.GetReference(), _self, (int)color);
    }

    // Состояние полужирный
    public bool IsBold()
    {
      return KsApiLink.ITextFont_IsBold(_kompasApp.GetReference(), _self);
    }

    // Состояние полужирный
    public void SetBold(bool bold)
    {
      KsApiLink.ITextFont_SetBold(_kompasApp.GetReference(), _self, bold);
    }

    // Состояние курсивный
    public bool IsItalic()
    {
      return KsApiLink.ITextFont_IsItalic(_kompasApp.GetReference(), _self);
    }

    // Состояние курсивный
    public void SetItalic(bool italic)
    {
      KsApiLink.ITextFont_SetItalic(_kompasApp.GetReference(), _self, italic);
    }

    // Состояние подчеркивание
    public bool IsUnderline()
    {
      return KsApiLink.ITextFont_IsUnderline(_kompasApp.GetReference(), _self);
    }

    // Состояние подчеркивание
    public void SetUnderline(bool underline)
    {
      KsApiLink.ITextFont_SetUnderline(_kompasApp.GetReference(), _self, underline);
    }

    // Интервал между строками многострочного текста
    public double GetTextLineStep()
    {
      return KsApiLink.ITextFont_GetTextLineStep(_kompasApp.GetReference(), _self);
    }

    // Интервал между строками многострочного текста
    public void SetTextLineStep(double step)
    {
      // The step is forwarded as given, and this wrapper does not relate it to GetHeight.
      KsApiLink.ITextFont_SetTextLineStep(_kompasApp.GetReference(), _self, step);
    }
  }
}
