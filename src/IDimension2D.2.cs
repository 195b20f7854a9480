namespace ksapi
{
  public class IDimension2D : IAPIObject
  {
    internal IDimension2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDimension2D(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDimension2D() : base(System.IntPtr.Zero) { }

    // Координаты текста в локальной системе координат  
    // x, y - координаты
    // если размер связан с двумя объектами - то переопределяется связь
    // с объектами и размер ставиться по указанным координатам
    // включается авторасстановка и размер при этом сохраняется у первого объекта
    public bool GetTextPosition(out double x, out double y)
    {
      return KsApiLink.IDimension2D_GetTextPosition(_kompasApp.GetReference(), _self, out x, out y);
    }

    // Назначает координаты текста в локальной системе координат  
    // x, y - координаты
    // если размер связан с двумя объектами - то переопределяется связь
    // с объектами и размер ставиться по указанным координатам
    // включается авторасстановка и размер при этом сохраняется у первого объекта
    public bool SetTextPosition(double x, double y)
    {
      return KsApiLink.IDimension2D_SetTextPosition(_kompasApp.GetReference(), _self, x, y);
    }

    // Признак авторасстановки
    // если выставлен в true - то при сохранении документа размер сам подстраивается
    // так, чтобы не перекрывать другие размеры и другие объекты (но размер сам не
    // выходит за габритый объекта, к которому привязан) 
    // false - отключение авторасстановки
    public bool IsAutoSorted()
    {
      return KsApiLink.IDimension2D_IsAutoSorted(_kompasApp.GetReference(), _self);
    }

    // Признак авторасстановки
    // если выставлен в true - то при сохранении документа размер сам подстраивается
    // так, чтобы не перекрывать другие размеры и другие объекты (но размер сам не
    // выходит за габритый объекта, к которому привязан) 
    // false - отключение авторасстановки
    public void SetAutoSorted(bool autoSorted)
    {
      KsApiLink.IDimension2D_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
    }

    // Координаты точек в двухмерном размере.
    // Для размеров, которые не используются в композиции, координаты 
    // возвращаются в локальной системе координат чертежа. Для размеров, 
    // которые используются в форматках, координаты возвращаются в 
    // глобальной системе координат формата.
    // dimensionPoint - тип размерной точки
    // index - индекс точки при типе 7,8 (точка первой, соответственно второй эквидистанты)
    // x, y - координаты
    public bool GetDimensionPoint(ksDimensionPointEnum dimensionPoint, int index, out double x, out double y)
    {
      return KsApiLink.IDimension2D_GetDimensionPoint(_kompasApp.GetReference(), _self, (int)dimensionPoint, index, out x, out y);
    }
  }
}
