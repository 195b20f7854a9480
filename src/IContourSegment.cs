using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IContourSegment : IKompasAPIObject
    {
        internal IContourSegment(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IContourSegment(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IContourSegment() { }

        /// <summary>
        ///  
        /// Специализация сегмента выравнивающего контура.
        /// </summary>
        /// <returns>Специализация сегмента (ksContourSegmentEnum).</returns>
        public ksContourSegmentEnum GetSegmentType()
        {
            return (ksContourSegmentEnum)IContourSegment_GetSegmentType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Интерфейс кривой двумерной геометрии.
        /// </summary>
        /// <returns>Интерфейс кривой двумерной геометрии (ICurve2D).</returns>
        public ICurve2D GetCurve2D()
        {
            return new ICurve2D(IContourSegment_GetCurve2D(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
