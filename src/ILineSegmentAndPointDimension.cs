/*
 * Reads and writes the base points and base objects of a dimension built from a line segment and a
 * point, forwarding each index and coordinate pair to the native library. Coordinates here are
 * two-dimensional x and y pairs. Base objects are drawing objects addressed by index, and an extra
 * segmentIndex is passed when one is set. Instances can be obtained from an ILineDimension through
 * the implicit conversion at the end.
 */
using System;

namespace ksapi;

public class ILineSegmentAndPointDimension : IKompasAPIObject
{
    internal ILineSegmentAndPointDimension(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public ILineSegmentAndPointDimension(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public ILineSegmentAndPointDimension()
    {
    }
    
    /// <summary>
    /// Метод получения базовой точки объекта. Действует только для объектов,
    /// поддерживающих базовые точки.
    /// </summary>
    /// <param name="pointIndex">Индекс базовой точки.</param>
    /// <param name="x">Координата &lt;x&gt; базовой точки. Единица измерения - миллиметр.</param>
    /// <param name="y">Координата &lt;y&gt; базовой точки. Единица измерения - миллиметр.</param>
    /// <returns>TRUE - метод выполнен успешно.</returns>
	
	public bool GetBaseObjectPoint(int pointIndex, out double x, out double y)
	{
		// pointIndex is passed unchecked; x and y are out values filled by the native call and
		// meaningful only when it returns true.
		return KsApiLink.ILineSegmentAndPointDimension_GetBaseObjectPoint(_kompasApp.GetReference(), _self, pointIndex, out x, out y);
	}
	
    /// <summary>
    /// Метод установки базовой точки объекта. Действует только для объектов,
    /// поддерживающих базовые точки.
    /// </summary>
    /// <param name="pointIndex">Индекс базовой точки.</param>
    /// <param name="x">Координата &lt;x&gt; базовой точки. Единица измерения - миллиметр.</param>
    /// <param name="y">Координата &lt;y&gt; базовой точки. Единица измерения - миллиметр.</param>
    /// <returns>TRUE - метод выполнен успешно.</returns>
	
	public bool SetBaseObjectPoint(int pointIndex, double x, double y)
	{
		return KsApiLink.ILineSegmentAndPointDimension_SetBaseObjectPoint(_kompasApp.GetReference(), _self, pointIndex, x, y);
	}
	
	/// <value>Для получения после успешного выполнения методов переходной обработки.
	/// Для записи: базовый объект 1.</value>
	
	public IDrawingObject GetBaseObject(int index)
	{
		// The native handle is wrapped in a new IDrawingObject on each call without a null check,
		// so an empty result still gives a wrapper instance.
		return new IDrawingObject(KsApiLink.ILineSegmentAndPointDimension_GetBaseObject(_kompasApp.GetReference(), _self, index), _kompasApp);
	}
	
	/// <value>Для получения после успешного выполнения методов переходной обработки.
	/// Для записи: базовый объект 1.</value>
	
	public bool SetBaseObject(int index, IDrawingObject object_, int segmentIndex)
	{
		// index selects the base object slot and segmentIndex is forwarded together with the
		// handle of object_. object_ is read first, so null throws NullReferenceException.
		return KsApiLink.ILineSegmentAndPointDimension_SetBaseObject(_kompasApp.GetReference(), _self, index, object_._self, segmentIndex);
	}

    /// <param name="param">Объект KompasObject</param>
    /// <returns>Объект ksDimensionLineAndPoint, приведенный к базовому виду</returns>
    /// <remarks>Этот метод выполняется автоматически при использовании базового объекта
    /// в контексте, не допускающем преобразование типа неявным образом. В этом случае
    /// нет необходимости использовать каст, можно использовать объект как аргумент функции напрямую.
    /// Например, можно записать так:
    /// ksDocument3D document3d = ksInstance.ActiveDocument;
    /// или так:
    /// ksDocument3D document3d = (ksDocument3D)ksInstance.ActiveDocument;
    /// </remarks>
    
    public static implicit operator ILineSegmentAndPointDimension(ILineDimension param)
    {
        // Converts through To on the ILineDimension, with no extra validation here.
        return param.To<ILineSegmentAndPointDimension>();
    }
}
