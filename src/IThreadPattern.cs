/*
 * Reads one native thread table. It gives table-level values such as the name, cone angle and hole
 * coefficient, then per-entry values addressed by index, with GetPatternsCount giving the entry
 * count. SelectDiameters and SelectP get native vectors, copy them into managed lists and delete
 * them, so callers get lists of their own. GetParameters reads several values for one index in a
 * single native call. SelectParameters instead looks up l, l1 and l2 from a nominal diameter and p
 * pair.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IThreadPattern : IKompasAPIObject
    {
        internal IThreadPattern(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public IThreadPattern(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public IThreadPattern() : base()
        {
            
        }

        public string GetTableName()
        {
            return KsApiLink.IThreadPattern_GetTableName(_kompasApp.GetReference(), _self);
        }

        public string GetStandart()
        {
            return KsApiLink.IThreadPattern_GetStandart(_kompasApp.GetReference(), _self);
        }

        public double GetConeAngle()
        {
            return KsApiLink.IThreadPattern_GetConeAngle(_kompasApp.GetReference(), _self);
        }

        public double GetHoleKoeff()
        {
            return KsApiLink.IThreadPattern_GetHoleKoeff(_kompasApp.GetReference(), _self);
        }

        public int GetPatternsCount()
        {
            return KsApiLink.IThreadPattern_GetPatternsCount(_kompasApp.GetReference(), _self);
        }

        public double GetNominalDiameter(int index)
        {
            // The index is forwarded unchanged, and managed code does no range check against
            // GetPatternsCount.
            return KsApiLink.IThreadPattern_GetNominalDiameter(_kompasApp.GetReference(), _self, index);
        }

        public double GetP(int index)
        {
            return KsApiLink.IThreadPattern_GetP(_kompasApp.GetReference(), _self, index);
        }

        public double GetConeL1(int index)
        {
            return KsApiLink.IThreadPattern_GetConeL1(_kompasApp.GetReference(), _self, index);
        }

        public double GetConeL2(int index)
        {
            return KsApiLink.IThreadPattern_GetConeL2(_kompasApp.GetReference(), _self, index);
        }

        public double GetLenght(int index)
        {
            return KsApiLink.IThreadPattern_GetLenght(_kompasApp.GetReference(), _self, index);
        }

        public string GetDesignation(int index)
        {
            return KsApiLink.IThreadPattern_GetDesignation(_kompasApp.GetReference(), _self, index);
        }

        public List<double> SelectDiameters()
        {
            // The native call returns a vector that this method must free. It is copied before
            // DoubleVector_Delete frees it, and the copy is what the caller gets.
            nint selectDiameters_ptr = KsApiLink.IThreadPattern_SelectDiameters(_kompasApp.GetReference(), _self);
            List<double> selectDiameters = VectorConversion.FromDoubleVector(selectDiameters_ptr);
            KsApiLink.DoubleVector_Delete(selectDiameters_ptr);
            return selectDiameters;
        }

        public List<double> SelectP(double nominalDiameter)
        {
            // nominalDiameter is forwarded as a double without rounding, so it reaches the native
            // lookup exactly as given.
            nint selectP_ptr = KsApiLink.IThreadPattern_SelectP(_kompasApp.GetReference(), _self, nominalDiameter);
            List<double> selectP = VectorConversion.FromDoubleVector(selectP_ptr);
            KsApiLink.DoubleVector_Delete(selectP_ptr);
            return selectP;
        }

        public string GetParameters(int index, out double nominalDiameter, out double p, out double l, out double l1, out double l2)
        {
            return KsApiLink.IThreadPattern_GetParameters(_kompasApp.GetReference(), _self, index, out nominalDiameter, out p, out l, out l1, out l2);
        }

        public string SelectParameters(double nominalDiameter, double p, out double l, out double l1, out double l2)
        {
            // The string result and the three out values all come from one native call, and
            // nominalDiameter and p are inputs only.
            return KsApiLink.IThreadPattern_SelectParameters(_kompasApp.GetReference(), _self, nominalDiameter, p, out l, out l1, out l2);
        }
    }
}
