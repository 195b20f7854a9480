/*
 * Proxies the native object behind IRough and a collection that indexes and adds such objects. The
 * object has a linked base object, a branch origin, a shelf point, an angle, and an arrow type and
 * inside flag for each branch. Every member forwards to KsApiLink with the application reference
 * and the handle _self. Two implicit conversions let IRoughParams and IBranchs values be assigned
 * where an IRough is expected, by delegating to their To<IRough>() method.
 */
using System;

namespace ksapi
{
    public class IRough : IDrawingObject
    {
        internal IRough(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRough(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRough() : base() { }

        public IDrawingObject GetBaseObject()
        {
            return new IDrawingObject(KsApiLink.IRough_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// A null object_ throws NullReferenceException when its _self is read.
        /// </summary>
        public void SetBaseObject(IDrawingObject object_)
        {
            KsApiLink.IRough_SetBaseObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// The branch origin and the shelf point are set one coordinate at a time, each in a
        /// separate native call.
        /// </summary>
        public double GetBranchX0()
        {
            return KsApiLink.IRough_GetBranchX0(_kompasApp.GetReference(), _self);
        }

        public void SetBranchX0(double branchX0)
        {
            KsApiLink.IRough_SetBranchX0(_kompasApp.GetReference(), _self, branchX0);
        }

        public double GetBranchY0()
        {
            return KsApiLink.IRough_GetBranchY0(_kompasApp.GetReference(), _self);
        }

        public void SetBranchY0(double branchY0)
        {
            KsApiLink.IRough_SetBranchY0(_kompasApp.GetReference(), _self, branchY0);
        }

        public double GetShelfX()
        {
            return KsApiLink.IRough_GetShelfX(_kompasApp.GetReference(), _self);
        }

        public void SetShelfX(double shelfX)
        {
            KsApiLink.IRough_SetShelfX(_kompasApp.GetReference(), _self, shelfX);
        }

        public double GetShelfY()
        {
            return KsApiLink.IRough_GetShelfY(_kompasApp.GetReference(), _self);
        }

        public void SetShelfY(double shelfY)
        {
            KsApiLink.IRough_SetShelfY(_kompasApp.GetReference(), _self, shelfY);
        }

        /// <summary>
        /// The index selects a branch and is forwarded without a check. The native int result is
        /// cast to ksArrowEnum with no validation.
        /// </summary>
        public ksArrowEnum GetBranchArrowType(int index)
        {
            return (ksArrowEnum)KsApiLink.IRough_GetBranchArrowType(_kompasApp.GetReference(), _self, index);
        }

        public void SetBranchArrowType(int index, ksArrowEnum branchArrowType)
        {
            KsApiLink.IRough_SetBranchArrowType(_kompasApp.GetReference(), _self, index, (int)branchArrowType);
        }

        /// <summary>
        /// Arrow placement is stored per branch, like the arrow type, and is addressed by the same
        /// index.
        /// </summary>
        public bool GetBranchArrowInside(int index)
        {
            return KsApiLink.IRough_GetBranchArrowInside(_kompasApp.GetReference(), _self, index);
        }

        public void SetBranchArrowInside(int index, bool branchArrowInside)
        {
            KsApiLink.IRough_SetBranchArrowInside(_kompasApp.GetReference(), _self, index, branchArrowInside);
        }

        public double GetAngle()
        {
            return KsApiLink.IRough_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IRough_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Because this conversion is implicit it runs on plain assignment, so a line such as
        /// IRough r = p; carries out the To&lt;IRough&gt;() call without it appearing in the code.
        /// </summary>
        public static implicit operator IRough(IRoughParams param)
        {
            return param.To<IRough>();
        }

        /// <summary>
        /// Works the same way for IBranchs, so a branch set can also be assigned directly to an
        /// IRough variable.
        /// </summary>
        public static implicit operator IRough(IBranchs param)
        {
            return param.To<IRough>();
        }
    }

    public class IRoughs : IDrawingObjects
    {
        internal IRoughs(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRoughs(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRoughs() : base() { }

        /// <summary>
        /// Each call builds a new wrapper, and the index is forwarded without a check.
        /// </summary>
        public IRough GetRough(int index)
        {
            return new IRough(KsApiLink.IRoughs_GetRough(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IRough Add()
        {
            return new IRough(KsApiLink.IRoughs_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
