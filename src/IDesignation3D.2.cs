namespace ksapi
{
  public class IDesignation3D : IAPIObject
  {
    internal IDesignation3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDesignation3D(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDesignation3D() : base(System.IntPtr.Zero) { }

    // Координаты  точки в трехмерном обозначении
    // dimensionPoint - тип точки обозначения
    // pointIndex - индекс точки (не используется)
    public bool GetDesignationPoint(ksDesignationPointEnum dimensionPoint, int pointIndex, out double x, out double y, out double z)
    {
      return KsApiLink.IDesignation3D_GetDesignationPoint(_kompasApp.GetReference(), _self, (int)dimensionPoint, pointIndex, out x, out y, out z);
    }

  }
}
