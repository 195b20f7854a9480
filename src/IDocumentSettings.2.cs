namespace ksapi
{
  public class IDocumentSettings : IKompasAPIObject
  {
    internal IDocumentSettings(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDocumentSettings(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDocumentSettings() : base() { }

    // Правила для полосок формата
    public IFormatLabelRules GetFormatLabelRules()
    {
      return new IFormatLabelRules(KsApiLink.IDocumentSettings_GetFormatLabelRules(_kompasApp.GetReference(), _self), _kompasApp);
    }

    // Обозначения спецификаций локального документа
    public ILibItemSettings GetReportSettings()
    {
      return new ILibItemSettings(KsApiLink.IDocumentSettings_GetReportSettings(_kompasApp.GetReference(), _self), _kompasApp);
    }

    // Задать состояние функции «Поворот текста вместе с чертежом (чтобы текст всегда стоял горизонтально)».
    // textStability - состояние (true - вкл/false - выкл)
    public void SetTextStability(bool textStability)
    {
      KsApiLink.IDocumentSettings_SetTextStability(_kompasApp.GetReference(), _self, textStability);
    }

    // Проверить: задана ли функция «Поворот текста вместе с чертежом (чтобы текст всегда стоял горизонтально)».
    public bool IsTextStability()
    {
      return KsApiLink.IDocumentSettings_IsTextStability(_kompasApp.GetReference(), _self);
    }
  }
}
