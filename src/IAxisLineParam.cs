/*
 * Exposes the axis-line settings of a native parameter object as get/set pairs, each a single
 * forwarding call to KsApiLink with the application reference and _self. The jut lengths, dotted
 * length, interval and maximum dash length travel as doubles; the auto-detected-dash choice
 * travels as a bool. Five of these settings have a companion Modify flag with its own Set and Is
 * methods. The wrapper keeps each value and its flag independent, so setting one never changes the
 * other. The class declares no fields and range-checks nothing, so limits such as negative lengths
 * are left to the native layer.
 */
namespace ksapi
{
    public class IAxisLineParam : IAPIObject
    {
        internal IAxisLineParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxisLineParam(IAPIObject iAPIObject)  : base(iAPIObject) { }
        public IAxisLineParam() { }
        /// <summary>
        /// JutLength, JutLength1 and JutLength2 are three separate native properties, and nothing
        /// in this class keeps them in step.
        /// </summary>
        public void SetJutLength(double jutLength)
        {
            KsApiLink.IAxisLineParam_SetJutLength(_kompasApp.GetReference(), _self, jutLength);
        }

        public double GetJutLength()
        {
            return KsApiLink.IAxisLineParam_GetJutLength(_kompasApp.GetReference(), _self);
        }

        public void SetDottedLength(double dottedLength)
        {
            KsApiLink.IAxisLineParam_SetDottedLength(_kompasApp.GetReference(), _self, dottedLength);
        }

        public double GetDottedLength()
        {
            return KsApiLink.IAxisLineParam_GetDottedLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Like every setter here, this returns nothing, so the caller gets no success flag. Read
        /// the value back with GetInterval to see what was stored.
        /// </summary>
        public void SetInterval(double interval)
        {
            KsApiLink.IAxisLineParam_SetInterval(_kompasApp.GetReference(), _self, interval);
        }

        public double GetInterval()
        {
            return KsApiLink.IAxisLineParam_GetInterval(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// This value is read back through IsAutoDetectedDash, following the class's Is prefix for
        /// bool getters. SetDashMaxLength is a separate setting that this class does not tie to
        /// this flag.
        /// </summary>
        public void SetAutoDetectedDash(bool autoDetectedDash)
        {
            KsApiLink.IAxisLineParam_SetAutoDetectedDash(_kompasApp.GetReference(), _self, autoDetectedDash);
        }

        public bool IsAutoDetectedDash()
        {
            return KsApiLink.IAxisLineParam_IsAutoDetectedDash(_kompasApp.GetReference(), _self);
        }

        public void SetDashMaxLength(double dashMaxLength)
        {
            KsApiLink.IAxisLineParam_SetDashMaxLength(_kompasApp.GetReference(), _self, dashMaxLength);
        }

        public double GetDashMaxLength()
        {
            return KsApiLink.IAxisLineParam_GetDashMaxLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Only the flag is written. The stored jut length itself goes through its own native
        /// function, so calling this does not touch GetJutLength.
        /// </summary>
        public void SetJutLengthModify(bool jutLengthModify)
        {
            KsApiLink.IAxisLineParam_SetJutLengthModify(_kompasApp.GetReference(), _self, jutLengthModify);
        }

        public bool IsJutLengthModify()
        {
            return KsApiLink.IAxisLineParam_IsJutLengthModify(_kompasApp.GetReference(), _self);
        }

        public void SetDottedLengthModify(bool dottedLengthModify)
        {
            KsApiLink.IAxisLineParam_SetDottedLengthModify(_kompasApp.GetReference(), _self, dottedLengthModify);
        }

        public bool IsDottedLengthModify()
        {
            return KsApiLink.IAxisLineParam_IsDottedLengthModify(_kompasApp.GetReference(), _self);
        }

        public void SetIntervalModify(bool intervalModify)
        {
            KsApiLink.IAxisLineParam_SetIntervalModify(_kompasApp.GetReference(), _self, intervalModify);
        }

        public bool IsIntervalModify()
        {
            return KsApiLink.IAxisLineParam_IsIntervalModify(_kompasApp.GetReference(), _self);
        }

        public void SetAutoDetectedDashModify(bool autoDetectedDashModify)
        {
            KsApiLink.IAxisLineParam_SetAutoDetectedDashModify(_kompasApp.GetReference(), _self, autoDetectedDashModify);
        }

        public bool IsAutoDetectedDashModify()
        {
            return KsApiLink.IAxisLineParam_IsAutoDetectedDashModify(_kompasApp.GetReference(), _self);
        }

        public void SetDashMaxLengthModify(bool dashMaxLengthModify)
        {
            KsApiLink.IAxisLineParam_SetDashMaxLengthModify(_kompasApp.GetReference(), _self, dashMaxLengthModify);
        }

        public bool IsDashMaxLengthModify()
        {
            return KsApiLink.IAxisLineParam_IsDashMaxLengthModify(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Unlike JutLength, JutLength1 and JutLength2 have no Modify companions in this class.
        /// </summary>
        public void SetJutLength1(double jutLength1)
        {
            KsApiLink.IAxisLineParam_SetJutLength1(_kompasApp.GetReference(), _self, jutLength1);
        }

        public double GetJutLength1()
        {
            return KsApiLink.IAxisLineParam_GetJutLength1(_kompasApp.GetReference(), _self);
        }

        public void SetJutLength2(double jutLength2)
        {
            KsApiLink.IAxisLineParam_SetJutLength2(_kompasApp.GetReference(), _self, jutLength2);
        }

        public double GetJutLength2()
        {
            return KsApiLink.IAxisLineParam_GetJutLength2(_kompasApp.GetReference(), _self);
        }
    }
}
