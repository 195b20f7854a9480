/*
 * Queries dimension tolerance qualities on the native side. It gets deviations for a named quality
 * at a dimension, names of qualities matching given deviations, parameter lists by name or by
 * index, and the quality count. Native string and double vectors are copied into managed lists and
 * then freed. Native ints are cast back to ksQualitySystemEnum and ksQualityTypeEnum without range
 * checks.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IQualityManager : IAPIObject
{
    internal IQualityManager(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IQualityManager(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IQualityManager() : base()
    {
    }
    public bool GetQualityDefects(string qualityName, double dimensionValue, bool display, out double maxDeviation, out double minDeviation)
    {
        return KsApiLink.IQualityManager_GetQualityDefects(_kompasApp.GetReference(), _self, qualityName, dimensionValue, display, out maxDeviation, out minDeviation);
    }
    /// <summary>
    /// qualitySystem is cast to int, and the resulting string vector is copied into a list before
    /// it is deleted.
    /// </summary>
    public List<string> GetQualityNames(double dimensionValue, double maxDeviation, double minDeviation, ksQualitySystemEnum qualitySystem, bool withLimitation)
    {
        var res = KsApiLink.IQualityManager_GetQualityNames(_kompasApp.GetReference(), _self, dimensionValue, maxDeviation, minDeviation, (int)qualitySystem, withLimitation);
        var list = VectorConversion.FromStringVector(res);
        KsApiLink.StringVector_Delete(res);
        return list;
    }
    /// <summary>
    /// The double vector is converted before it is freed, and both out enums are set from the
    /// native ints that the same call returned.
    /// </summary>
    public List<double> GetQualityContensParam(string qualityName, double dimensionValueFilter, bool display, out ksQualitySystemEnum qualitySystem, out ksQualityTypeEnum qualityType)
    {
        var res = KsApiLink.IQualityManager_GetQualityContensParam(_kompasApp.GetReference(), _self, qualityName, dimensionValueFilter, display, out var qualitySystemInt, out var qualityTypeInt);
        var lst = VectorConversion.FromDoubleVector(res);
        qualitySystem = (ksQualitySystemEnum)qualitySystemInt;
        qualityType = (ksQualityTypeEnum)qualityTypeInt;
        KsApiLink.DoubleVector_Delete(res);
        return lst;
    }
    /// <summary>
    /// Takes the same system and limitation arguments as GetQualityContensParamByIndex, which reads
    /// entries by index.
    /// </summary>
    public int GetQualityCount(ksQualitySystemEnum qualitySystem, bool withLimitation)
    {
        return KsApiLink.IQualityManager_GetQualityCount(_kompasApp.GetReference(), _self, (int)qualitySystem, withLimitation);
    }
    /// <summary>
    /// qualityName is passed in through a RefString whose slot goes by reference, so the native
    /// call can replace it. If the pointer is non-zero afterwards, its text is converted back into
    /// qualityName, and a null conversion becomes an empty string. If the pointer is zero,
    /// qualityName keeps the caller's value. The using declaration disposes the RefString only when
    /// the method returns, after the text has been copied out.
    /// </summary>
    public unsafe List<double> GetQualityContensParamByIndex(int index, ref string qualityName, ksQualitySystemEnum qualitySystem, bool withLimitation, bool display, out ksQualityTypeEnum qualityType)
    {
        using RefString qualityNameRef = new RefString(qualityName);
        var res = KsApiLink.IQualityManager_GetQualityContensParamByIndex(_kompasApp.GetReference(), _self, index, ref qualityNameRef.Get(), (int)qualitySystem, withLimitation, display, out var qualityTypeInt);
        var lst = VectorConversion.FromDoubleVector(res);
        if (qualityNameRef.Ptr != IntPtr.Zero)
        {
            qualityName = WCharTMarshaller.ConvertToManaged((void*)qualityNameRef.Ptr) ?? string.Empty;
        }
        qualityType = (ksQualityTypeEnum)qualityTypeInt;
        KsApiLink.DoubleVector_Delete(res);
        return lst;
    }
}
