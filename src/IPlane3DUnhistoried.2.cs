using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Параметры плоскости, позиционируемой без истории построения
    /// </summary>
    public class IPlane3DUnhistoried : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DUnhistoried(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DUnhistoried(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DUnhistoried() : base()
        {
        }

        /// <summary>
        /// Задать исчерпывающую информацию о позиционировании
        /// </summary>
        /// <param name="place">Исчерпывающая информация о позиционировании</param>
        public bool SetPlacement(List<double> place)
        {
            IntPtr placePtr = VectorConversion.ToDoubleVector(place);
            bool retValue = KsApiLink.IPlane3DUnhistoried_SetPlacement(_kompasApp.GetReference(), _self, placePtr);
            KsApiLink.DoubleVector_Delete(placePtr);
            return retValue;
        }

        /// <summary>
        /// Получить исчерпывающую информацию о позиционировании
        /// </summary>
        /// <param name="place">Выходной параметр. Искомая исчерпывающая информация о позиционировании</param>
        public bool GetPlacement(out List<double> place)
        {
            IntPtr placePtr;
            bool retValue = KsApiLink.IPlane3DUnhistoried_GetPlacement(_kompasApp.GetReference(), _self, out placePtr);
            place = VectorConversion.FromDoubleVector(placePtr);
            KsApiLink.DoubleVector_Delete(placePtr);
            return retValue;
        }
    }
}
