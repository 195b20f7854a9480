/*
 * Gives index, name and append access to a native collection of trimmed curves. Each handle
 * returned is wrapped as an ITrimmedCurve built with this collection's application object, so cut
 * objects and parameters set on the returned curve reach the same native session.
 */
namespace ksapi
{
    using System;

    public class ITrimmedCurves : IModelObjects
    {
        internal ITrimmedCurves(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ITrimmedCurves(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ITrimmedCurves() : base()
        {
        }

        public ITrimmedCurve GetTrimmedCurve(int index)
        {
            return new ITrimmedCurve(KsApiLink.ITrimmedCurves_GetTrimmedCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ITrimmedCurve GetTrimmedCurveByName(string name)
        {
            return new ITrimmedCurve(KsApiLink.ITrimmedCurves_GetTrimmedCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ITrimmedCurve Add()
        {
            return new ITrimmedCurve(KsApiLink.ITrimmedCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
