/*
 * Wraps a native multi-text leader: two enum settings, three boolean layout flags and a text
 * handle, each accessed through one KsApiLink call on handle _self. Nothing is stored on the
 * managed side.
 */
using System;

namespace ksapi
{
    public class IMultiTextLeader : IDrawingObject
    {
        internal IMultiTextLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMultiTextLeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMultiTextLeader() { }

        public ksArrowEnum GetArrowType()
        {
            // Cast back from int without validation, so an undefined native value still returns as
            // ksArrowEnum.
            return (ksArrowEnum)KsApiLink.IMultiTextLeader_GetArrowType(_kompasApp.GetReference(), _self);
        }

        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.IMultiTextLeader_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
        }

        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)KsApiLink.IMultiTextLeader_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is passed as its int value with no range check.
        /// </summary>
        public void SetShelfDirection(ksShelfDirectionEnum direction)
        {
            KsApiLink.IMultiTextLeader_SetShelfDirection(_kompasApp.GetReference(), _self, (int)direction);
        }

        /// <summary>
        /// Text direction, form and align are booleans here; the meaning of true and false is set
        /// in native code.
        /// </summary>
        public bool GetTextDirection()
        {
            return KsApiLink.IMultiTextLeader_GetTextDirection(_kompasApp.GetReference(), _self);
        }

        public void SetTextDirection(bool direction)
        {
            KsApiLink.IMultiTextLeader_SetTextDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetForm()
        {
            return KsApiLink.IMultiTextLeader_GetForm(_kompasApp.GetReference(), _self);
        }

        public void SetForm(bool form)
        {
            KsApiLink.IMultiTextLeader_SetForm(_kompasApp.GetReference(), _self, form);
        }

        public bool GetAlign()
        {
            return KsApiLink.IMultiTextLeader_GetAlign(_kompasApp.GetReference(), _self);
        }

        public void SetAlign(bool align)
        {
            KsApiLink.IMultiTextLeader_SetAlign(_kompasApp.GetReference(), _self, align);
        }

        /// <summary>
        /// Each call wraps the native text handle in a new IText tied to the same application.
        /// </summary>
        public IText GetText()
        {
            return new IText(KsApiLink.IMultiTextLeader_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
