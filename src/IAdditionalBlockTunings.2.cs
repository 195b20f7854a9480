namespace ksapi
{
  public class IAdditionalBlockTunings : IKompasCollection
  {
    internal IAdditionalBlockTunings(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IAdditionalBlockTunings(IAPIObject iAPIObject) : base(iAPIObject) { }
    
    public IAdditionalBlockTunings() : base() { }

    // Указатель на объект вывода набора по индексу
    // index - индекс объекта 0..Count-1
    public IAdditionalBlockTuning GetItem(int index)
    {
      return new IAdditionalBlockTuning(KsApiLink.IAdditionalBlockTunings_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    // Указатель на объект вывода набора по имени документа
    // documentName - имя документа
    public IAdditionalBlockTuning GetItemByDocumentName(string documentName)
    {
      return new IAdditionalBlockTuning(KsApiLink.IAdditionalBlockTunings_GetItemByDocumentName(_kompasApp.GetReference(), _self, documentName), _kompasApp);
    }

  }
}
