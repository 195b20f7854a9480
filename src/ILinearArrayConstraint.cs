/*
 * Extends the array constraint with settings for a linear pattern along two directions, numbered 1
 * and 2. Each direction has its own angle, count, step, step factor and direction object. Every
 * getter and setter pair maps to its own native function with the matching suffix. Enums cross as
 * int values, while numbers go through unchanged. The building type is a single setting that
 * belongs to neither direction.
 */
using System;

namespace ksapi
{
    public class ILinearArrayConstraint : IArrayConstraint
    {
        /// <summary>метод используется внутри <see cref="KsApiCreator"/></summary>
        internal ILinearArrayConstraint(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ILinearArrayConstraint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILinearArrayConstraint()
        {
        }

        public void SetAngle1(double angle)
        {
            KsApiLink.ILinearArrayConstraint_SetAngle1(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle1()
        {
            return KsApiLink.ILinearArrayConstraint_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// No range check is made here, so zero, negative or very large counts reach the native
        /// side unchanged. The same holds for steps and angles in both directions.
        /// </summary>
        public void SetCount1(int count)
        {
            KsApiLink.ILinearArrayConstraint_SetCount1(_kompasApp.GetReference(), _self, count);
        }

        public int GetCount1()
        {
            return KsApiLink.ILinearArrayConstraint_GetCount1(_kompasApp.GetReference(), _self);
        }

        public void SetStepFactor1(ksStepFactorEnum stepFactor)
        {
            // The enum is passed as its int value, and the getter casts the returned int back
            // without checking that it names a member of ksStepFactorEnum.
            KsApiLink.ILinearArrayConstraint_SetStepFactor1(_kompasApp.GetReference(), _self, (int)stepFactor);
        }

        public ksStepFactorEnum GetStepFactor1()
        {
            return (ksStepFactorEnum)KsApiLink.ILinearArrayConstraint_GetStepFactor1(_kompasApp.GetReference(), _self);
        }

        public void SetStep1(double step)
        {
            KsApiLink.ILinearArrayConstraint_SetStep1(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep1()
        {
            return KsApiLink.ILinearArrayConstraint_GetStep1(_kompasApp.GetReference(), _self);
        }

        public void SetAngle2(double angle)
        {
            KsApiLink.ILinearArrayConstraint_SetAngle2(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle2()
        {
            return KsApiLink.ILinearArrayConstraint_GetAngle2(_kompasApp.GetReference(), _self);
        }

        public void SetCount2(int count)
        {
            KsApiLink.ILinearArrayConstraint_SetCount2(_kompasApp.GetReference(), _self, count);
        }

        public int GetCount2()
        {
            return KsApiLink.ILinearArrayConstraint_GetCount2(_kompasApp.GetReference(), _self);
        }

        public void SetStepFactor2(ksStepFactorEnum stepFactor)
        {
            KsApiLink.ILinearArrayConstraint_SetStepFactor2(_kompasApp.GetReference(), _self, (int)stepFactor);
        }

        public ksStepFactorEnum GetStepFactor2()
        {
            return (ksStepFactorEnum)KsApiLink.ILinearArrayConstraint_GetStepFactor2(_kompasApp.GetReference(), _self);
        }

        public void SetStep2(double step)
        {
            KsApiLink.ILinearArrayConstraint_SetStep2(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep2()
        {
            return KsApiLink.ILinearArrayConstraint_GetStep2(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksLinearPatternBuildingTypeEnum BuildingType)
        {
            // The building type is converted to and from int in the same way as the step factors.
            KsApiLink.ILinearArrayConstraint_SetBuildingType(_kompasApp.GetReference(), _self, (int)BuildingType);
        }

        public ksLinearPatternBuildingTypeEnum GetBuildingType()
        {
            return (ksLinearPatternBuildingTypeEnum)KsApiLink.ILinearArrayConstraint_GetBuildingType(_kompasApp.GetReference(), _self );
        }

        public void SetDirectionObject1(IDrawingObject object_)
        {
            // object_ is dereferenced for its _self handle, so a null argument throws before the
            // native setter runs.
            KsApiLink.ILinearArrayConstraint_SetDirectionObject1(_kompasApp.GetReference(), _self, object_._self);
        }

        public IDrawingObject GetDirectionObject1()
        {
            // Each call wraps the returned handle in a new IDrawingObject bound to the same
            // application, without checking the handle. Two calls therefore give distinct wrapper
            // instances.
            return new IDrawingObject(KsApiLink.ILinearArrayConstraint_GetDirectionObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDirectionObject2(IDrawingObject object_)
        {
            KsApiLink.ILinearArrayConstraint_SetDirectionObject2(_kompasApp.GetReference(), _self, object_._self);
        }

        public IDrawingObject GetDirectionObject2()
        {
            return new IDrawingObject(KsApiLink.ILinearArrayConstraint_GetDirectionObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
