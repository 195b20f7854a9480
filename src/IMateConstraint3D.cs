/*
 * One assembly mate constraint, linking two base objects. It carries a fixed state, an alignment
 * and a numeric parameter value. Mate parameters are read by index through a native double vector
 * that is created empty, filled, copied into a List and deleted.
 */
using System;
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    public class IMateConstraint3D : IModelObject
    {
        internal IMateConstraint3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMateConstraint3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMateConstraint3D() : base() { }


        /// <summary>
        /// The constraint type is read-only here; it is chosen when the constraint is created
        /// through IMateConstraints3D.Add or AddUserMate.
        /// </summary>
        public MateConstraintType GetConstraintType()
        {
            return (MateConstraintType)KsApiLink.IMateConstraint3D_GetConstraintType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Both base-object setters read object_._self directly, so passing null throws before the
        /// native call.
        /// </summary>
        public void SetBaseObject1(IModelObject object_)
        {
            KsApiLink.IMateConstraint3D_SetBaseObject1(_kompasApp.GetReference(), _self, object_._self);
        }

        public IModelObject GetBaseObject1()
        {
            return new IModelObject(KsApiLink.IMateConstraint3D_GetBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetBaseObject2(IModelObject object_)
        {
            KsApiLink.IMateConstraint3D_SetBaseObject2(_kompasApp.GetReference(), _self, object_._self);
        }

        public IModelObject GetBaseObject2()
        {
            return new IModelObject(KsApiLink.IMateConstraint3D_GetBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetFixed(ksMateFixedTypeEnum fixed_)
        {
            KsApiLink.IMateConstraint3D_SetFixed(_kompasApp.GetReference(), _self, (int)fixed_);
        }

        public ksMateFixedTypeEnum GetFixed()
        {
            return (ksMateFixedTypeEnum)KsApiLink.IMateConstraint3D_GetFixed(_kompasApp.GetReference(), _self);
        }

        public void SetAlignment(ksMateConstraintAlignmentEnum alignment)
        {
            KsApiLink.IMateConstraint3D_SetAlignment(_kompasApp.GetReference(), _self, (int)alignment);
        }

        public ksMateConstraintAlignmentEnum GetAlignment()
        {
            return (ksMateConstraintAlignmentEnum)KsApiLink.IMateConstraint3D_GetAlignment(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// A single double holds the constraint's numeric value; what it measures depends on the
        /// constraint type.
        /// </summary>
        public void SetParamValue(double value)
        {
            KsApiLink.IMateConstraint3D_SetParamValue(_kompasApp.GetReference(), _self, value);
        }

        public double GetParamValue()
        {
            return KsApiLink.IMateConstraint3D_GetParamValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The native call fills an empty vector with the parameters at the given index and returns
        /// an int, which is cast to ksMateType. params_ is assigned from the vector before it is
        /// deleted, whether or not that int is meaningful.
        /// </summary>
        public ksMateType GetMateParams(int index, out List<double> params_)
        {
            IntPtr doubleVector = KsApiLink.DoubleVector_Create(0);
            int result = KsApiLink.IMateConstraint3D_GetMateParams(_kompasApp.GetReference(), _self, index, doubleVector);
            params_ = VectorConversion.FromDoubleVector(doubleVector);
            KsApiLink.DoubleVector_Delete(doubleVector);
            return (ksMateType)result;
        }
    }
}
