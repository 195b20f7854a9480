/*
 * Controls a pattern along two directions, numbered 1 and 2, each given by an axis object, an
 * angle, a direction flag, a step, a boundary step-factor flag and a count. The object also has a
 * building type and a base exemplar placement given by two indexes. All members forward to
 * KsApiLink with the application reference and this object's _self, and enums are passed as ints.
 * GetVector1 and GetVector2 have no setters and return IVector3D wrappers, while the axis getters
 * return plain IModelObject wrappers.
 */
namespace ksapi
{
    public class ILinearPattern : IFeaturePattern
    {
        internal ILinearPattern(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public ILinearPattern(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public ILinearPattern() { }
        
        /// <summary>
        /// axis1 must not be null because its _self is read here; SetAxis2 has the same rule.
        /// </summary>
        public void SetAxis1(IModelObject axis1)
        {
            KsApiLink.ILinearPattern_SetAxis1(_kompasApp.GetReference(), _self, axis1._self);
        }
        
        public IModelObject GetAxis1()
        {
            return new IModelObject(KsApiLink.ILinearPattern_GetAxis1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// Read-only: there is no SetVector1. Each call returns a new IVector3D wrapper around the
        /// handle KsApiLink gives for direction 1.
        /// </summary>
        public IVector3D GetVector1()
        {
            return new IVector3D(KsApiLink.ILinearPattern_GetVector1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        public void SetAngle1(double angle1)
        {
            KsApiLink.ILinearPattern_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }
        
        public double GetAngle1()
        {
            return KsApiLink.ILinearPattern_GetAngle1(_kompasApp.GetReference(), _self);
        }
        
        public void SetDirection1(bool direction1)
        {
            KsApiLink.ILinearPattern_SetDirection1(_kompasApp.GetReference(), _self, direction1);
        }
        
        public bool GetDirection1()
        {
            return KsApiLink.ILinearPattern_GetDirection1(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The step is sent as given: sign and zero are not checked in this wrapper, and the same
        /// is true of SetStep2.
        /// </summary>
        public void SetStep1(double step1)
        {
            KsApiLink.ILinearPattern_SetStep1(_kompasApp.GetReference(), _self, step1);
        }
        
        public double GetStep1()
        {
            return KsApiLink.ILinearPattern_GetStep1(_kompasApp.GetReference(), _self);
        }
        
        public void SetBoundaryInstancesStepFactor1(bool boundaryInstancesStepFactor1)
        {
            KsApiLink.ILinearPattern_SetBoundaryInstancesStepFactor1(_kompasApp.GetReference(), _self, boundaryInstancesStepFactor1);
        }
        
        public bool IsBoundaryInstancesStepFactor1()
        {
            return KsApiLink.ILinearPattern_IsBoundaryInstancesStepFactor1(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The count is forwarded unchecked as an int, so zero or negative counts reach KsApiLink
        /// unchanged.
        /// </summary>
        public void SetCount1(int count1)
        {
            KsApiLink.ILinearPattern_SetCount1(_kompasApp.GetReference(), _self, count1);
        }
        
        public int GetCount1()
        {
            return KsApiLink.ILinearPattern_GetCount1(_kompasApp.GetReference(), _self);
        }
        
        public void SetAxis2(IModelObject axis2)
        {
            KsApiLink.ILinearPattern_SetAxis2(_kompasApp.GetReference(), _self, axis2._self);
        }
        
        public IModelObject GetAxis2()
        {
            return new IModelObject(KsApiLink.ILinearPattern_GetAxis2(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        public IVector3D GetVector2()
        {
            return new IVector3D(KsApiLink.ILinearPattern_GetVector2(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        public void SetAngle2(double angle2)
        {
            KsApiLink.ILinearPattern_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }
        
        public double GetAngle2()
        {
            return KsApiLink.ILinearPattern_GetAngle2(_kompasApp.GetReference(), _self);
        }
        
        public void SetDirection2(bool direction2)
        {
            KsApiLink.ILinearPattern_SetDirection2(_kompasApp.GetReference(), _self, direction2);
        }
        
        public bool GetDirection2()
        {
            return KsApiLink.ILinearPattern_GetDirection2(_kompasApp.GetReference(), _self);
        }
        
        public void SetStep2(double step2)
        {
            KsApiLink.ILinearPattern_SetStep2(_kompasApp.GetReference(), _self, step2);
        }
        
        public double GetStep2()
        {
            return KsApiLink.ILinearPattern_GetStep2(_kompasApp.GetReference(), _self);
        }
        
        public void SetBoundaryInstancesStepFactor2(bool boundaryInstancesStepFactor2)
        {
            KsApiLink.ILinearPattern_SetBoundaryInstancesStepFactor2(_kompasApp.GetReference(), _self, boundaryInstancesStepFactor2);
        }
        
        public bool IsBoundaryInstancesStepFactor2()
        {
            return KsApiLink.ILinearPattern_IsBoundaryInstancesStepFactor2(_kompasApp.GetReference(), _self);
        }
        
        public void SetCount2(int count2)
        {
            KsApiLink.ILinearPattern_SetCount2(_kompasApp.GetReference(), _self, count2);
        }
        
        public int GetCount2()
        {
            return KsApiLink.ILinearPattern_GetCount2(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The building type is cast to int on the way in and back to the enum in GetBuildingType.
        /// An unnamed value therefore survives the round trip as its raw number.
        /// </summary>
        public void SetBuildingType(ksLinearPatternBuildingTypeEnum buildingType)
        {
            KsApiLink.ILinearPattern_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }
        
        public ksLinearPatternBuildingTypeEnum GetBuildingType()
        {
            return (ksLinearPatternBuildingTypeEnum)KsApiLink.ILinearPattern_GetBuildingType(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Passes index1 and index2 together in one call and returns KsApiLink's success flag.
        /// Neither index is checked against the counts here.
        /// </summary>
        public bool SetBaseExemplarPlacement(int index1, int index2)
        {
            return KsApiLink.ILinearPattern_SetBaseExemplarPlacement(_kompasApp.GetReference(), _self, index1, index2);
        }
        
        /// <summary>
        /// KsApiLink fills both indexes through out parameters, and the bool reports whether that
        /// read succeeded.
        /// </summary>
        public bool GetBaseExemplarPlacement(out int index1, out int index2)
        {
            return KsApiLink.ILinearPattern_GetBaseExemplarPlacement(_kompasApp.GetReference(), _self, out index1, out index2);
        }

    };
}
