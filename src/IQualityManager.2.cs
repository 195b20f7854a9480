/*
 * Looks up tolerance qualities by name, dimension value and deviation limits. Enums cross the
 * native boundary as ints in both directions. Deviation limits come back through out doubles. Name
 * lists and numeric parameter lists are read from native string and double vectors that are
 * deleted after conversion.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IQualityManager : ksapi.IAPIObject
    {
        internal IQualityManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IQualityManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IQualityManager() : base(System.IntPtr.Zero) { }
        public bool GetQualityDefects(string qualityName, double dimensionValue, bool display, out double maxDeviation, out double minDeviation)
		{
			return KsApiLink.IQualityManager_GetQualityDefects(_kompasApp.GetReference(), _self, qualityName, dimensionValue, display, out maxDeviation, out minDeviation);
		}
		public List<string> GetQualityNames(double dimensionValue, double maxDeviation, double minDeviation, ksQualitySystemEnum qualitySystem, bool withLimitation)
		{
			var __resultPtr = KsApiLink.IQualityManager_GetQualityNames(_kompasApp.GetReference(), _self, dimensionValue, maxDeviation, minDeviation, (int)qualitySystem, withLimitation);
			var __result = VectorConversion.FromStringVector(__resultPtr);
			KsApiLink.StringVector_Delete(__resultPtr);
			return __result;
		}
		public List<double> GetQualityContensParam(string qualityName, double dimensionValueFilter, bool display, out ksQualitySystemEnum qualitySystem, out ksQualityTypeEnum qualityType)
		{
			int __qualitySystem;
			int __qualityType;
			// The enum outs are received as ints because the native call works with int. They are
			// cast after the vector is read, and the cast does not check for defined members.
			var __resultPtr = KsApiLink.IQualityManager_GetQualityContensParam(_kompasApp.GetReference(), _self, qualityName, dimensionValueFilter, display, out __qualitySystem, out __qualityType);
			var __result = VectorConversion.FromDoubleVector(__resultPtr);
			qualitySystem = (ksQualitySystemEnum)__qualitySystem;
			qualityType = (ksQualityTypeEnum)__qualityType;
			KsApiLink.DoubleVector_Delete(__resultPtr);
			return __result;
		}
		public int GetQualityCount(ksQualitySystemEnum qualitySystem, bool withLimitation)
		{
			return KsApiLink.IQualityManager_GetQualityCount(_kompasApp.GetReference(), _self, (int)qualitySystem, withLimitation);
		}
		public unsafe List<double> GetQualityContensParamByIndex(int index, ref string qualityName, ksQualitySystemEnum qualitySystem, bool withLimitation, bool display, out ksQualityTypeEnum qualityType)
		{
			int __qualityType;
			List<double> __result;
			IntPtr __resultPtr;
			// qualityName travels in and out through a RefString whose Get reference is given to
			// native code. The caller's string is replaced only when Ptr is non-zero afterwards;
			// otherwise it stays as passed.
			using (RefString __qualityName = new RefString(qualityName))
			{
				__resultPtr = KsApiLink.IQualityManager_GetQualityContensParamByIndex(_kompasApp.GetReference(), _self, index, ref __qualityName.Get(), (int)qualitySystem, withLimitation, display, out __qualityType);
				__result = VectorConversion.FromDoubleVector(__resultPtr);
				if (__qualityName.Ptr != IntPtr.Zero)
				{
					// Read back inside the using block, before the RefString is disposed. A null
					// conversion result becomes an empty string.
					qualityName = WCharTMarshaller.ConvertToManaged((void*)__qualityName.Ptr) ?? string.Empty;
				}
			}
			qualityType = (ksQualityTypeEnum)__qualityType;
			// The double vector is freed only at the end, after its contents were already copied
			// by FromDoubleVector.
			KsApiLink.DoubleVector_Delete(__resultPtr);
			return __result;
		}
	}
}
