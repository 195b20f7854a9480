/*
 * Wraps a text style derived from IStyle. It holds paragraph layout values (step, alignment,
 * indented line, spacing before and after, left and right edges), an extended flag with a line
 * count, and three numbered line slots, each with an enable flag, height, width factor and step.
 * Every getter and setter forwards directly to KsApiLink with the application reference and _self.
 * Doubles pass unchanged and alignment travels as int. GetFont returns a new ITextFont wrapper on
 * each call.
 */
using System;

namespace ksapi;

public class ITextStyle :IStyle
{
    internal ITextStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ITextStyle(IAPIObject iAPIObject) : base(iAPIObject)
    { }
    public ITextStyle()
    { }

    /// <summary>
    /// The style-wide step is a separate native value from GetStep1 to GetStep3 below, which belong
    /// to the numbered line slots.
    /// </summary>
    public double GetStep()
    {
         return KsApiLink.ITextStyle_GetStep(_kompasApp.GetReference(), _self);
    }
    public void SetStep(/*F64*/ double step)
    {
         KsApiLink.ITextStyle_SetStep(_kompasApp.GetReference(), _self, step);
    }
    /// <summary>
    /// The native int is cast to ksAlignEnum without validation, so an unknown value comes back as
    /// an unnamed enum value.
    /// </summary>
    public ksAlignEnum GetAlign()
    {
         return (ksAlignEnum)KsApiLink.ITextStyle_GetAlign(_kompasApp.GetReference(), _self);
    }
    public void SetAlign(ksAlignEnum align)
    {
         KsApiLink.ITextStyle_SetAlign(_kompasApp.GetReference(), _self, (int)align);
    }
    public double GetIndentedLine()
    {
         return KsApiLink.ITextStyle_GetIndentedLine(_kompasApp.GetReference(), _self);
    }
    public void SetIndentedLine(/*F64*/ double indentedLine)
    {
         KsApiLink.ITextStyle_SetIndentedLine(_kompasApp.GetReference(), _self, indentedLine);
    }
    public double GetStepBeforeParagraph()
    {
         return KsApiLink.ITextStyle_GetStepBeforeParagraph(_kompasApp.GetReference(), _self);
    }
    public void SetStepBeforeParagraph(/*F64*/ double step)
    {
         KsApiLink.ITextStyle_SetStepBeforeParagraph(_kompasApp.GetReference(), _self, step);
    }
    public double GetStepAfterParagraph()
    {
         return KsApiLink.ITextStyle_GetStepAfterParagraph(_kompasApp.GetReference(), _self);
    }
    public void SetStepAfterParagraph(/*F64*/ double step)
    {
         KsApiLink.ITextStyle_SetStepAfterParagraph(_kompasApp.GetReference(), _self, step);
    }
    public double GetLeftEdge()
    {
         return KsApiLink.ITextStyle_GetLeftEdge(_kompasApp.GetReference(), _self);
    }
    public void SetLeftEdge(/*F64*/ double leftEdge)
    {
         KsApiLink.ITextStyle_SetLeftEdge(_kompasApp.GetReference(), _self, leftEdge);
    }
    public double GetRightEdge()
    {
         return KsApiLink.ITextStyle_GetRightEdge(_kompasApp.GetReference(), _self);
    }
    public void SetRightEdge(/*F64*/ double rightEdge)
    {
         KsApiLink.ITextStyle_SetRightEdge(_kompasApp.GetReference(), _self, rightEdge);
    }
    /// <summary>
    /// The extended flag and the line count are separate native values; this class does not tie the
    /// count to the flag or to the three line slots.
    /// </summary>
    public bool IsExtended()
    {
         return KsApiLink.ITextStyle_IsExtended(_kompasApp.GetReference(), _self);
    }
    public void SetExtended(bool extended)
    {
         KsApiLink.ITextStyle_SetExtended(_kompasApp.GetReference(), _self, extended);
    }
    public int GetLinesCount()
    {
         return KsApiLink.ITextStyle_GetLinesCount(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The count is passed as a 32-bit int with no range check here.
    /// </summary>
    public void SetLinesCount(/*I32*/ int linesCount)
    {
         KsApiLink.ITextStyle_SetLinesCount(_kompasApp.GetReference(), _self, linesCount);
    }


    public bool IsEnableLine1()
    {
         return KsApiLink.ITextStyle_IsEnableLine1(_kompasApp.GetReference(), _self);
    }
    public void SetEnableLine1(bool enable)
    {
         KsApiLink.ITextStyle_SetEnableLine1(_kompasApp.GetReference(), _self, enable);
    }
    public double GetHeight1()
    {
         return KsApiLink.ITextStyle_GetHeight1(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Height and width factor are doubles passed through unchanged; nothing here keeps them
    /// positive or in any range.
    /// </summary>
    public void SetHeight1(/*F64*/ double height)
    {
         KsApiLink.ITextStyle_SetHeight1(_kompasApp.GetReference(), _self, height);
    }
    public double GetWidthFactor1()
    {
         return KsApiLink.ITextStyle_GetWidthFactor1(_kompasApp.GetReference(), _self);
    }
    public void SetWidthFactor1(/*F64*/ double widthFactor)
    {
         KsApiLink.ITextStyle_SetWidthFactor1(_kompasApp.GetReference(), _self, widthFactor);
    }
    public double GetStep1()
    {
         return KsApiLink.ITextStyle_GetStep1(_kompasApp.GetReference(), _self);
    }
    public void SetStep1(/*F64*/ double step)
    {
         KsApiLink.ITextStyle_SetStep1(_kompasApp.GetReference(), _self, step);
    }
    public bool IsEnableLine2()
    {
         return KsApiLink.ITextStyle_IsEnableLine2(_kompasApp.GetReference(), _self);
    }
    public void SetEnableLine2(bool enable)
    {
         KsApiLink.ITextStyle_SetEnableLine2(_kompasApp.GetReference(), _self, enable);
    }
    public double GetHeight2()
    {
         return KsApiLink.ITextStyle_GetHeight2(_kompasApp.GetReference(), _self);
    }
    public void SetHeight2(/*F64*/ double height)
    {
         KsApiLink.ITextStyle_SetHeight2(_kompasApp.GetReference(), _self, height);
    }
    public double GetWidthFactor2()
    {
         return KsApiLink.ITextStyle_GetWidthFactor2(_kompasApp.GetReference(), _self);
    }
    public void SetWidthFactor2(/*F64*/ double widthFactor)
    {
         KsApiLink.ITextStyle_SetWidthFactor2(_kompasApp.GetReference(), _self, widthFactor);
    }
    public double GetStep2()
    {
         return KsApiLink.ITextStyle_GetStep2(_kompasApp.GetReference(), _self);
    }
    public void SetStep2(/*F64*/ double step)
    {
         KsApiLink.ITextStyle_SetStep2(_kompasApp.GetReference(), _self, step);
    }
    public bool IsEnableLine3()
    {
         return KsApiLink.ITextStyle_IsEnableLine3(_kompasApp.GetReference(), _self);
    }
    public void SetEnableLine3(bool enable)
    {
         KsApiLink.ITextStyle_SetEnableLine3(_kompasApp.GetReference(), _self, enable);
    }
    public double GetHeight3()
    {
         return KsApiLink.ITextStyle_GetHeight3(_kompasApp.GetReference(), _self);
    }
    public void SetHeight3(/*F64*/ double height)
    {
         KsApiLink.ITextStyle_SetHeight3(_kompasApp.GetReference(), _self, height);
    }
    public double GetWidthFactor3()
    {
         return KsApiLink.ITextStyle_GetWidthFactor3(_kompasApp.GetReference(), _self);
    }
    public void SetWidthFactor3(/*F64*/ double widthFactor)
    {
         KsApiLink.ITextStyle_SetWidthFactor3(_kompasApp.GetReference(), _self, widthFactor);
    }
    public double GetStep3()
    {
         return KsApiLink.ITextStyle_GetStep3(_kompasApp.GetReference(), _self);
    }
    public void SetStep3(/*F64*/ double step)
    {
         KsApiLink.ITextStyle_SetStep3(_kompasApp.GetReference(), _self, step);
    }

    /// <summary>
    /// A new ITextFont wraps the returned pointer on each call, so repeated calls give distinct
    /// wrapper instances over whatever handle the native side returns.
    /// </summary>
    public ITextFont GetFont()
    {
         return new ITextFont(KsApiLink.ITextStyle_GetFont(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
