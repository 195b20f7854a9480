namespace ksapi
{
  public class IDesignation2D : IAPIObject
  {
    internal IDesignation2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDesignation2D(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDesignation2D() : base(System.IntPtr.Zero) { }

    // Координаты точки размерного объекта
    // ksDesignationPointEnum - тип точки
    // pointIndex - индекс точки (всегда 0) 
    // x, y - координаты
    public bool GetDesignationPoint(ksDesignationPointEnum designationPoint, int pointIndex, out double x, out double y)
    {
      return KsApiLink.IDesignation2D_GetDesignationPoint(_kompasApp.GetReference(), _self, (int)designationPoint, pointIndex, out x, out y);
    }

  }
}
