/*
 * Extends the array constraint with circular-pattern settings. These are a base point taken from a
 * drawing object plus a point index, a center given by coordinates, two counts with step factors,
 * one angle and one step. Each method forwards to a matching native function along with the
 * application reference and this object's handle.
 */
using System;

namespace ksapi
{
    public class ICircularArrayConstraint : IArrayConstraint
    {
        /// <summary>метод используется внутри <see cref="KsApiCreator"/></summary>
        internal ICircularArrayConstraint(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICircularArrayConstraint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ICircularArrayConstraint()
        {
        }

        public bool SetBasePoint(IDrawingObject initialObject, int pointIndex)
        {
            // The base point is named by an object and pointIndex, and neither is checked here.
            // The bool is the native success flag, and a null initialObject throws before the
            // call.
            return KsApiLink.ICircularArrayConstraint_SetBasePoint(_kompasApp.GetReference(), _self, initialObject._self, pointIndex);
        }

        public IDrawingObject GetBasePointObject()
        {
            var res = KsApiLink.ICircularArrayConstraint_GetBasePointObject(_kompasApp.GetReference(), _self);
            // The returned handle is wrapped unchecked in a new IDrawingObject on every call.
            // Together with GetBasePointIndex, it gives back both values passed to SetBasePoint.
            return new IDrawingObject(res, _kompasApp);
        }

        public int GetBasePointIndex()
        {
            return KsApiLink.ICircularArrayConstraint_GetBasePointIndex(_kompasApp.GetReference(), _self);
        }

        public bool SetCenterPoint(double x, double y)
        {
            return KsApiLink.ICircularArrayConstraint_SetCenterPoint(_kompasApp.GetReference(), _self, x, y);
        }

        public bool GetCenterPoint(out double x, out double y)
        {
            // Both coordinates come back through out arguments of the native call. The bool it
            // returns is reported separately from them.
            return KsApiLink.ICircularArrayConstraint_GetCenterPoint(_kompasApp.GetReference(), _self, out x, out y);
        }

        /// <summary>
        /// These count and step-factor members share names with the linear class but not code. Both
        /// classes derive from IArrayConstraint independently, so a reference typed as
        /// IArrayConstraint exposes neither set.
        /// </summary>
        public void SetCount1(int count)
        {
            KsApiLink.ICircularArrayConstraint_SetCount1(_kompasApp.GetReference(), _self, count);
        }

        public int GetCount1()
        {
            return KsApiLink.ICircularArrayConstraint_GetCount1(_kompasApp.GetReference(), _self);
        }

        public void SetStepFactor1(ksStepFactorEnum stepFactor)
        {
            KsApiLink.ICircularArrayConstraint_SetStepFactor1(_kompasApp.GetReference(), _self, (int)stepFactor);
        }

        public ksStepFactorEnum GetStepFactor1()
        {
            return (ksStepFactorEnum)KsApiLink.ICircularArrayConstraint_GetStepFactor1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// This class has one angle and one step, whereas the linear class keeps a separate angle
        /// and step for each direction.
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.ICircularArrayConstraint_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.ICircularArrayConstraint_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetCount2(int count)
        {
            KsApiLink.ICircularArrayConstraint_SetCount2(_kompasApp.GetReference(), _self, count);
        }

        public int GetCount2()
        {
            return KsApiLink.ICircularArrayConstraint_GetCount2(_kompasApp.GetReference(), _self);
        }

        public void SetStepFactor2(ksStepFactorEnum stepFactor)
        {
            KsApiLink.ICircularArrayConstraint_SetStepFactor2(_kompasApp.GetReference(), _self, (int)stepFactor);
        }

        public ksStepFactorEnum GetStepFactor2()
        {
            return (ksStepFactorEnum)KsApiLink.ICircularArrayConstraint_GetStepFactor2(_kompasApp.GetReference(), _self);
        }

        public void SetStep(double step)
        {
            KsApiLink.ICircularArrayConstraint_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep()
        {
            return KsApiLink.ICircularArrayConstraint_GetStep(_kompasApp.GetReference(), _self);
        }
    }
}
