/*
 * Wraps an object placed into a 2D drawing from an insertion definition. Callers can move, rotate
 * and mirror it, rename it, read its source file name and insertion type, toggle dimension line
 * scaling and swap the definition it refers to. All calls go straight to KsApiLink with the
 * application reference and this object's handle; fragment and view insertions extend this class
 * with their own settings.
 */
using System;


namespace ksapi
{
    public class IInsertionObject : IDrawingObject
    {
        internal IInsertionObject(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IInsertionObject(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IInsertionObject():base(){} //default constructor 

        /// <summary>
        /// Sends position, angle and mirror flag together in one call and returns the native result
        /// unchanged; no range check on the angle happens in this wrapper.
        /// </summary>
        public bool SetPlacement(double x, double y, double angle, bool mirrorSymmetry)
        {
            return KsApiLink.IInsertionObject_SetPlacement(_kompasApp.GetReference(), _self, x, y, angle, mirrorSymmetry);
        }
        /// <summary>
        /// All four out values are assigned by the native call itself, and the returned bool is the
        /// native result, passed through as is.
        /// </summary>
        public bool GetPlacement(out double x, out double y, out double angle, out bool mirrorSymmetry)
        {
            return KsApiLink.IInsertionObject_GetPlacement(_kompasApp.GetReference(), _self, out x, out y, out angle, out mirrorSymmetry);
        }
        public void SetName(string name)
        {
            KsApiLink.IInsertionObject_SetName(_kompasApp.GetReference(), _self, name);
        }
        public string GetName()
        {
            return KsApiLink.IInsertionObject_GetName(_kompasApp.GetReference(), _self);
        }
        public string GetFileName()
        {
            return KsApiLink.IInsertionObject_GetFileName(_kompasApp.GetReference(), _self);
        }
        public ksInsertionTypeEnum GetInsertionType()
        {
            return (ksInsertionTypeEnum)KsApiLink.IInsertionObject_GetInsertionType(_kompasApp.GetReference(), _self);
        }
        public void SetDimensionLineScale(bool lineScale)
        {
            KsApiLink.IInsertionObject_SetDimensionLineScale(_kompasApp.GetReference(), _self, lineScale);
        }
        public bool IsDimensionLineScale()
        {
            return KsApiLink.IInsertionObject_IsDimensionLineScale(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Only the definition's handle is passed, so a null definition throws
        /// NullReferenceException before reaching native code.
        /// </summary>
        public void SetInsertionDefinition(IInsertionDefinition definition)
        {
            KsApiLink.IInsertionObject_SetInsertionDefinition(_kompasApp.GetReference(), _self, definition._self);
        }
        public IInsertionDefinition GetInsertionDefinition()
        {
            return new IInsertionDefinition(KsApiLink.IInsertionObject_GetInsertionDefinition(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
