/*
 * Wraps a native branching leader whose branches are addressed by index. It exposes a base point
 * (X0, Y0), the points and coordinates of each branch, and the drawing object each branch was
 * built from. VectorConversion turns point lists into native double vectors and back, and each
 * method deletes its temporary vector after the call. Implicit conversions let leader and
 * tolerance objects be used as IBranchs.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс членения ИО. Позволяет строить выноску, которая сама добавляет полки в зависимости от входных данных.
    /// </summary>
    public class IBranchs: IAPIObject
    {
        internal IBranchs(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IBranchs(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IBranchs(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// X0 and Y0 hold the base point, which is read and written one coordinate at a time.
        /// </summary>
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

        /// <summary>
        /// The index goes to the native side with no managed range check, and the same holds for
        /// every indexed method here.
        /// </summary>
        public void SetBranchPoints(int index, List<double> points) 
        {
        	// The list is copied into a native vector, which is deleted right after the setter
        	// returns.
        	IntPtr list = VectorConversion.ToDoubleVector(points);
            KsApiLink.IBranchs_SetBranchPoints(_kompasApp.GetReference(), _self, index, list);
            KsApiLink.DoubleVector_Delete(list);
        }

        public List<double> GetBranchPoints(int index) 
        {
            // The returned vector is copied into a managed list before it is deleted, so the
            // result stays valid afterwards.
            IntPtr resultPtr = KsApiLink.IBranchs_GetBranchPoints(_kompasApp.GetReference(), _self, index);
            List<double> result = VectorConversion.FromDoubleVector(resultPtr);
            KsApiLink.DoubleVector_Delete(resultPtr);
            return result;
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
            IntPtr list = VectorConversion.ToDoubleVector(points);
            bool resultPtr = KsApiLink.IBranchs_AddBranch(_kompasApp.GetReference(), _self, index, list);
            KsApiLink.DoubleVector_Delete(list);
            return resultPtr;
        }

        /// <summary>
        /// Adds a branch from a single point, so no vector is allocated.
        /// </summary>
        public bool AddBranchByPoint(int index, double x, double y) 
        {
            return KsApiLink.IBranchs_AddBranchByPoint(_kompasApp.GetReference(), _self, index, x, y);
        }

        public bool DeleteBranch(int index) 
        {
            return KsApiLink.IBranchs_DeleteBranch(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Получить ссылку на объект, по которому был построен участок членения
        /// </summary>
        public IDrawingObject GetBaseObject(int index) {
            // Each call builds a new IDrawingObject wrapper around whatever pointer the native
            // side returns.
            return new IDrawingObject(KsApiLink.IBranchs_GetBaseObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Установить объект, по которому был построен участок членения
        /// </summary>
        public bool SetBaseObject(int index, IDrawingObject baseObject, int segmentIndex) {
            // Only the handle of baseObject is passed, so a null argument throws
            // NullReferenceException before any native call is made.
            return KsApiLink.IBranchs_SetBaseObject(_kompasApp.GetReference(), _self, index, baseObject._self, segmentIndex);
        }

        /// <summary>
        /// Both conversions delegate to To&lt;IBranchs&gt;() on the source object.
        /// </summary>
        public static implicit operator IBranchs(IBaseLeader param) => param.To<IBranchs>();
        public static implicit operator IBranchs(ITolerance param) => param.To<IBranchs>();
    }
}
