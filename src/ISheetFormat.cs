/*
 * Reads and writes a sheet's format settings: format kind, multiplicity, orientation, width and
 * height. Each setting has a getter and a setter, and each forwards to its own KsApiLink function
 * with the application reference and the stored handle. No value is cached or validated on the
 * managed side. A setter's argument therefore reaches the native call unchanged, and a later
 * getter reads back whatever the native side holds.
 */
using System;

namespace ksapi
{
    public class ISheetFormat : IKompasAPIObject
    {
        internal ISheetFormat(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISheetFormat(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISheetFormat() { }

        /// <summary>
        /// The native int is cast to ksDocumentFormatEnum without a range check, so an int with no
        /// matching member comes back as that raw number in enum form.
        /// </summary>
        public ksDocumentFormatEnum /*ksDocumentFormatEnum*/ GetFormat()
        {
            return (ksDocumentFormatEnum)KsApiLink.ISheetFormat_GetFormat(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// The enum is cast back to int for the native call, mirroring GetFormat.
        /// </summary>
        public void /*void*/ SetFormat(ksDocumentFormatEnum /*ksDocumentFormatEnum*/ format)
        {
            KsApiLink.ISheetFormat_SetFormat(_kompasApp.GetReference(),_self,(int)format);
        }

        public int /*int*/ GetFormatMultiplicity()
        {
            return KsApiLink.ISheetFormat_GetFormatMultiplicity(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetFormatMultiplicity(int /*int*/ formatMultiplicity)
        {
            KsApiLink.ISheetFormat_SetFormatMultiplicity(_kompasApp.GetReference(),_self,formatMultiplicity);
        }

        public bool /*bool*/ IsVerticalOrientation()
        {
            return KsApiLink.ISheetFormat_IsVerticalOrientation(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetVerticalOrientation(bool /*bool*/ verticalOrientation)
        {
            KsApiLink.ISheetFormat_SetVerticalOrientation(_kompasApp.GetReference(),_self,verticalOrientation);
        }

        public double /*double*/ GetFormatWidth()
        {
            return KsApiLink.ISheetFormat_GetFormatWidth(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetFormatWidth(double /*double*/ formatWidth)
        {
            KsApiLink.ISheetFormat_SetFormatWidth(_kompasApp.GetReference(),_self,formatWidth);
        }

        public double /*double*/ GetFormatHeight()
        {
            return KsApiLink.ISheetFormat_GetFormatHeight(_kompasApp.GetReference(),_self);
        }

        public void /*void*/ SetFormatHeight(double /*double*/ formatHeight)
        {
            KsApiLink.ISheetFormat_SetFormatHeight(_kompasApp.GetReference(),_self,formatHeight);
        }
    }
}
