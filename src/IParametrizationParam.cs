/*
 * Holds sketch parametrization settings on the native side: a nearest-points flag with a points
 * limit, horizontal, vertical, parallel and perpendicular flags, an angle limit, and Init. Each
 * setting is a setter and getter pair mapping to two KsApiLink calls on the same native object, so
 * the values are stored only there.
 */
namespace ksapi
{
    public class IParametrizationParam : IKompasAPIObject
    {
        internal IParametrizationParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IParametrizationParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IParametrizationParam() { }

        /// <summary>
        /// Flag setters and their Is getters come in pairs; a value set here is read back through
        /// IsNearestPoints.
        /// </summary>
        public void SetNearestPoints(bool isNearestPoints)
        {
            KsApiLink.IParametrizationParam_SetNearestPoints(_kompasApp.GetReference(), _self, isNearestPoints);
        }

        public bool IsNearestPoints()
        {
            return KsApiLink.IParametrizationParam_IsNearestPoints(_kompasApp.GetReference(), _self);
        }

        public void SetPointsLimit(double pointsLimit)
        {
            // The limit is a double forwarded unchanged; no range is enforced in managed code.
            KsApiLink.IParametrizationParam_SetPointsLimit(_kompasApp.GetReference(), _self, pointsLimit);
        }

        public double GetPointsLimit()
        {
            return KsApiLink.IParametrizationParam_GetPointsLimit(_kompasApp.GetReference(), _self);
        }

        public void SetHorizontal(bool isHorizontal)
        {
            KsApiLink.IParametrizationParam_SetHorizontal(_kompasApp.GetReference(), _self, isHorizontal);
        }

        public bool IsHorizontal()
        {
            return KsApiLink.IParametrizationParam_IsHorizontal(_kompasApp.GetReference(), _self);
        }

        public void SetVertical(bool isVertical)
        {
            KsApiLink.IParametrizationParam_SetVertical(_kompasApp.GetReference(), _self, isVertical);
        }

        public bool IsVertical()
        {
            return KsApiLink.IParametrizationParam_IsVertical(_kompasApp.GetReference(), _self);
        }

        public void SetParallel(bool isParallel)
        {
            KsApiLink.IParametrizationParam_SetParallel(_kompasApp.GetReference(), _self, isParallel);
        }

        public bool IsParallel()
        {
            return KsApiLink.IParametrizationParam_IsParallel(_kompasApp.GetReference(), _self);
        }

        public void SetPerpendicular(bool isPerpendicular)
        {
            KsApiLink.IParametrizationParam_SetPerpendicular(_kompasApp.GetReference(), _self, isPerpendicular);
        }

        public bool IsPerpendicular()
        {
            return KsApiLink.IParametrizationParam_IsPerpendicular(_kompasApp.GetReference(), _self);
        }

        public void SetAngleLimit(double angleLimit)
        {
            // Same for the angle limit, whose unit is not fixed by this wrapper.
            KsApiLink.IParametrizationParam_SetAngleLimit(_kompasApp.GetReference(), _self, angleLimit);
        }

        public double GetAngleLimit()
        {
            return KsApiLink.IParametrizationParam_GetAngleLimit(_kompasApp.GetReference(), _self);
        }

        public bool Init()
        {
            // Takes no arguments and returns the native bool result; how it relates to values
            // already set is decided on the native side.
            return KsApiLink.IParametrizationParam_Init(_kompasApp.GetReference(), _self);
        }
    }
}
