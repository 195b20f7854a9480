/*
 * Holds the values of a thread dialog: a standard name string, a conic flag, the nominal diameter
 * and P. Each value is read or written by one native call on the handle in _self. The setters
 * store one value at a time and do not cross-check any value against the others.
 */

namespace ksapi
{
	public class IThreadDialogParam : IKompasAPIObject
	{
		internal IThreadDialogParam(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IThreadDialogParam(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IThreadDialogParam()
		{
		}

		public string GetStandart()
		{
			return KsApiLink.IThreadDialogParam_GetStandart(_kompasApp.GetReference(), _self);
		}

		public void SetStandart(string standart)
		{
			KsApiLink.IThreadDialogParam_SetStandart(_kompasApp.GetReference(), _self, standart);
		}

		public bool IsConic()
		{
			return KsApiLink.IThreadDialogParam_IsConic(_kompasApp.GetReference(), _self);
		}

		public void SetConic(bool conic)
		{
			KsApiLink.IThreadDialogParam_SetConic(_kompasApp.GetReference(), _self, conic);
		}

		public double GetNominalDiameter()
		{
			return KsApiLink.IThreadDialogParam_GetNominalDiameter(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The diameter is forwarded as given; this method does not reject zero or negative values.
		/// </summary>
		public void SetNominalDiameter(double diameter)
		{
			KsApiLink.IThreadDialogParam_SetNominalDiameter(_kompasApp.GetReference(), _self, diameter);
		}

		public double GetP()
		{
			return KsApiLink.IThreadDialogParam_GetP(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// p is passed through as given, with no range check on this side.
		/// </summary>
		public void SetP(double p)
		{
			KsApiLink.IThreadDialogParam_SetP(_kompasApp.GetReference(), _self, p);
		}
	}
}
