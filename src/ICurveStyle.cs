/*
 * Edits a curve style: its type, pen type, hatch use, color, paper and screen widths, smart-parts
 * and fragment-style flags, and a set of dash patterns addressed by index. Each pattern has
 * visible and invisible segment lengths, a fragment offset dx and dy, and two indexed lists of
 * fragment polygons, ordinary and fillets, each given as a flat list of doubles. A fragment can
 * also be loaded from a file or set from a list of API objects. Indexes are forwarded unchecked,
 * so range rules come from the bridge and show up only in the Boolean results; void setters return
 * nothing to check.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

/// <summary>
/// Derives from IStyle, so a curve style can be passed wherever the base style type is accepted;
/// the members below add only curve-specific settings.
/// </summary>
public partial class ICurveStyle : IStyle
{
    
    public void SetCurveStyleType(ksCurveStyleTypeEnum curveStyleType) 
    {
        ksapi.KsApiLink.ICurveStyle_SetCurveStyleType(_kompasApp.GetReference(), _self, (int)curveStyleType);
    }
    
    public ksCurveStyleTypeEnum GetCurveStyleType() 
    {
        // The int from the bridge is cast back without validation, as in every enum getter of this
        // class.
        return (ksapi.ksCurveStyleTypeEnum)(ksapi.KsApiLink.ICurveStyle_GetCurveStyleType(_kompasApp.GetReference(), _self));
    }
    
    public void SetCurvePenType(ksCurvePenTypeEnum curvePenType) 
    {
        ksapi.KsApiLink.ICurveStyle_SetCurvePenType(_kompasApp.GetReference(), _self, (int)curvePenType);
    }
    
    public ksCurvePenTypeEnum GetCurvePenType() 
    {
        return (ksapi.ksCurvePenTypeEnum)(ksapi.KsApiLink.ICurveStyle_GetCurvePenType(_kompasApp.GetReference(), _self));
    }
    
    public Boolean IsForHatch() 
    {
        return (ksapi.KsApiLink.ICurveStyle_IsForHatch(_kompasApp.GetReference(), _self));
    }
    
    public void SetForHatch(Boolean forHatch) 
    {
        ksapi.KsApiLink.ICurveStyle_SetForHatch(_kompasApp.GetReference(), _self, forHatch);
    }
    
    public void SetColor(KsColor color) 
    {
        // SetColor casts the KsColor to int, but GetColor returns that int unconverted. To
        // compare, cast the same way, for example (int)color == GetColor().
        ksapi.KsApiLink.ICurveStyle_SetColor(_kompasApp.GetReference(), _self, (int)color);
    }
    
    public int GetColor() 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetColor(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// Paper width is a double and screen width an int. They are stored by separate calls, and this
    /// class does not convert one into the other.
    /// </summary>
    public void SetPaperWidth(double paperWidth) 
    {
        ksapi.KsApiLink.ICurveStyle_SetPaperWidth(_kompasApp.GetReference(), _self, paperWidth);
    }
    
    public Double GetPaperWidth() 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPaperWidth(_kompasApp.GetReference(), _self));
    }
    
    public void SetScreenWidth(int screenWidth) 
    {
        ksapi.KsApiLink.ICurveStyle_SetScreenWidth(_kompasApp.GetReference(), _self, screenWidth);
    }
    
    public int GetScreenWidth() 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetScreenWidth(_kompasApp.GetReference(), _self));
    }
    
    public Boolean IsSmartParts() 
    {
        return (ksapi.KsApiLink.ICurveStyle_IsSmartParts(_kompasApp.GetReference(), _self));
    }
    
    public void SetSmartParts(Boolean smartParts) 
    {
        ksapi.KsApiLink.ICurveStyle_SetSmartParts(_kompasApp.GetReference(), _self, smartParts);
    }
    
    public Boolean IsIgnoreFragmentStyle() 
    {
        return (ksapi.KsApiLink.ICurveStyle_IsIgnoreFragmentStyle(_kompasApp.GetReference(), _self));
    }
    
    public void SetIgnoreFragmentStyle(Boolean ignoreFragmentStyle) 
    {
        ksapi.KsApiLink.ICurveStyle_SetIgnoreFragmentStyle(_kompasApp.GetReference(), _self, ignoreFragmentStyle);
    }
    
    /// <summary>
    /// The count is fetched fresh each time, so after AddPattern, DeletePattern or ClearPatterns a
    /// caller re-reads it instead of tracking it.
    /// </summary>
    public int GetPatternsCount() 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternsCount(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// Both lengths go in one call, visible first: AddPattern(5.0, 2.0) sends 5.0 as the visible
    /// and 2.0 as the invisible length. The Boolean is the bridge's answer.
    /// </summary>
    public Boolean AddPattern(double visibleSegmentLength, double invisibleSegmentLength) 
    {
        return (ksapi.KsApiLink.ICurveStyle_AddPattern(_kompasApp.GetReference(), _self, visibleSegmentLength, invisibleSegmentLength));
    }
    
    /// <summary>
    /// The index is not compared with GetPatternsCount here; an index outside the range still
    /// reaches the bridge, and the Boolean carries its answer.
    /// </summary>
    public Boolean DeletePattern(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_DeletePattern(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public Boolean ClearPatterns() 
    {
        return (ksapi.KsApiLink.ICurveStyle_ClearPatterns(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// Every per-pattern getter and setter takes the pattern index first and forwards it unchecked.
    /// </summary>
    public Double GetPatternVisibleSegmentLength(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternVisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public void SetPatternVisibleSegmentLength(int patternIndex, double length) 
    {
        ksapi.KsApiLink.ICurveStyle_SetPatternVisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex, length);
    }
    
    public Double GetPatternInvisibleSegmentLength(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternInvisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public void SetPatternInvisibleSegmentLength(int patternIndex, double length) 
    {
        ksapi.KsApiLink.ICurveStyle_SetPatternInvisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex, length);
    }
    
    public Double GetPatternFragmentDx(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternFragmentDx(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    /// <summary>
    /// dx and dy are written by separate calls, so setting an offset takes both, and nothing here
    /// applies them as one pair.
    /// </summary>
    public void SetPatternFragmentDx(int patternIndex, double dx) 
    {
        ksapi.KsApiLink.ICurveStyle_SetPatternFragmentDx(_kompasApp.GetReference(), _self, patternIndex, dx);
    }
    
    public Double GetPatternFragmentDy(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternFragmentDy(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public void SetPatternFragmentDy(int patternIndex, double dy) 
    {
        ksapi.KsApiLink.ICurveStyle_SetPatternFragmentDy(_kompasApp.GetReference(), _self, patternIndex, dy);
    }
    
    /// <summary>
    /// Counts the ordinary fragment polygons of one pattern; fillets polygons have their own count
    /// and their own methods below.
    /// </summary>
    public int GetPatternFragmentPolygonsCount(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternFragmentPolygonsCount(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public void SetPatternFragmentPolygon(int patternIndex, int polygonIndex, List<Double> points) 
    {
        // The flat list becomes a native double vector that exists only for this call. Managed
        // code does not group the values into points or check their count.
        IntPtr param_val2 = VectorConversion.ToDoubleVector(points);

        ksapi.KsApiLink.ICurveStyle_SetPatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex, param_val2);

        ksapi.KsApiLink.DoubleVector_Delete(param_val2);

    }
    
    public List<Double> GetPatternFragmentPolygon(int patternIndex, int polygonIndex) 
    {
        IntPtr result = (ksapi.KsApiLink.ICurveStyle_GetPatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex));

        // The list is filled before the returned vector is deleted, since the conversion reads
        // from it.
        List<Double> temp_Result = VectorConversion.FromDoubleVector(result);

        ksapi.KsApiLink.DoubleVector_Delete(result);

        return temp_Result;
    }
    
    public Boolean AddPatternFragmentPolygon(int patternIndex, List<Double> points) 
    {
        IntPtr param_val1 = VectorConversion.ToDoubleVector(points);

        // The Boolean is stored first, then the temporary vector is deleted, and only then is the
        // result returned.
        Boolean result = (ksapi.KsApiLink.ICurveStyle_AddPatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, param_val1));

        ksapi.KsApiLink.DoubleVector_Delete(param_val1);

        return result;
    }
    
    public Boolean DeletePatternFragmentPolygon(int patternIndex, int polygonIndex) 
    {
        // Both indexes are forwarded unchecked; the Boolean is the bridge's result.
        return (ksapi.KsApiLink.ICurveStyle_DeletePatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex));
    }
    
    public Boolean ClearPatternFragmentPolygons(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_ClearPatternFragmentPolygons(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    /// <summary>
    /// The fillets counterpart of GetPatternFragmentPolygonsCount, kept as a separate list per
    /// pattern.
    /// </summary>
    public int GetPatternFragmentFilletsPolygonsCount(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_GetPatternFragmentFilletsPolygonsCount(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public void SetPatternFragmentFilletsPolygon(int patternIndex, int polygonIndex, List<Double> points) 
    {
        // Same vector handling as SetPatternFragmentPolygon, applied to the fillets list.
        IntPtr param_val2 = VectorConversion.ToDoubleVector(points);

        ksapi.KsApiLink.ICurveStyle_SetPatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex, param_val2);

        ksapi.KsApiLink.DoubleVector_Delete(param_val2);

    }
    
    public List<Double> GetPatternFragmentFilletsPolygon(int patternIndex, int polygonIndex) 
    {
        IntPtr result = (ksapi.KsApiLink.ICurveStyle_GetPatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex));

        List<Double> temp_Result = VectorConversion.FromDoubleVector(result);

        ksapi.KsApiLink.DoubleVector_Delete(result);

        return temp_Result;
    }
    
    public Boolean AddPatternFragmentFilletsPolygon(int patternIndex, List<Double> points) 
    {
        IntPtr param_val1 = VectorConversion.ToDoubleVector(points);

        // Same store, delete, return order as AddPatternFragmentPolygon.
        Boolean result = (ksapi.KsApiLink.ICurveStyle_AddPatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, param_val1));

        ksapi.KsApiLink.DoubleVector_Delete(param_val1);

        return result;
    }
    
    public Boolean DeletePatternFragmentFilletsPolygon(int patternIndex, int polygonIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_DeletePatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex));
    }
    
    public Boolean ClearPatternFragmentFilletsPolygons(int patternIndex) 
    {
        return (ksapi.KsApiLink.ICurveStyle_ClearPatternFragmentFilletsPolygons(_kompasApp.GetReference(), _self, patternIndex));
    }
    
    public Boolean LoadPatternFragment(int patternIndex, String fileName) 
    {
        // Only the file name string is passed; managed code neither opens nor checks the file.
        return (ksapi.KsApiLink.ICurveStyle_LoadPatternFragment(_kompasApp.GetReference(), _self, patternIndex, fileName));
    }
    
    public Boolean SetPatternFragment(int patternIndex, List<IKompasAPIObject> geom) 
    {
        // The API objects are packed into a native reference vector. Building and deleting it both
        // use the application, and the result is saved before the vector is deleted.
        IntPtr param_val2 = KsObjectsCollection.ListToRefVector(geom, _kompasApp);

        Boolean result = (ksapi.KsApiLink.ICurveStyle_SetPatternFragment(_kompasApp.GetReference(), _self, patternIndex, param_val2));

        ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), param_val2);

        return result;
    }
    
    public Boolean IsFinishFragmentsWithDash() 
    {
        return (ksapi.KsApiLink.ICurveStyle_IsFinishFragmentsWithDash(_kompasApp.GetReference(), _self));
    }
    
    public void SetFinishFragmentsWithDash(Boolean finishFragmentsWithDash) 
    {
        ksapi.KsApiLink.ICurveStyle_SetFinishFragmentsWithDash(_kompasApp.GetReference(), _self, finishFragmentsWithDash);
    }
}
