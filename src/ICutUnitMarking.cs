/*
 * Wraps a native cut unit marking built from indexed strokes plus a shelf and upper and lower
 * texts. Stroke accessors take an index into the native stroke list, whose size GetStrokeCount
 * reports. AddStroke and DeleteStroke change that list and report success as a bool. Every call
 * forwards the application reference and handle _self to KsApiLink, and no value is cached here.
 */
using System;

namespace ksapi
{
    public class ICutUnitMarking : IDrawingObject
    {
        internal ICutUnitMarking(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICutUnitMarking(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICutUnitMarking() { }

        /// <summary>
        /// Read this again before indexing strokes, because AddStroke and DeleteStroke change the
        /// list on the native side.
        /// </summary>
        public int GetStrokeCount()
        {
            return KsApiLink.ICutUnitMarking_GetStrokeCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The index is passed unchecked; whether an out-of-range index fails is decided by the
        /// native function.
        /// </summary>
        public void SetStrokeX(int index, double strokeX)
        {
            KsApiLink.ICutUnitMarking_SetStrokeX(_kompasApp.GetReference(), _self, index, strokeX);
        }

        public double GetStrokeX(int index)
        {
            return KsApiLink.ICutUnitMarking_GetStrokeX(_kompasApp.GetReference(), _self, index);
        }

        public void SetStrokeY(int index, double strokeY)
        {
            KsApiLink.ICutUnitMarking_SetStrokeY(_kompasApp.GetReference(), _self, index, strokeY);
        }

        public double GetStrokeY(int index)
        {
            return KsApiLink.ICutUnitMarking_GetStrokeY(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Sets the length of one stroke by index; X, Y and length are three separate native calls
        /// per stroke.
        /// </summary>
        public void SetStroke(int index, double strokeLength)
        {
            KsApiLink.ICutUnitMarking_SetStroke(_kompasApp.GetReference(), _self, index, strokeLength);
        }

        public double GetStroke(int index)
        {
            return KsApiLink.ICutUnitMarking_GetStroke(_kompasApp.GetReference(), _self, index);
        }

        public double GetAngle()
        {
            return KsApiLink.ICutUnitMarking_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.ICutUnitMarking_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// The shelf direction crosses as int; the cast back does not reject undefined values.
        /// </summary>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)KsApiLink.ICutUnitMarking_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        public void SetShelfDirection(ksShelfDirectionEnum shelfDirection)
        {
            KsApiLink.ICutUnitMarking_SetShelfDirection(_kompasApp.GetReference(), _self, (int)shelfDirection);
        }

        public double GetShelfX()
        {
            return KsApiLink.ICutUnitMarking_GetShelfX(_kompasApp.GetReference(), _self);
        }

        public void SetShelfX(double shelfX)
        {
            KsApiLink.ICutUnitMarking_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
        }

        public double GetShelfY()
        {
            return KsApiLink.ICutUnitMarking_GetShelfY(_kompasApp.GetReference(), _self);
        }

        public void SetShelfY(double shelfY)
        {
            KsApiLink.ICutUnitMarking_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
        }

        /// <summary>
        /// Each call wraps the returned handle in a new IText; the upper and lower texts come from
        /// separate native calls.
        /// </summary>
        public IText GetTextUp()
        {
            return new IText(KsApiLink.ICutUnitMarking_GetTextUp(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IText GetTextDown()
        {
            return new IText(KsApiLink.ICutUnitMarking_GetTextDown(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns the native success flag instead of throwing, so callers must check it to detect
        /// failure.
        /// </summary>
        public bool AddStroke(double x, double y, double length)
        {
            return KsApiLink.ICutUnitMarking_AddStroke(_kompasApp.GetReference(), _self, x, y, length);
        }

        /// <summary>
        /// The index is not checked here, and the returned bool is the only failure signal.
        /// </summary>
        public bool DeleteStroke(int index)
        {
            return KsApiLink.ICutUnitMarking_DeleteStroke(_kompasApp.GetReference(), _self, index);
        }
    }
}
