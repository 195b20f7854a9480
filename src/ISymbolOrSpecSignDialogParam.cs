/*
 * Carries the settings of a native dialog for picking a font symbol or a special sign: the chosen
 * font name and symbol code, whether a symbol was selected, and which parts of the dialog are
 * enabled. Each accessor forwards the application reference and the handle _self to a KsApiLink
 * function. Strings and values are therefore read from and written to the native object on every
 * call and are not kept in managed fields.
 */
namespace ksapi;

public class ISymbolOrSpecSignDialogParam : IKompasAPIObject
{
    internal ISymbolOrSpecSignDialogParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ISymbolOrSpecSignDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ISymbolOrSpecSignDialogParam() { }

    public string GetFontName()
    {
        return KsApiLink.ISymbolOrSpecSignDialogParam_GetFontName(_kompasApp.GetReference(), _self);
    }
    public void SetFontName(string fontName)
    {
        KsApiLink.ISymbolOrSpecSignDialogParam_SetFontName(_kompasApp.GetReference(), _self, fontName);
    }
    /// <summary>
    /// The symbol is a plain int code, and this wrapper does not check it against the font name.
    /// </summary>
    public int GetSymbol()
    {
        return KsApiLink.ISymbolOrSpecSignDialogParam_GetSymbol(_kompasApp.GetReference(), _self);
    }
    public void SetSymbol(int symbol)
    {
        KsApiLink.ISymbolOrSpecSignDialogParam_SetSymbol(_kompasApp.GetReference(), _self, symbol);
    }
    /// <summary>
    /// Read this flag alongside GetSymbol; the wrapper itself does not combine the two values.
    /// </summary>
    public bool IsSymbolSelected()
    {
        return KsApiLink.ISymbolOrSpecSignDialogParam_IsSymbolSelected(_kompasApp.GetReference(), _self);
    }
    public void SetSymbolSelected(bool symbolSelected)
    {
        KsApiLink.ISymbolOrSpecSignDialogParam_SetSymbolSelected(_kompasApp.GetReference(), _self, symbolSelected);
    }
    public bool IsFontEnabled()
    {
        return KsApiLink.ISymbolOrSpecSignDialogParam_IsFontEnabled(_kompasApp.GetReference(), _self);
    }
    public void SetFontEnabled(bool fontEnabled)
    {
        KsApiLink.ISymbolOrSpecSignDialogParam_SetFontEnabled(_kompasApp.GetReference(), _self, fontEnabled);
    }
    public bool IsSelectFontSymbolsEnabled()
    {
        return KsApiLink.ISymbolOrSpecSignDialogParam_IsSelectFontSymbolsEnabled(_kompasApp.GetReference(), _self);
    }
    public void SetSelectFontSymbolsEnabled(bool fontSymbolsEnabled)
    {
        KsApiLink.ISymbolOrSpecSignDialogParam_SetSelectFontSymbolsEnabled(_kompasApp.GetReference(), _self, fontSymbolsEnabled);
    }
    public bool IsSelectSpecSymbolsEnabled()
    {
        return KsApiLink.ISymbolOrSpecSignDialogParam_IsSelectSpecSymbolsEnabled(_kompasApp.GetReference(), _self);
    }
    public void SetSelectSpecSymbolsEnabled(bool specSymbolsEnabled)
    {
        KsApiLink.ISymbolOrSpecSignDialogParam_SetSelectSpecSymbolsEnabled(_kompasApp.GetReference(), _self, specSymbolsEnabled);
    }
}
