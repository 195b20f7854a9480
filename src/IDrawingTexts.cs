/*
 * Text collection that also links text marks to drawing objects. Marks are added, found and
 * deleted by the drawing object they belong to. FindTextMarkObject goes the other way, from a mark
 * to its object. Every lookup wraps the native handle in a new wrapper, so results are never the
 * same C# instances as earlier ones.
 */
namespace ksapi
{
    public class IDrawingTexts : IDrawingObjects
    {
        internal IDrawingTexts(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDrawingTexts(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDrawingTexts()
        { }

        public IDrawingText GetDrawingText(int index)
        {
            return new IDrawingText(KsApiLink.IDrawingTexts_GetDrawingText(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IDrawingText Add()
        {
            return new IDrawingText(KsApiLink.IDrawingTexts_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// The object's raw handle is read first, so a null object throws before the native call.
        /// </summary>
        public IDrawingText AddTextMark(IDrawingObject object_)
        {
            return new IDrawingText(KsApiLink.IDrawingTexts_AddTextMark(_kompasApp.GetReference(), _self, object_._self), _kompasApp);
        }

        /// <summary>
        /// A new IDrawingText is created whether or not a mark was found, because this method
        /// performs no found check.
        /// </summary>
        public IDrawingText FindTextMark(IDrawingObject object_)
        {
            return new IDrawingText(KsApiLink.IDrawingTexts_FindTextMark(_kompasApp.GetReference(), _self, object_._self), _kompasApp);
        }

        /// <summary>
        /// The result is typed as the base IDrawingObject, whatever the marked object's actual
        /// kind.
        /// </summary>
        public IDrawingObject FindTextMarkObject(IDrawingText mark)
        {
            return new IDrawingObject(KsApiLink.IDrawingTexts_FindTextMarkObject(_kompasApp.GetReference(), _self, mark._self), _kompasApp);
        }

        /// <summary>
        /// Removes the mark by its object rather than by the mark itself; the bool comes straight
        /// from the native call.
        /// </summary>
        public bool DeleteTextMark(IDrawingObject object_)
        {
            return KsApiLink.IDrawingTexts_DeleteTextMark(_kompasApp.GetReference(), _self, object_._self);
        }
    }
}
