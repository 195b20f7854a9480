namespace ksapi
{
  public class IAdditionalBlockTuning : IKompasAPIObject
  {
    internal IAdditionalBlockTuning(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IAdditionalBlockTuning(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IAdditionalBlockTuning() : base() { }

    // Номер в списке "Ведомости покуп. изделий" инструментальной панели
    public int GetNumber()
    {
      return KsApiLink.IAdditionalBlockTuning_GetNumber(_kompasApp.GetReference(), _self);
    }

    // Наименование файла
    public string GetDocumentName()
    {
      return KsApiLink.IAdditionalBlockTuning_GetDocumentName(_kompasApp.GetReference(), _self);
    }

    // Наименование файла
    public void SetDocumentName(string documentName)
    {
      KsApiLink.IAdditionalBlockTuning_SetDocumentName(_kompasApp.GetReference(), _self, documentName);
    }

    // Использовать или нет набор
    public bool IsUse()
    {
      return KsApiLink.IAdditionalBlockTuning_IsUse(_kompasApp.GetReference(), _self);
    }

    // Использовать или нет набор
    public void SetUse(bool use)
    {
      KsApiLink.IAdditionalBlockTuning_SetUse(_kompasApp.GetReference(), _self, use);
    }

    // Выводить независимо от источника спецификации (в первую очередь)
    public bool IsFirstOnSheet()
    {
      return KsApiLink.IAdditionalBlockTuning_IsFirstOnSheet(_kompasApp.GetReference(), _self);
    }

    // Выводить независимо от источника спецификации (в первую очередь)
    public void SetFirstOnSheet(bool firstOnSheet)
    {
      KsApiLink.IAdditionalBlockTuning_SetFirstOnSheet(_kompasApp.GetReference(), _self, firstOnSheet);
    }

    // Указатель на разделы
    public IAdditionalBlockSectionTunings GetSections()
    {
      return new IAdditionalBlockSectionTunings(KsApiLink.IAdditionalBlockTuning_GetSections(_kompasApp.GetReference(), _self), _kompasApp);
    }

    // Выводить независимо от источника спецификации (в последнюю очередь)
    public bool IsIndependentPosition()
    {
      return KsApiLink.IAdditionalBlockTuning_IsIndependentPosition(_kompasApp.GetReference(), _self);
    }

    // Выводить независимо от источника спецификации (в последнюю очередь)
    public void SetIndependentPosition(bool independentPosition)
    {
      KsApiLink.IAdditionalBlockTuning_SetIndependentPosition(_kompasApp.GetReference(), _self, independentPosition);
    }

    // Использовать или нет обозначение изделия
    public bool IsMarkOn()
    {
      return KsApiLink.IAdditionalBlockTuning_IsMarkOn(_kompasApp.GetReference(), _self);
    }

    // Использовать или нет обозначение изделия
    public void SetMarkOn(bool markOn)
    {
      KsApiLink.IAdditionalBlockTuning_SetMarkOn(_kompasApp.GetReference(), _self, markOn);
    }

    // Обозначение изделия
    public string GetMark()
    {
      return KsApiLink.IAdditionalBlockTuning_GetMark(_kompasApp.GetReference(), _self);
    }

    // Обозначение изделия
    public void SetMark(string mark)
    {
      KsApiLink.IAdditionalBlockTuning_SetMark(_kompasApp.GetReference(), _self, mark);
    }

    // Обозначение документа, по которому это изделие
    public string GetDocumentMarking()
    {
      return KsApiLink.IAdditionalBlockTuning_GetDocumentMarking(_kompasApp.GetReference(), _self);
    }

    // Обозначение документа, по которому это изделие
    public void SetDocumentMarking(string marking)
    {
      KsApiLink.IAdditionalBlockTuning_SetDocumentMarking(_kompasApp.GetReference(), _self, marking);
    }
  }
}
