/*
 * Extends IMark with the settings of a mark drawn inside a form, each read and written through its
 * own KsApiLink call on handle _self, with no local state.
 */
using System;

namespace ksapi
{
    public class IMarkInsideForm : IMark
    {
        internal IMarkInsideForm(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMarkInsideForm(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMarkInsideForm() { }

        public double GetAngle()
        {
            return KsApiLink.IMarkInsideForm_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IMarkInsideForm_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// The form kind crosses as int; the getter casts back without validating, so undefined
        /// native values come back as enum values with no named member.
        /// </summary>
        public void SetForm(ksMarkInsideFormEnum form)
        {
            KsApiLink.IMarkInsideForm_SetForm(_kompasApp.GetReference(), _self, (int)form);
        }

        public ksMarkInsideFormEnum GetForm()
        {
            return (ksMarkInsideFormEnum)KsApiLink.IMarkInsideForm_GetForm(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Gabarit and height are separate native properties; setting one does not change the other
        /// on this side.
        /// </summary>
        public void SetFormGabarit(double formGabarit)
        {
            KsApiLink.IMarkInsideForm_SetFormGabarit(_kompasApp.GetReference(), _self, formGabarit);
        }

        public double GetFormGabarit()
        {
            return KsApiLink.IMarkInsideForm_GetFormGabarit(_kompasApp.GetReference(), _self);
        }

        public void SetFormHeight(double formHeight)
        {
            KsApiLink.IMarkInsideForm_SetFormHeight(_kompasApp.GetReference(), _self, formHeight);
        }

        public double GetFormHeight()
        {
            return KsApiLink.IMarkInsideForm_GetFormHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The style is a raw int passed through unchanged, and nothing here maps it to a named
        /// value.
        /// </summary>
        public void SetFormStyle(int formStyle)
        {
            KsApiLink.IMarkInsideForm_SetFormStyle(_kompasApp.GetReference(), _self, formStyle);
        }

        public int GetFormStyle()
        {
            return KsApiLink.IMarkInsideForm_GetFormStyle(_kompasApp.GetReference(), _self);
        }
    }
}
