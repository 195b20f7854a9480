/*
 * Gives access to the text of a dimension: the nominal value and its automatic flag, tolerance and
 * deviation switches and values, rectangle, underline, brackets, alignment, format, accuracy, the
 * sign and its font, and sub-texts such as prefix, nominal text, deviations, unit, suffix and the
 * text under the line. Scalar properties go to the bridge on each call with nothing cached. Enum
 * properties are cast to int on the way in and back from int on the way out, with no range check.
 * Sub-texts come back as new ITextLine or IText wrappers built with this object's application.
 */
using System;

namespace ksapi;

public partial class IDimensionText : IAPIObject
{
    
    /// <summary>
    /// Style and sign are plain ints here, forwarded unchanged with no enum or range check.
    /// </summary>
    public int GetStyle() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetStyle(_kompasApp.GetReference(), _self));
    }
    
    public void SetStyle(int style) 
    {
        ksapi.KsApiLink.IDimensionText_SetStyle(_kompasApp.GetReference(), _self, style);
    }
    
    public int GetSign() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetSign(_kompasApp.GetReference(), _self));
    }
    
    public void SetSign(int sign) 
    {
        ksapi.KsApiLink.IDimensionText_SetSign(_kompasApp.GetReference(), _self, sign);
    }
    
    /// <summary>
    /// The font name is a string passed in and out unchanged; it is not checked against installed
    /// fonts in managed code.
    /// </summary>
    public String GetSignFont() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetSignFont(_kompasApp.GetReference(), _self));
    }
    
    public void SetSignFont(String fontName) 
    {
        ksapi.KsApiLink.IDimensionText_SetSignFont(_kompasApp.GetReference(), _self, fontName);
    }
    
    public Double GetNominalValue() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetNominalValue(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// The nominal value and the IsAutoNominalValue flag use independent bridge calls, and this
    /// class does not tie one to the other.
    /// </summary>
    public void SetNominalValue(double nominalValue) 
    {
        ksapi.KsApiLink.IDimensionText_SetNominalValue(_kompasApp.GetReference(), _self, nominalValue);
    }
    
    public Boolean IsAutoNominalValue() 
    {
        return (ksapi.KsApiLink.IDimensionText_IsAutoNominalValue(_kompasApp.GetReference(), _self));
    }
    
    public void SetAutoNominalValue(Boolean autoNominal) 
    {
        ksapi.KsApiLink.IDimensionText_SetAutoNominalValue(_kompasApp.GetReference(), _self, autoNominal);
    }
    
    /// <summary>
    /// IsToleranceOn and IsHasTolerance are two separate flags, each with its own setter, and this
    /// class keeps no link between them.
    /// </summary>
    public Boolean IsToleranceOn() 
    {
        return (ksapi.KsApiLink.IDimensionText_IsToleranceOn(_kompasApp.GetReference(), _self));
    }
    
    public void SetToleranceOn(Boolean toleranceOn) 
    {
        ksapi.KsApiLink.IDimensionText_SetToleranceOn(_kompasApp.GetReference(), _self, toleranceOn);
    }
    
    public Boolean IsHasTolerance() 
    {
        return (ksapi.KsApiLink.IDimensionText_IsHasTolerance(_kompasApp.GetReference(), _self));
    }
    
    public void SetHasTolerance(Boolean hasToletance) 
    {
        ksapi.KsApiLink.IDimensionText_SetHasTolerance(_kompasApp.GetReference(), _self, hasToletance);
    }
    
    public Boolean IsDeviationOn() 
    {
        return (ksapi.KsApiLink.IDimensionText_IsDeviationOn(_kompasApp.GetReference(), _self));
    }
    
    public void SetDeviationOn(Boolean deviationOn) 
    {
        ksapi.KsApiLink.IDimensionText_SetDeviationOn(_kompasApp.GetReference(), _self, deviationOn);
    }
    
    public ksDimensionDeviationEnum GetDeviationType() 
    {
        // Like every enum getter here, the cast accepts any int the bridge returns, including one
        // the enum does not name.
        return (ksapi.ksDimensionDeviationEnum)(ksapi.KsApiLink.IDimensionText_GetDeviationType(_kompasApp.GetReference(), _self));
    }
    
    public void SetDeviationType(ksDimensionDeviationEnum deviationType) 
    {
        ksapi.KsApiLink.IDimensionText_SetDeviationType(_kompasApp.GetReference(), _self, (int)deviationType);
    }
    
    public Boolean IsRectangle() 
    {
        return (ksapi.KsApiLink.IDimensionText_IsRectangle(_kompasApp.GetReference(), _self));
    }
    
    public void SetRectangle(Boolean textInRectangle) 
    {
        ksapi.KsApiLink.IDimensionText_SetRectangle(_kompasApp.GetReference(), _self, textInRectangle);
    }
    
    public Boolean IsUnderLine() 
    {
        return (ksapi.KsApiLink.IDimensionText_IsUnderLine(_kompasApp.GetReference(), _self));
    }
    
    public void SetUnderLine(Boolean underLine) 
    {
        ksapi.KsApiLink.IDimensionText_SetUnderLine(_kompasApp.GetReference(), _self, underLine);
    }
    
    public ksDimensionTextBracketsEnum GetBrackets() 
    {
        return (ksapi.ksDimensionTextBracketsEnum)(ksapi.KsApiLink.IDimensionText_GetBrackets(_kompasApp.GetReference(), _self));
    }
    
    public void SetBrackets(ksDimensionTextBracketsEnum inBrackets) 
    {
        ksapi.KsApiLink.IDimensionText_SetBrackets(_kompasApp.GetReference(), _self, (int)inBrackets);
    }
    
    public ksDimensionTextAlignEnum GetTextAlign() 
    {
        return (ksapi.ksDimensionTextAlignEnum)(ksapi.KsApiLink.IDimensionText_GetTextAlign(_kompasApp.GetReference(), _self));
    }
    
    public void SetTextAlign(ksDimensionTextAlignEnum align) 
    {
        ksapi.KsApiLink.IDimensionText_SetTextAlign(_kompasApp.GetReference(), _self, (int)align);
    }
    
    /// <summary>
    /// The tolerance travels as a string both ways; managed code does not parse or validate it.
    /// </summary>
    public String GetTolerance() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetTolerance(_kompasApp.GetReference(), _self));
    }
    
    public void SetTolerance(String tolerance) 
    {
        ksapi.KsApiLink.IDimensionText_SetTolerance(_kompasApp.GetReference(), _self, tolerance);
    }
    
    public ksDimTextFormatEnum GetTextFormat() 
    {
        return (ksapi.ksDimTextFormatEnum)(ksapi.KsApiLink.IDimensionText_GetTextFormat(_kompasApp.GetReference(), _self));
    }
    
    public void SetTextFormat(ksDimTextFormatEnum decimalFormat) 
    {
        ksapi.KsApiLink.IDimensionText_SetTextFormat(_kompasApp.GetReference(), _self, (int)decimalFormat);
    }
    
    /// <summary>
    /// This class has no setters for the two deviation values; both are written together through
    /// InitDeviations.
    /// </summary>
    public Double GetHighDeviationValue() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetHighDeviationValue(_kompasApp.GetReference(), _self));
    }
    
    public Double GetLowDeviationValue() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetLowDeviationValue(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// Sends both values in one call, high first: InitDeviations(0.1, -0.05) passes 0.1 as high and
    /// -0.05 as low. The Boolean is the bridge's result.
    /// </summary>
    public Boolean InitDeviations(double highDeviationValue, double lowDeviationValue) 
    {
        return (ksapi.KsApiLink.IDimensionText_InitDeviations(_kompasApp.GetReference(), _self, highDeviationValue, lowDeviationValue));
    }
    
    public ksAccuracyEnum GetAccuracy() 
    {
        return (ksapi.ksAccuracyEnum)(ksapi.KsApiLink.IDimensionText_GetAccuracy(_kompasApp.GetReference(), _self));
    }
    
    public void SetAccuracy(ksAccuracyEnum accuracy) 
    {
        ksapi.KsApiLink.IDimensionText_SetAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
    }
    
    /// <summary>
    /// Returned straight from the bridge as an int; this class does not derive it from GetAccuracy
    /// or the reverse.
    /// </summary>
    public int GetAccuracyDecimalsCount() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetAccuracyDecimalsCount(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// Each sub-text getter wraps the returned pointer in a new ITextLine with this object's
    /// application. Nothing is cached, so repeated calls give separate wrapper instances.
    /// </summary>
    public ITextLine GetPrefix() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetPrefix(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public ITextLine GetNominalText() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetNominalText(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public ITextLine GetHighDeviation() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetHighDeviation(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public ITextLine GetLowDeviation() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetLowDeviation(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public ITextLine GetUnit() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetUnit(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    public ITextLine GetSuffix() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetSuffix(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    /// <summary>
    /// Returns an IText rather than the ITextLine that the other sub-text getters use.
    /// </summary>
    public IText GetTextUnder() 
    {
        return new IText((ksapi.KsApiLink.IDimensionText_GetTextUnder(_kompasApp.GetReference(), _self)), _kompasApp);
    }
    
    /// <summary>
    /// Width and height are read-only here and are fetched fresh on each call, so they show
    /// whatever the native side holds at that moment.
    /// </summary>
    public Double GetWidth() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetWidth(_kompasApp.GetReference(), _self));
    }
    
    public Double GetHeight() 
    {
        return (ksapi.KsApiLink.IDimensionText_GetHeight(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// The sign is reachable three ways here: the int from GetSign, the font string from
    /// GetSignFont and this ITextLine; each comes from its own bridge call.
    /// </summary>
    public ITextLine GetSignText() 
    {
        return new ITextLine((ksapi.KsApiLink.IDimensionText_GetSignText(_kompasApp.GetReference(), _self)), _kompasApp);
    }
}
