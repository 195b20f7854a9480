/*
 * Collection of section entries, as returned by IAdditionalBlockTuning.GetSections; the count and
 * the untyped object list come from the IKompasCollection base.
 */
namespace ksapi
{
  public class IAdditionalBlockSectionTunings : IKompasCollection
  {
    internal IAdditionalBlockSectionTunings(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IAdditionalBlockSectionTunings(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IAdditionalBlockSectionTunings() : base() { }

    // Указатель на объект номера раздела по индексу
    // index - индекс объекта 0..Count-1
    public IAdditionalBlockSectionTuning GetItem(int index)
    {
      // Wraps the handle returned for the index in a new wrapper that shares this collection's
      // application.
      return new IAdditionalBlockSectionTuning(KsApiLink.IAdditionalBlockSectionTunings_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
  }
}
