using System.Collections.Generic;

namespace ksapi
{
  public class IContextPanel : IAPIObject
  {
    internal IContextPanel(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IContextPanel(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IContextPanel() : base(System.IntPtr.Zero) { }

    // Заполнить контекстную панель
    // contextPanelId - идентификатор контекстной панели
    public bool Fill(string contextPanelId)
    {
      return KsApiLink.IContextPanel_Fill(_kompasApp.GetReference(), _self, contextPanelId);
    }

    // Заполнить комбо-бокс в режиме отображения картинок команд
    // comboBoxId - идентификатор комбо-бокса
    // commandsGroupId - идентификатор группы команд
    // filterCommands - перечень команд, оставшихся в комбо-боксе
    // currentCommand - текущая команда(при отсутствии команды передается -1)
    public bool FillComboBoxImage(string comboBoxId, string commandsGroupId, List<int> filterCommands, int currentCommand)
    {
      nint filterCommands_vector = VectorConversion.ToInt32Vector(filterCommands);
      bool result = KsApiLink.IContextPanel_FillComboBoxImage(_kompasApp.GetReference(), _self, comboBoxId, commandsGroupId, filterCommands_vector, currentCommand);
      KsApiLink.Int32Vector_Delete(filterCommands_vector);
      return result;
    }

    // Заполнить комбо-бокс в режиме отображения стилей линий
    // comboBoxId - идентификатор комбо - бокса
    // styleType - тип стиля ControlTypeEnum.ksCT_LINE_STYLE или ControlTypeEnum.ksCT_LINE_WIDTH
    // styles - список стилей, оставшихся в комбо-боксе
    // currentStyleId - текущий стиль
    public bool FillComboBoxStyle(string comboBoxId, ControlTypeEnum styleType, List<int> styles, int currentStyleId)
    {
      nint styles_vector = VectorConversion.ToInt32Vector(styles);
      bool result = KsApiLink.IContextPanel_FillComboBoxStyle(_kompasApp.GetReference(), _self, comboBoxId, (int)styleType, styles_vector, currentStyleId);
      KsApiLink.Int32Vector_Delete(styles_vector);
      return result;
    }


  }
}
