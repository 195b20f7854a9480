/*
 * Extends IMark with a leader made of indexed branches. Each branch is addressed by branchIndex
 * and has a begin flag, an X and Y, and a list of points. Whole point lists cross to native code
 * as temporary double vectors that this class creates or receives and deletes before returning.
 * Branches are added either from a point list or from a single point, are removed by index, and
 * report success as a bool from native code.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IMarkOnLeader : IMark
    {
        internal IMarkOnLeader(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMarkOnLeader(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMarkOnLeader() { }

        public ksArrowEnum GetArrowType()
        {
            return (ksArrowEnum)KsApiLink.IMarkOnLeader_GetArrowType(_kompasApp.GetReference(), _self);
        }

        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.IMarkOnLeader_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
        }

        /// <summary>
        /// The shelf direction is cast to and from int; the getter does not validate the native
        /// value.
        /// </summary>
        public ksShelfDirectionEnum GetShelfDirection()
        {
            return (ksShelfDirectionEnum)KsApiLink.IMarkOnLeader_GetShelfDirection(_kompasApp.GetReference(), _self);
        }

        public void SetShelfDirection(ksShelfDirectionEnum shelfDirection)
        {
            KsApiLink.IMarkOnLeader_SetShelfDirection(_kompasApp.GetReference(), _self, (int)shelfDirection);
        }

        public bool IsParallelBranch()
        {
            return KsApiLink.IMarkOnLeader_IsParallelBranch(_kompasApp.GetReference(), _self);
        }

        public void SetParallelBranch(bool parallelBranch)
        {
            KsApiLink.IMarkOnLeader_SetParallelBranch(_kompasApp.GetReference(), _self, parallelBranch);
        }

        /// <summary>
        /// The valid range for branchIndex comes from this count; none of the accessors below
        /// checks the index itself.
        /// </summary>
        public int GetBranchCount()
        {
            return KsApiLink.IMarkOnLeader_GetBranchCount(_kompasApp.GetReference(), _self);
        }

        public void SetBranchPoints(int branchIndex, List<double> points)
        {
            // The vector is built from the managed list, used by the native call and then deleted;
            // the branch index goes through unchecked.
            IntPtr rescPointsVector = VectorConversion.ToDoubleVector(points);
            KsApiLink.IMarkOnLeader_SetBranchPoints(_kompasApp.GetReference(), _self, branchIndex, rescPointsVector);
            KsApiLink.DoubleVector_Delete(rescPointsVector);
        }

        public List<double> GetBranchPoints(int branchIndex)
        {
            // The returned vector is deleted in this method once it has been converted, so only
            // the managed list leaves it.
            IntPtr rescPointsVector = KsApiLink.IMarkOnLeader_GetBranchPoints(_kompasApp.GetReference(), _self, branchIndex);
            List<double> rescPointsList = VectorConversion.FromDoubleVector(rescPointsVector);
            KsApiLink.DoubleVector_Delete(rescPointsVector);
            return rescPointsList;
        }

        public void SetBranchBegin(int branchIndex, bool branchBegin)
        {
            KsApiLink.IMarkOnLeader_SetBranchBegin(_kompasApp.GetReference(), _self, branchIndex, branchBegin);
        }

        public bool GetBranchBegin(int branchIndex)
        {
            return KsApiLink.IMarkOnLeader_GetBranchBegin(_kompasApp.GetReference(), _self, branchIndex);
        }

        public void SetBranchX(int branchIndex, double x)
        {
            KsApiLink.IMarkOnLeader_SetBranchX(_kompasApp.GetReference(), _self, branchIndex, x);
        }

        public double GetBranchX(int branchIndex)
        {
            return KsApiLink.IMarkOnLeader_GetBranchX(_kompasApp.GetReference(), _self, branchIndex);
        }

        public void SetBranchY(int branchIndex, double y)
        {
            KsApiLink.IMarkOnLeader_SetBranchY(_kompasApp.GetReference(), _self, branchIndex, y);
        }

        public double GetBranchY(int branchIndex)
        {
            return KsApiLink.IMarkOnLeader_GetBranchY(_kompasApp.GetReference(), _self, branchIndex);
        }

        /// <summary>
        /// Reads the count natively without building a vector, unlike GetBranchPoints.
        /// </summary>
        public int GetBranchPointsCount(int branchIndex)
        {
            return KsApiLink.IMarkOnLeader_GetBranchPointsCount(_kompasApp.GetReference(), _self, branchIndex);
        }

        public bool AddBranch(int branchIndex, bool branchBegin, List<double> points)
        {
            // Same lifetime as in SetBranchPoints: the vector must exist while
            // IMarkOnLeader_AddBranch runs.
            IntPtr rescPointsVector = VectorConversion.ToDoubleVector(points);
            // The result is stored first so the vector can be deleted before the result is
            // returned.
            bool res = KsApiLink.IMarkOnLeader_AddBranch(_kompasApp.GetReference(), _self, branchIndex, branchBegin, rescPointsVector);
            KsApiLink.DoubleVector_Delete(rescPointsVector);
            return res;
        }

        /// <summary>
        /// Single-point form of AddBranch: no vector is allocated, so there is nothing to delete.
        /// </summary>
        public bool AddBranchByPoint(int branchIndex, bool branchBegin, double x, double y)
        {
            return KsApiLink.IMarkOnLeader_AddBranchByPoint(_kompasApp.GetReference(), _self, branchIndex, branchBegin, x, y);
        }

        /// <summary>
        /// Like the add methods, reports failure only through the returned bool.
        /// </summary>
        public bool DeleteBranch(int branchIndex)
        {
            return KsApiLink.IMarkOnLeader_DeleteBranch(_kompasApp.GetReference(), _self, branchIndex);
        }
    }
}
