/*
 * Exposes the settings of a circular pattern feature as getter and setter pairs on an
 * IFeaturePattern subclass. Each accessor forwards to the KsApiLink function of the matching name.
 * It passes the application reference from _kompasApp.GetReference() and the wrapped handle _self,
 * so no value is cached here and every read asks the native object. The settings form two numbered
 * groups, suffixed 1 and 2, each with a step, a boundary step factor flag and a count. Orientation
 * and direction flags, base exemplar placement, building type and step by axis follow them.
 */
using System;

namespace ksapi
{
    public class ICircularPattern : IFeaturePattern   // параметры операции "Массив по концетрической сетке" 
    {
        /// <summary>
        /// Wraps a native handle that library code already holds, together with the application
        /// object whose GetReference() every accessor below passes to the native call.
        /// </summary>
        internal ICircularPattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICircularPattern(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICircularPattern() : base() { }

        /// <summary>
        /// Only the axis's _self handle crosses to native code, so a null axis throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public void SetAxis(IModelObject axis)
        {
            KsApiLink.ICircularPattern_SetAxis(_kompasApp.GetReference(), _self, axis._self);
        }

        /// <summary>
        /// Builds a new IModelObject wrapper around the returned handle on each call, so two
        /// results are different managed objects even when they name the same axis.
        /// </summary>
        public IModelObject GetAxis()
        {
            return new IModelObject(KsApiLink.ICircularPattern_GetAxis(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Step values are forwarded as given; no range or sign check happens on the managed side,
        /// and SetStep2 and SetStepByAxis behave the same way.
        /// </summary>
        public void SetStep1(double step1)
        {
            KsApiLink.ICircularPattern_SetStep1(_kompasApp.GetReference(), _self, step1);
        }

        public double GetStep1()
        {
            return KsApiLink.ICircularPattern_GetStep1(_kompasApp.GetReference(), _self);
        }

        public void SetBoundaryInstancesStepFactor1(bool stepFactor1)
        {
            KsApiLink.ICircularPattern_SetBoundaryInstancesStepFactor1(_kompasApp.GetReference(), _self, stepFactor1);
        }

        public bool IsBoundaryInstancesStepFactor1()
        {
            return KsApiLink.ICircularPattern_IsBoundaryInstancesStepFactor1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The count goes to the native setter unchecked, so zero or negative values are left for
        /// the native object to accept or reject.
        /// </summary>
        public void SetCount1(int count1)
        {
            KsApiLink.ICircularPattern_SetCount1(_kompasApp.GetReference(), _self, count1);
        }

        public int GetCount1()
        {
            return KsApiLink.ICircularPattern_GetCount1(_kompasApp.GetReference(), _self);
        }

        public void SetStep2(double step2)
        {
            KsApiLink.ICircularPattern_SetStep2(_kompasApp.GetReference(), _self, step2);
        }

        public double GetStep2()
        {
            return KsApiLink.ICircularPattern_GetStep2(_kompasApp.GetReference(), _self);
        }

        public void SetBoundaryInstancesStepFactor2(bool stepFactor2)
        {
            KsApiLink.ICircularPattern_SetBoundaryInstancesStepFactor2(_kompasApp.GetReference(), _self, stepFactor2);
        }

        public bool IsBoundaryInstancesStepFactor2()
        {
            return KsApiLink.ICircularPattern_IsBoundaryInstancesStepFactor2(_kompasApp.GetReference(), _self);
        }

        public void SetCount2(int count2)
        {
            KsApiLink.ICircularPattern_SetCount2(_kompasApp.GetReference(), _self, count2);
        }

        public int GetCount2()
        {
            return KsApiLink.ICircularPattern_GetCount2(_kompasApp.GetReference(), _self);
        }

        public void SetSaveInitialOrientation(bool saveInitialOrientation)
        {
            KsApiLink.ICircularPattern_SetSaveInitialOrientation(_kompasApp.GetReference(), _self, saveInitialOrientation);
        }

        public bool IsSaveInitialOrientation()
        {
            return KsApiLink.ICircularPattern_IsSaveInitialOrientation(_kompasApp.GetReference(), _self);
        }

        public void SetReverseDirection(bool reverseDirection)
        {
            KsApiLink.ICircularPattern_SetReverseDirection(_kompasApp.GetReference(), _self, reverseDirection);
        }

        public bool IsReverseDirection()
        {
            return KsApiLink.ICircularPattern_IsReverseDirection(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Both indices are sent as given, and the native bool result is returned unchanged.
        /// </summary>
        public bool SetBaseExemplarPlacement(int index1, int index2)
        {
            return KsApiLink.ICircularPattern_SetBaseExemplarPlacement(_kompasApp.GetReference(), _self, index1, index2);
        }

        /// <summary>
        /// index1 and index2 are filled by the native call through the out parameters, and its bool
        /// result is returned as is.
        /// </summary>
        public bool GetBaseExemplarPlacement(out int index1, out int index2)
        {
            return KsApiLink.ICircularPattern_GetBaseExemplarPlacement(_kompasApp.GetReference(), _self, out index1, out index2);
        }

        /// <summary>
        /// The enum is passed as its underlying int, so the native side receives the member's
        /// numeric value.
        /// </summary>
        public void SetBuildingType(ksCircularPatternBuildingTypeEnum buildingType)
        {
            KsApiLink.ICircularPattern_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// The native int is cast straight to the enum, and C# does not validate such casts, so a
        /// number outside the declared members comes back as an unnamed enum value rather than as
        /// an exception.
        /// </summary>
        public ksCircularPatternBuildingTypeEnum GetBuildingType()
        {
            return (ksCircularPatternBuildingTypeEnum)KsApiLink.ICircularPattern_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetStepByAxis(double stepByAxis)
        {
            KsApiLink.ICircularPattern_SetStepByAxis(_kompasApp.GetReference(), _self, stepByAxis);
        }

        public double GetStepByAxis()
        {
            return KsApiLink.ICircularPattern_GetStepByAxis(_kompasApp.GetReference(), _self);
        }
    }
}
