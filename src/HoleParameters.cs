/*
 * Four parameter wrappers for hole shapes: with a countersink, with a spotface, with both a
 * spotface and a countersink, and conic. Each property is a getter/setter pair mapped one-to-one
 * onto KsApiLink functions specific to that class, called with the application reference and the
 * object's handle _self. Dimensions travel as raw doubles, and shape types travel as enums cast to
 * int and back. The classes share no state and no code beyond their common base, so a property
 * with the same name in two classes still calls two different native functions.
 */
using System;

namespace ksapi
{
  /// <summary>
  /// Параметры глухого цилиндрического отверстия
  /// </summary>
  public partial class ICountersinkHoleParameters : IKompasAPIObject
  {
    internal ICountersinkHoleParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ICountersinkHoleParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ICountersinkHoleParameters() : base() { }

    /// <summary>
    /// Способ задания формы фаски
    /// </summary>
    /// <returns>способ задания формы фаски</returns>
    public ksCountersinkTypeEnum GetCountersinkType()
    {
      // The int from native code is cast to ksCountersinkTypeEnum without validation; for example,
      // a native value of 5 with no matching member yields (ksCountersinkTypeEnum)5, so switches
      // on it need a default branch.
      return (ksCountersinkTypeEnum)KsApiLink.ICountersinkHoleParameters_GetCountersinkType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Способ задания формы фаски
    /// </summary>
    /// <param name="countersinkType">способ задания формы фаски</param>
    public void SetCountersinkType(ksCountersinkTypeEnum countersinkType)
    {
      // Native code receives the enum's underlying int; an out-of-range value produced by a cast
      // is forwarded as is.
      KsApiLink.ICountersinkHoleParameters_SetCountersinkType(_kompasApp.GetReference(), _self, (int)countersinkType);
    }

    /// <summary>
    /// Диаметр фаски
    /// </summary>
    /// <param name="countersinkDiameter">Диаметр фаски</param>
    public void SetCountersinkDiameter(double countersinkDiameter)
    {
      // Diameter, angle and depth have independent setters; the wrapper does not check them
      // against each other or against the countersink type, so any consistency check happens
      // outside this class.
      KsApiLink.ICountersinkHoleParameters_SetCountersinkDiameter(_kompasApp.GetReference(), _self, countersinkDiameter);
    }

    /// <summary>
    /// Угол фаски
    /// </summary>
    /// <param name="countersinkAngle">Угол фаски</param>
    public void SetCountersinkAngle(double countersinkAngle)
    {
      // The angle is forwarded as a raw double with no unit conversion, so 90 is sent as 90.
      KsApiLink.ICountersinkHoleParameters_SetCountersinkAngle(_kompasApp.GetReference(), _self, countersinkAngle);
    }
  }

  /// <summary>
  /// Параметры глухого цилиндрического отверстия с цековкой
  /// </summary>
  public partial class ISpotfacingHoleParameters : IKompasAPIObject
  {
    internal ISpotfacingHoleParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISpotfacingHoleParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISpotfacingHoleParameters() : base() { }

    /// <summary>
    /// Диаметр цековки
    /// </summary>
    /// <returns>Диаметр цековки</returns>
    public double GetSpotfacingDiameter()
    {
      // The getters query native code on every call; no value is cached in the wrapper, so reads
      // reflect the current state of the hole.
      return KsApiLink.ISpotfacingHoleParameters_GetSpotfacingDiameter(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Диаметр цековки
    /// </summary>
    /// <param name="diameter">Диаметр цековки</param>
    public void SetSpotfacingDiameter(double diameter)
    {
      // The diameter is passed unchanged; nothing here keeps it positive or larger than any hole
      // diameter.
      KsApiLink.ISpotfacingHoleParameters_SetSpotfacingDiameter(_kompasApp.GetReference(), _self, diameter);
    }

    /// <summary>
    /// Глубина цековки
    /// </summary>
    /// <param name="depth">Глубина цековки</param>
    public void SetSpotfacingDepth(double depth)
    {
      // The depth is a raw double forwarded as is; a zero or negative value is not rejected on the
      // managed side.
      KsApiLink.ISpotfacingHoleParameters_SetSpotfacingDepth(_kompasApp.GetReference(), _self, depth);
    }
  }

  /// <summary>
  /// Параметры глухого цилиндрического отверстия с цековкой и фаской
  /// </summary>
  public partial class ICountersinkSpotfacingHoleParameters : IKompasAPIObject
  {
    internal ICountersinkSpotfacingHoleParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ICountersinkSpotfacingHoleParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ICountersinkSpotfacingHoleParameters() : base() { }

    /// <summary>
    /// Диаметр цековки
    /// </summary>
    /// <returns>Диаметр цековки</returns>
    public double GetSpotfacingCountersinkDiameter()
    {
      // This class calls only ICountersinkSpotfacingHoleParameters functions; its spotface depth
      // and countersink angle accessors share names with the other classes but not their native
      // entry points.
      return KsApiLink.ICountersinkSpotfacingHoleParameters_GetSpotfacingCountersinkDiameter(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Угол фаски
    /// </summary>
    /// <param name="angle">Угол фаски</param>
    public void SetCountersinkAngle(double angle)
    {
      // The angle is sent as a raw double, as in ICountersinkHoleParameters.SetCountersinkAngle,
      // but through this class's own native function.
      KsApiLink.ICountersinkSpotfacingHoleParameters_SetCountersinkAngle(_kompasApp.GetReference(), _self, angle);
    }
  }

  /// <summary>
  /// Параметры конического отверстия
  /// </summary>
  public partial class IConicHoleParameters : IKompasAPIObject
  {
    internal IConicHoleParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IConicHoleParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IConicHoleParameters() : base() { }

    /// <summary>
    /// Тип конического отверстия
    /// </summary>
    /// <returns>Тип конического отверстия</returns>
    public ksConicTypeEnum GetConicType()
    {
      // This uses the same cast pattern as the countersink type: an int with no matching
      // ksConicTypeEnum member comes back as an unnamed value instead of an exception.
      return (ksConicTypeEnum)KsApiLink.IConicHoleParameters_GetConicType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Диаметр сверления
    /// </summary>
    /// <param name="diameter">Диаметр сверления</param>
    public void SetConicDiameter(double diameter)
    {
      // The drill diameter and the apex angle are independent doubles; setting one does not
      // recompute the other in this wrapper.
      KsApiLink.IConicHoleParameters_SetConicDiameter(_kompasApp.GetReference(), _self, diameter);
    }

    /// <summary>
    /// Угол при вершине
    /// </summary>
    /// <param name="angle">Угол при вершине</param>
    public void SetConicAngle(double angle)
    {
      // The apex angle is forwarded unchanged; its unit is defined by the native property, not
      // here.
      KsApiLink.IConicHoleParameters_SetConicAngle(_kompasApp.GetReference(), _self, angle);
    }
  }
}
