namespace ksapi
{
  public class IDimension3D : IAPIObject
  {
    internal IDimension3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDimension3D(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDimension3D() : base(System.IntPtr.Zero) { }

    // Координаты текста в глобальной системе координат документа 
    // x, y, z - координаты
    public bool GetTextPosition(out double x, out double y, out double z)
    {
      return KsApiLink.IDimension3D_GetTextPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
    }

    // Назначает координаты текста в глобальной системе координат документа 
    // x, y, z - координаты
    public bool SetTextPosition(double x, double y, double z)
    {
      return KsApiLink.IDimension3D_SetTextPosition(_kompasApp.GetReference(), _self, x, y, z);
    }

    // Координаты точек в трехмерном размере
    // dimensionPoint - тип точки размера
    // pointIndex - индекс точки для линий проекционных (начинается с 0)
    // x, y, z - координаты
    public bool GetDimensionPoint(ksDimensionPointEnum dimensionPoint, int pointIndex, out double x, out double y, out double z)
    {
      return KsApiLink.IDimension3D_GetDimensionPoint(_kompasApp.GetReference(), _self, (int)dimensionPoint, pointIndex, out x, out y, out z);
    }
  }
}
