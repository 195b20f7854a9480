/*
 * Wraps the output parameters of a native print job: copies and collation, printing to file,
 * colour mode, thin-line and alternative filling output, model output accuracy, page order, scale,
 * catch spacing and hooking. Each accessor forwards to KsApiLink with the application reference
 * and native handle _self and keeps no managed copy. Several settings come as a flag plus a value
 * (auto scale and default scale, catch spacing use and size, hooking use and size); each half is a
 * separate native call. An implicit conversion retypes a print job as this interface.
 */
using System;

namespace ksapi
{
    public class IPrintJobOutputParameters : IAPIObject
    {
        /// <summary>
        /// Internal so only this assembly can bind a raw native pointer and application into a
        /// wrapper.
        /// </summary>
        internal IPrintJobOutputParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPrintJobOutputParameters(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        public IPrintJobOutputParameters() :
            base()
        {
        }

        /// <summary>
        /// The count is passed unchanged; zero or negative values are not rejected by this wrapper.
        /// </summary>
        public void SetNumberOfCopies(int numberOfCopies)
        {
            KsApiLink.IPrintJobOutputParameters_SetNumberOfCopies(_kompasApp.GetReference(), _self,
                numberOfCopies);
        }

        public int GetNumberOfCopies()
        {
            return KsApiLink.IPrintJobOutputParameters_GetNumberOfCopies(_kompasApp.GetReference(), _self);
        }

        public void SetCollateCopies(bool collateCopies)
        {
            KsApiLink.IPrintJobOutputParameters_SetCollateCopies(_kompasApp.GetReference(), _self,
                collateCopies);
        }

        public bool IsCollateCopies()
        {
            return KsApiLink.IPrintJobOutputParameters_IsCollateCopies(_kompasApp.GetReference(), _self);
        }

        public void SetPlotToFile(bool plotToFile)
        {
            KsApiLink.IPrintJobOutputParameters_SetPlotToFile(_kompasApp.GetReference(), _self, plotToFile);
        }

        public bool IsPlotToFile()
        {
            return KsApiLink.IPrintJobOutputParameters_IsPlotToFile(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is sent as its int value and read back by GetColor with an unchecked cast.
        /// </summary>
        public void SetColor(
            ksOutputColorTypeEnum color)
        {
            KsApiLink.IPrintJobOutputParameters_SetColor(_kompasApp.GetReference(), _self, (int)color);
        }

        /// <summary>
        /// Any int the native side returns becomes a ksOutputColorTypeEnum, even one without a
        /// named member.
        /// </summary>
        public ksOutputColorTypeEnum GetColor()
        {
            return (ksOutputColorTypeEnum) KsApiLink.IPrintJobOutputParameters_GetColor(_kompasApp.GetReference(), _self);
        }

        public void SetOnlyThinLines(bool onlyThinLines)
        {
            KsApiLink.IPrintJobOutputParameters_SetOnlyThinLines(_kompasApp.GetReference(), _self,
                onlyThinLines);
        }

        public bool IsOnlyThinLines()
        {
            return KsApiLink.IPrintJobOutputParameters_IsOnlyThinLines(_kompasApp.GetReference(), _self);
        }

        public void SetAlternativeFillingOutput(bool alternativeFillingOutput)
        {
            KsApiLink.IPrintJobOutputParameters_SetAlternativeFillingOutput(_kompasApp.GetReference(),
                _self, alternativeFillingOutput);
        }

        public bool IsAlternativeFillingOutput()
        {
            return
                KsApiLink.IPrintJobOutputParameters_IsAlternativeFillingOutput(_kompasApp.GetReference(),
                    _self);
        }

        /// <summary>
        /// Accuracy is a plain int passed straight through; no range is enforced here.
        /// </summary>
        public void SetAccuracyModelOutput(int accuracyModelOutput)
        {
            KsApiLink.IPrintJobOutputParameters_SetAccuracyModelOutput(_kompasApp.GetReference(), _self,
                accuracyModelOutput);
        }

        public int GetAccuracyModelOutput()
        {
            return
                KsApiLink.IPrintJobOutputParameters_GetAccuracyModelOutput(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Page order is a plain int rather than an enum, so callers must supply the numeric code
        /// themselves.
        /// </summary>
        public void SetPageOutputOrder(int pageOutputOrder)
        {
            KsApiLink.IPrintJobOutputParameters_SetPageOutputOrder(_kompasApp.GetReference(), _self,
                pageOutputOrder);
        }

        public int GetPageOutputOrder()
        {
            return KsApiLink.IPrintJobOutputParameters_GetPageOutputOrder(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Stored independently of the auto-scale flag; setting a scale here does not switch auto
        /// scale off.
        /// </summary>
        public void SetDefaultScale(double defaultScale)
        {
            KsApiLink.IPrintJobOutputParameters_SetDefaultScale(_kompasApp.GetReference(), _self,
                defaultScale);
        }

        public double GetDefaultScale()
        {
            return KsApiLink.IPrintJobOutputParameters_GetDefaultScale(_kompasApp.GetReference(), _self);
        }

        public void SetAutoScale(bool autoScale)
        {
            KsApiLink.IPrintJobOutputParameters_SetAutoScale(_kompasApp.GetReference(), _self, autoScale);
        }

        public bool IsAutoScale()
        {
            return KsApiLink.IPrintJobOutputParameters_IsAutoScale(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only the flag; the spacing value is set through SetCatchSpacing as a separate native
        /// call.
        /// </summary>
        public void SetUseCatchSpacing(bool useCatchSpacing)
        {
            KsApiLink.IPrintJobOutputParameters_SetUseCatchSpacing(_kompasApp.GetReference(), _self,
                useCatchSpacing);
        }

        public bool IsUseCatchSpacing()
        {
            return KsApiLink.IPrintJobOutputParameters_IsUseCatchSpacing(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Changing the value leaves the use flag as it is, so both calls are needed to enable a
        /// new spacing.
        /// </summary>
        public void SetCatchSpacing(int catchSpacing)
        {
            KsApiLink.IPrintJobOutputParameters_SetCatchSpacing(_kompasApp.GetReference(), _self,
                catchSpacing);
        }

        public int GetCatchSpacing()
        {
            return KsApiLink.IPrintJobOutputParameters_GetCatchSpacing(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Enables or disables hooking alone; the amount is set with SetHooking.
        /// </summary>
        public void SetUseHooking(bool useHooking)
        {
            KsApiLink.IPrintJobOutputParameters_SetUseHooking(_kompasApp.GetReference(), _self, useHooking);
        }

        public bool IsUseHooking()
        {
            return KsApiLink.IPrintJobOutputParameters_IsUseHooking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Independent of IsUseHooking in this wrapper; setting a value does not turn hooking on.
        /// </summary>
        public void SetHooking(int hooking)
        {
            KsApiLink.IPrintJobOutputParameters_SetHooking(_kompasApp.GetReference(), _self, hooking);
        }

        public int GetHooking()
        {
            return KsApiLink.IPrintJobOutputParameters_GetHooking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Retypes a print job through To; IPrintJobPrinterSettings offers the same conversion, so
        /// one print job can be viewed through either interface.
        /// </summary>
        public static implicit operator IPrintJobOutputParameters(IPrintJob param)
        {
            return param.To<IPrintJobOutputParameters>();
        }
    }
}
