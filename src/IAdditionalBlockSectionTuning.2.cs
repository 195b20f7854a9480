/*
 * Exposes one section entry of an additional block setting; every accessor forwards the
 * application reference and this object's handle to KsApiLink, so nothing is cached on the C#
 * side.
 */
namespace ksapi
{
  public class IAdditionalBlockSectionTuning : IKompasAPIObject
  {
    internal IAdditionalBlockSectionTuning(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IAdditionalBlockSectionTuning(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IAdditionalBlockSectionTuning() : base() { }

    // Номер
    public int GetNumber()
    {
      return KsApiLink.IAdditionalBlockSectionTuning_GetNumber(_kompasApp.GetReference(), _self);
    }

    // использовать или нет раздел
    public bool IsUse()
    {
      return KsApiLink.IAdditionalBlockSectionTuning_IsUse(_kompasApp.GetReference(), _self);
    }

    // использовать или нет раздел
    public void SetUse(bool use)
    {
      // The flag is written straight to the native object; IsUse reads its current state back from
      // there.
      KsApiLink.IAdditionalBlockSectionTuning_SetUse(_kompasApp.GetReference(), _self, use);
    }
  }
}
