/*
 * Wraps the smoothing settings of a 3D spline: an on/off flag, an accuracy, deviation readings,
 * and per-vertex fix and tangent flags. Each member is one native call made with the application
 * reference and the handle _self.
 */
using System;

namespace ksapi;

public partial class ISpline3DSmoothingParams : IKompasAPIObject
{
    public ISpline3DSmoothingParams() : base() { }
    public bool IsSmoothingOn()
    {
        return KsApiLink.ISpline3DSmoothingParams_IsSmoothingOn(_kompasApp.GetReference(), _self);
    }
    public void SetSmoothingOn(bool smoothingOn)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingOn(_kompasApp.GetReference(), _self, smoothingOn);
    }
    /// <summary>
    /// Accuracy is read and written as a raw double, with no range check in this wrapper.
    /// </summary>
    public double GetSmoothingAccuracy()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetSmoothingAccuracy(_kompasApp.GetReference(), _self);
    }
    public void SetSmoothingAccuracy(double smoothingAccuracy)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingAccuracy(_kompasApp.GetReference(), _self, smoothingAccuracy);
    }
    /// <summary>
    /// The deviation getters only read values; this class has no setters for them.
    /// </summary>
    public double GetMaxDeviation()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetMaxDeviation(_kompasApp.GetReference(), _self);
    }
    public double GetMaxDeviationIndex()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetMaxDeviationIndex(_kompasApp.GetReference(), _self);
    }
    public double GetMeanDeviation()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetMeanDeviation(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The vertex index is forwarded as given, with no bounds check in this wrapper.
    /// </summary>
    public bool IsSmoothingVertexFixPosition(int vertexIndex)
    {
        return KsApiLink.ISpline3DSmoothingParams_IsSmoothingVertexFixPosition(_kompasApp.GetReference(), _self, vertexIndex);
    }
    /// <summary>
    /// Fixing a vertex and using its tangent are separate per-vertex flags, each set by its own
    /// call.
    /// </summary>
    public void SetSmoothingVertexFixPosition(int vertexIndex, bool fixPosition)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingVertexFixPosition(_kompasApp.GetReference(), _self, vertexIndex, fixPosition);
    }
    public bool IsSmoothingVertexUseTangent(int vertexIndex)
    {
        return KsApiLink.ISpline3DSmoothingParams_IsSmoothingVertexUseTangent(_kompasApp.GetReference(), _self, vertexIndex);
    }

    /// <summary>
    /// Lets an ISpline3D be used wherever an ISpline3DSmoothingParams is expected by delegating to
    /// param.To&lt;ISpline3DSmoothingParams&gt;(). Because the conversion is implicit, it happens
    /// silently on assignment or when an argument is passed.
    /// </summary>
    public static implicit operator ISpline3DSmoothingParams(ISpline3D param)
    {
        return param.To<ISpline3DSmoothingParams>();
    }
}
