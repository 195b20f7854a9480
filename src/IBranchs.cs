/*
 * Wraps a native leader-with-branches object. Every method forwards the application reference from
 * _kompasApp.GetReference() and the native handle _self to a matching KsApiLink function, and
 * returns that result unchanged. Point lists cross the boundary as temporary native double
 * vectors; each method creates or receives one, converts it, and deletes it before returning, so
 * no native vector outlives a call. Branches are addressed by an int index. The class declares no
 * fields and checks no range, so index bounds are left to the native side.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IBranchs : IAPIObject
    {
        /// <summary>
        /// Other wrapper code that already holds a raw handle uses this constructor. The public
        /// constructors serve callers converting from another wrapper; the parameterless one sets
        /// nothing itself.
        /// </summary>
        internal IBranchs(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBranchs(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBranchs() { }
        public double GetX0()
        {
            return KsApiLink.IBranchs_GetX0(_kompasApp.GetReference(), _self);
        }

        public void SetX0(double x0)
        {
            KsApiLink.IBranchs_SetX0(_kompasApp.GetReference(), _self, x0);
        }
        public double GetY0()
        {
            return KsApiLink.IBranchs_GetY0(_kompasApp.GetReference(), _self);
        }

        public void SetY0(double y0)
        {
            KsApiLink.IBranchs_SetY0(_kompasApp.GetReference(), _self, y0);
        }

        public int GetBranchCount()
        {
            return KsApiLink.IBranchs_GetBranchCount(_kompasApp.GetReference(), _self);
        }

        public void SetBranchPoints(int index, List<double> points)
        {
            // pPoints exists only for the native call that follows and is deleted on the next
            // line. The caller's managed list is only read.
            nint pPoints = VectorConversion.ToDoubleVector(points);
            KsApiLink.IBranchs_SetBranchPoints(_kompasApp.GetReference(), _self, index, pPoints);
            KsApiLink.DoubleVector_Delete(pPoints);
        }
        public List<double> GetBranchPoints(int index)
        {
            nint pPoints = KsApiLink.IBranchs_GetBranchPoints(_kompasApp.GetReference(), _self, index);
            // The managed list is built before DoubleVector_Delete runs. Swapping these two lines
            // would read a vector that has already been freed.
            List<double> tmp = VectorConversion.FromDoubleVector(pPoints);
            KsApiLink.DoubleVector_Delete(pPoints);
            return tmp;
        }

        public int GetBranchPointsCount(int index)
        {
            return KsApiLink.IBranchs_GetBranchPointsCount(_kompasApp.GetReference(), _self, index);
        }

        public void SetBranchX(int index, double x)
        {
            KsApiLink.IBranchs_SetBranchX(_kompasApp.GetReference(), _self, index, x);
        }

        public double GetBranchX(int index)
        {
            return KsApiLink.IBranchs_GetBranchX(_kompasApp.GetReference(), _self, index);
        }

        public void SetBranchY(int index, double y)
        {
            KsApiLink.IBranchs_SetBranchY(_kompasApp.GetReference(), _self, index, y);
        }

        public double GetBranchY(int index)
        {
            return KsApiLink.IBranchs_GetBranchY(_kompasApp.GetReference(), _self, index);
        }

        public bool AddBranch(int index, List<double> points)
        {
            nint pPoints = VectorConversion.ToDoubleVector(points);
            // The native result is held in tmp so the vector can be deleted before the method
            // returns.
            bool tmp = KsApiLink.IBranchs_AddBranch(_kompasApp.GetReference(), _self, index, pPoints);
            KsApiLink.DoubleVector_Delete(pPoints);
            return tmp;
        }

        public bool AddBranchByPoint(int index, double x, double y)
        {
            return KsApiLink.IBranchs_AddBranchByPoint(_kompasApp.GetReference(), _self, index, x, y);
        }

        public bool DeleteBranch(int index)
        {
            return KsApiLink.IBranchs_DeleteBranch(_kompasApp.GetReference(), _self, index);
        }

        public IDrawingObject GetBaseObject(int index)
        {
            // A new wrapper is created on every call. Two calls for the same index therefore give
            // two distinct C# objects, and reference equality between them is never true.
            return new IDrawingObject(KsApiLink.IBranchs_GetBaseObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public bool SetBaseObject(int index, IDrawingObject baseObject, int segmentIndex)
        {
            // Only the raw handle of baseObject is passed, so a null baseObject throws
            // NullReferenceException here before any native call is made.
            return KsApiLink.IBranchs_SetBaseObject(_kompasApp.GetReference(), _self, index, baseObject._self, segmentIndex);
        }

        /// <summary>
        /// Both implicit conversions delegate to the source object's To&lt;IBranchs&gt;. This lets
        /// a leader or tolerance wrapper be assigned directly to an IBranchs variable.
        /// </summary>
        public static implicit operator IBranchs(IBaseLeader param) { return param.To<IBranchs>(); }
        public static implicit operator IBranchs(ITolerance param) { return param.To<IBranchs>(); }
    }
}
