/*
 * Reads a native thread table through KsApiLink, passing the application reference and this
 * object's handle with each call. Table-wide values come from the parameterless getters. Per-entry
 * values take an index, used alongside GetPatternsCount and passed to native code with no check
 * here. SelectDiameters and SelectP return managed lists built from native double vectors, each
 * freed right after conversion. GetParameters and SelectParameters return a string and write
 * several doubles through out parameters.
 */
using System.Collections.Generic;

namespace ksapi
{

	public class IThreadPattern:IKompasAPIObject
	{
		
		internal IThreadPattern(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IThreadPattern(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	
		
		public IThreadPattern()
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

		public double GetNominalDiameter( int index)
		{

            // index is forwarded unchecked, and GetP, GetConeL1, GetConeL2, GetLenght and
            // GetDesignation pass it the same way.
            return KsApiLink.IThreadPattern_GetNominalDiameter(_kompasApp.GetReference(), _self, index);

		}

		public double GetP( int index)
		{

            return KsApiLink.IThreadPattern_GetP(_kompasApp.GetReference(), _self, index);

		}

		public double GetConeL1( int index)
		{

            return KsApiLink.IThreadPattern_GetConeL1(_kompasApp.GetReference(), _self, index);

		}

		public double GetConeL2( int index)
		{

            return KsApiLink.IThreadPattern_GetConeL2(_kompasApp.GetReference(), _self, index);

		}

		public double GetLenght( int index)
		{

            return KsApiLink.IThreadPattern_GetLenght(_kompasApp.GetReference(), _self, index);

		}

		public string GetDesignation( int index)
		{

            return KsApiLink.IThreadPattern_GetDesignation(_kompasApp.GetReference(), _self, index);

		}

		public List<double> SelectDiameters()
		{

            var result = KsApiLink.IThreadPattern_SelectDiameters(_kompasApp.GetReference(), _self);
            // Conversion comes before DoubleVector_Delete because the delete frees the native
            // vector being read.
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public List<double> SelectP( double nominalDiameter)
		{

            // nominalDiameter goes to native code unchanged, and the returned vector is converted
            // and freed the same way as in SelectDiameters.
            var result = KsApiLink.IThreadPattern_SelectP(_kompasApp.GetReference(), _self, nominalDiameter);
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public string GetParameters( int index, out double nominalDiameter, out double p, out double l, out double l1, out double l2)
		{

            // The native call writes all five doubles, and the returned string comes straight from
            // it.
            return KsApiLink.IThreadPattern_GetParameters(_kompasApp.GetReference(), _self, index, out nominalDiameter, out p, out l, out l1, out l2);

		}

		public string SelectParameters( double nominalDiameter, double p, out double l, out double l1, out double l2)
		{

            // nominalDiameter and p are inputs here, while the native call writes l, l1 and l2.
            return KsApiLink.IThreadPattern_SelectParameters(_kompasApp.GetReference(), _self, nominalDiameter, p, out l, out l1, out l2);

		}

	}
} // namespace ksapi
