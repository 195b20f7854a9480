/*
 * Wraps a dependent-position mate constraint. It exposes a by-sample flag and two sample
 * components, each as a setter and getter pair forwarded to KsApiLink. The setters pass the
 * component's handle, and the getters wrap the returned handle in a new IPart on the same
 * application.
 */
namespace ksapi
{
    /// <summary>interface IMate3DDependentPosition extends IMateConstraint3D</summary>
    /// <remarks>Взаимоотносительное положение компонента в сборке (ParamMate.po_DependentPosition)</remarks>
    public class IMate3DDependentPosition : IMateConstraint3D
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IMate3DDependentPosition(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMate3DDependentPosition(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMate3DDependentPosition() { }

        /// <summary>procedure SetBySample(bySample: WordBool); safecall;</summary>
        public void SetBySample(bool bySample)
        {
            // Writes the flag that IsBySample reads back.
            KsApiLink.IMate3DDependentPosition_SetBySample(_kompasApp.GetReference(), _self, bySample);
        }

        /// <summary>function IsBySample: WordBool; safecall;</summary>
        public bool IsBySample()
        {
            return KsApiLink.IMate3DDependentPosition_IsBySample(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetSampleObject1(const sampleObject1: IPart); safecall;</summary>
        public void SetSampleObject1(IPart sampleObject1)
        {
            // sampleObject1._self is read before the call, so a null argument throws
            // NullReferenceException here.
            KsApiLink.IMate3DDependentPosition_SetSampleObject1(_kompasApp.GetReference(), _self, sampleObject1._self);
        }

        /// <summary>function GetSampleObject1: IPart; safecall;</summary>
        public IPart GetSampleObject1()
        {
            // Returns a new wrapper on each call, not the object given to SetSampleObject1.
            return new IPart(KsApiLink.IMate3DDependentPosition_GetSampleObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>procedure SetSampleObject2(const sampleObject2: IPart); safecall;</summary>
        public void SetSampleObject2(IPart sampleObject2)
        {
            // Like SetSampleObject1, a null argument throws before the native call is made.
            KsApiLink.IMate3DDependentPosition_SetSampleObject2(_kompasApp.GetReference(), _self, sampleObject2._self);
        }
        
        /// <summary>function GetSampleObject2: IPart; safecall;</summary>
        public IPart GetSampleObject2()
        {
            return new IPart(KsApiLink.IMate3DDependentPosition_GetSampleObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
