/*
 * Wraps a native trimmed curve defined by a source curve, one or two cut objects, a sense flag and
 * begin and end parameters. Each of these is set and read through paired native calls on this
 * object's handle. Objects go in by native handle and come back as plain IModelObject wrappers.
 * GetIntersectParameters hands two empty native double vectors to the native side, copies both
 * into lists and frees them.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class ITrimmedCurve : IModelObject
    {
        internal ITrimmedCurve(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ITrimmedCurve(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ITrimmedCurve() : base()
        {
        }

        /// <summary>
        /// Only curve's handle is passed on, so a null argument throws NullReferenceException
        /// before the native call. The setter returns nothing; SetCutObject1 and SetCutObject2 pass
        /// handles the same way.
        /// </summary>
        public void SetCurve(IModelObject curve)
        {
            KsApiLink.ITrimmedCurve_SetCurve(_kompasApp.GetReference(), _self, curve._self);
        }

        public IModelObject GetCurve()
        {
            return new IModelObject(KsApiLink.ITrimmedCurve_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetCutObject1(IModelObject cutObject1)
        {
            KsApiLink.ITrimmedCurve_SetCutObject1(_kompasApp.GetReference(), _self, cutObject1._self);
        }

        public IModelObject GetCutObject1()
        {
            return new IModelObject(KsApiLink.ITrimmedCurve_GetCutObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetCutObject2(IModelObject cutObject2)
        {
            KsApiLink.ITrimmedCurve_SetCutObject2(_kompasApp.GetReference(), _self, cutObject2._self);
        }

        public IModelObject GetCutObject2()
        {
            return new IModelObject(KsApiLink.ITrimmedCurve_GetCutObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetUseTwoCutObjecs(bool useTwoCutObjects)
        {
            KsApiLink.ITrimmedCurve_SetUseTwoCutObjecs(_kompasApp.GetReference(), _self, useTwoCutObjects);
        }

        public bool IsUseTwoCutObjecs()
        {
            return KsApiLink.ITrimmedCurve_IsUseTwoCutObjecs(_kompasApp.GetReference(), _self);
        }

        public void SetSense(bool sense)
        {
            KsApiLink.ITrimmedCurve_SetSense(_kompasApp.GetReference(), _self, sense);
        }

        public bool GetSense()
        {
            return KsApiLink.ITrimmedCurve_GetSense(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The parameter is forwarded as is. This wrapper neither checks it against GetEndParameter
        /// nor converts it.
        /// </summary>
        public void SetBeginParameter(double beginParam)
        {
            KsApiLink.ITrimmedCurve_SetBeginParameter(_kompasApp.GetReference(), _self, beginParam);
        }

        public double GetBeginParameter()
        {
            return KsApiLink.ITrimmedCurve_GetBeginParameter(_kompasApp.GetReference(), _self);
        }

        public void SetEndParameter(double endParam)
        {
            KsApiLink.ITrimmedCurve_SetEndParameter(_kompasApp.GetReference(), _self, endParam);
        }

        public double GetEndParameter()
        {
            return KsApiLink.ITrimmedCurve_GetEndParameter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Both out lists are filled from the vectors whatever the bool result is. The vectors are
        /// freed only after copying, because the lists are read from them.
        /// </summary>
        public bool GetIntersectParameters(out List<double> cutPoints1, out List<double> cutPoints2)
        {
            nint ptr_cutPoints1 = KsApiLink.DoubleVector_Create(0);
            nint ptr_cutPoints2 = KsApiLink.DoubleVector_Create(0);
            bool result = KsApiLink.ITrimmedCurve_GetIntersectParameters(_kompasApp.GetReference(), _self, ptr_cutPoints1, ptr_cutPoints2);
            cutPoints1 = VectorConversion.FromDoubleVector(ptr_cutPoints1);
            cutPoints2 = VectorConversion.FromDoubleVector(ptr_cutPoints2);
            KsApiLink.DoubleVector_Delete(ptr_cutPoints1);
            KsApiLink.DoubleVector_Delete(ptr_cutPoints2);
            return result;
        }
    }
}
