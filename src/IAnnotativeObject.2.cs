/*
 * Wraps a native annotative object handle so callers can read and change the terminator sign drawn
 * at each end of its line. Every accessor passes the application reference and the stored handle
 * to a matching KsApiLink function. It converts between the native int and
 * ksAnnotativeTerminatorSignEnum.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс описания аннотативных объектов.
    /// </summary>
    public class IAnnotativeObject: IAPIObject
    {
        internal IAnnotativeObject(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IAnnotativeObject(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IAnnotativeObject(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Вид начала линии.
        /// </summary>
        public ksAnnotativeTerminatorSignEnum GetSign1() 
        {
            // The native int is cast straight to the enum, so a value with no named member comes
            // back unchanged rather than raising an error.
            return (ksAnnotativeTerminatorSignEnum)KsApiLink.IAnnotativeObject_GetSign1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Вид начала линии.
        /// </summary>
        public void SetSign1(ksAnnotativeTerminatorSignEnum sign1) 
        {
            // The enum's underlying int value is what reaches the native setter.
            KsApiLink.IAnnotativeObject_SetSign1(_kompasApp.GetReference(), _self, (int)sign1);
        }

        /// <summary>
        /// Вид конца линии.
        /// </summary>
        public ksAnnotativeTerminatorSignEnum GetSign2() 
        {
            return (ksAnnotativeTerminatorSignEnum)KsApiLink.IAnnotativeObject_GetSign2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Вид конца линии.
        /// </summary>
        public void SetSign2(ksAnnotativeTerminatorSignEnum sign2) 
        {
            KsApiLink.IAnnotativeObject_SetSign2(_kompasApp.GetReference(), _self, (int)sign2);
        }
    }
}
