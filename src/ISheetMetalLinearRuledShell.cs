/*
 * Wraps a native sheet-metal ruled shell so .NET callers can read and change its sketch, per-curve
 * segmentation settings, edges and edge end points. Every method forwards to a KsApiLink entry
 * point. It passes the application reference from _kompasApp.GetReference() first and this
 * wrapper's _self handle second, so both must be set before any call. Object results come back as
 * fresh wrappers around the returned handle, and enums cross the boundary as ints.
 * GetEdgePointParams is the one method that handles native memory itself: it allocates six native
 * vectors, hands them to the native call, copies them into managed lists and frees them.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class ISheetMetalLinearRuledShell : IAPIObject
{
	internal ISheetMetalLinearRuledShell(IntPtr self, IApplication kompasApp)
		: base(self, kompasApp)
	{
	}

	public ISheetMetalLinearRuledShell(IAPIObject iAPIObject) : base(iAPIObject)
	{
		
	}

	public ISheetMetalLinearRuledShell()
	{
	}

	public ISketch GetSketch2()
	{
		// Each call builds a new ISketch around the returned handle, so two calls give distinct
		// wrapper objects even for the same sketch.
		return new ISketch(
			KsApiLink.ISheetMetalLinearRuledShell_GetSketch2(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public void SetSketch2(ISketch sketch2)
	{
		// Only the handle inside sketch2 is sent, so the argument must be a non-null wrapper.
		KsApiLink.ISheetMetalLinearRuledShell_SetSketch2(
			_kompasApp.GetReference(), _self, sketch2._self);
	}

	public bool IsUseCommonSegmentationParameters()
	{
		return KsApiLink.ISheetMetalLinearRuledShell_IsUseCommonSegmentationParameters(
			_kompasApp.GetReference(), _self);
	}

	public void SetUseCommonSegmentationParameters(bool useCommonSegmentationParameters)
	{
		KsApiLink.ISheetMetalLinearRuledShell_SetUseCommonSegmentationParameters(
			_kompasApp.GetReference(), _self, useCommonSegmentationParameters);
	}

	public int GetCurvesCount()
	{
		return KsApiLink.ISheetMetalLinearRuledShell_GetCurvesCount(
			_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// curveIndex is forwarded without any managed range check, here and in the other per-curve
	/// methods, so any range rule comes from the native side.
	/// </summary>
	public void SetCurveUseSegmentation(int curveIndex, bool useSegmentation)
	{
		KsApiLink.ISheetMetalLinearRuledShell_SetCurveUseSegmentation(
			_kompasApp.GetReference(), _self, curveIndex, useSegmentation);
	}

	public bool GetCurveUseSegmentation(int curveIndex)
	{
		return KsApiLink.ISheetMetalLinearRuledShell_GetCurveUseSegmentation(
			_kompasApp.GetReference(), _self, curveIndex);
	}

	public void SetCurveSegmentationMethod(int curveIndex, ksSegmentationMethodEnum segmentationMethod)
	{
		// The enum is sent as its int value, and GetCurveSegmentationMethod casts the int back. C#
		// enum casts do not validate, so an unknown native value returns as an unnamed enum value
		// rather than an error.
		KsApiLink.ISheetMetalLinearRuledShell_SetCurveSegmentationMethod(
			_kompasApp.GetReference(), _self, curveIndex, (int)segmentationMethod);
	}

	public ksSegmentationMethodEnum GetCurveSegmentationMethod(int curveIndex)
	{
		return (ksSegmentationMethodEnum)KsApiLink.ISheetMetalLinearRuledShell_GetCurveSegmentationMethod(
			_kompasApp.GetReference(), _self, curveIndex);
	}

	public void SetCurveSegmentationSplitValue(int curveIndex, double curveSegmentationSplitValue)
	{
		KsApiLink.ISheetMetalLinearRuledShell_SetCurveSegmentationSplitValue(
			_kompasApp.GetReference(), _self, curveIndex, curveSegmentationSplitValue);
	}

	public double GetCurveSegmentationSplitValue(int curveIndex)
	{
		return KsApiLink.ISheetMetalLinearRuledShell_GetCurveSegmentationSplitValue(
			_kompasApp.GetReference(), _self, curveIndex);
	}

	public void SetAutoSegmentation(bool autoSegmentation)
	{
		KsApiLink.ISheetMetalLinearRuledShell_SetAutoSegmentation(
			_kompasApp.GetReference(), _self, autoSegmentation);
	}

	public bool IsAutoSegmentation()
	{
		return KsApiLink.ISheetMetalLinearRuledShell_IsAutoSegmentation(
			_kompasApp.GetReference(), _self);
	}

	public bool AddNewEdge(int indexAt)
	{
		return KsApiLink.ISheetMetalLinearRuledShell_AddNewEdge(
			_kompasApp.GetReference(), _self, indexAt);
	}

	public bool DeleteEdge(int index)
	{
		return KsApiLink.ISheetMetalLinearRuledShell_DeleteEdge(
			_kompasApp.GetReference(), _self, index);
	}
	
	public int GetEdgesCount()
	{
		return KsApiLink.ISheetMetalLinearRuledShell_GetEdgesCount(
			_kompasApp.GetReference(), _self);
	}
	
	public bool SetEdgePointParam(int edgeIndex, bool startPoint, double x, double y, double z, double t, IModelObject associateVertex)
	{
		// A null associateVertex is sent as a null handle.
		return KsApiLink.ISheetMetalLinearRuledShell_SetEdgePointParam(
			_kompasApp.GetReference(), _self, edgeIndex, startPoint, x, y, z, t, associateVertex?._self ?? IntPtr.Zero);
	}
	
	public bool GetEdgePointParam(int edgeIndex, bool startPoint, out double x, out double y, out double z, out double t, out IModelObject associateVertex)
	{
		var res = KsApiLink.ISheetMetalLinearRuledShell_GetEdgePointParam(
			_kompasApp.GetReference(), _self, edgeIndex, startPoint, out x, out y, out z, out t, out var associateVertexTmp);
		associateVertex = new IModelObject(associateVertexTmp, _kompasApp);
		return res;
	}
	
	public bool GetEdgePointParams(out List<double> points1, out List<double> t1, out List<IModelObject> associateVertices1, out List<double> points2, out List<double> t2, out List<IModelObject> associateVertices2)
	{
		// Empty native vectors are created up front and passed to the native call. Each of the two
		// triples holds points, parameter values and associated vertices.
		var points1Tmp = KsApiLink.DoubleVector_Create(0);
		var t1Tmp = KsApiLink.DoubleVector_Create(0);
		var associateVertices1Tmp = KsApiLink.ObjectReferenceVector_Create(0);

		var points2Tmp = KsApiLink.DoubleVector_Create(0);
		var t2Tmp = KsApiLink.DoubleVector_Create(0);
		var associateVertices2Tmp = KsApiLink.ObjectReferenceVector_Create(0);

		var res = KsApiLink.ISheetMetalLinearRuledShell_GetEdgePointParams(
			_kompasApp.GetReference(), _self, points1Tmp, t1Tmp, associateVertices1Tmp, points2Tmp, t2Tmp, associateVertices2Tmp);

		// Conversion happens before any Delete call because the lists are read from these native
		// vectors, which are freed just below.
		points1 = VectorConversion.FromDoubleVector(points1Tmp);
		t1 = VectorConversion.FromDoubleVector(t1Tmp);
		associateVertices1 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertices1Tmp, _kompasApp);

		points2 = VectorConversion.FromDoubleVector(points2Tmp);
		t2 = VectorConversion.FromDoubleVector(t2Tmp);
		associateVertices2 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertices2Tmp, _kompasApp);
		
		// Cleanup runs after all six conversions. The object-reference vectors need the
		// application reference to be deleted; the double vectors do not.
		KsApiLink.DoubleVector_Delete(points1Tmp);
		KsApiLink.DoubleVector_Delete(t1Tmp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertices1Tmp);

		KsApiLink.DoubleVector_Delete(points2Tmp);
		KsApiLink.DoubleVector_Delete(t2Tmp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertices2Tmp);

		// res was captured before cleanup, so the vectors are freed whatever the native call
		// reported.
		return res;  
	}

	/// <summary>
	/// Lets an ISheetMetalBody or ISheetMetalRuledShell wrapper be assigned straight to this type;
	/// the conversion is done by To&lt;T&gt;() on the source.
	/// </summary>
	public static implicit operator ISheetMetalLinearRuledShell(ISheetMetalBody param) =>
		param.To<ISheetMetalLinearRuledShell>();

	public static implicit operator ISheetMetalLinearRuledShell(ISheetMetalRuledShell param) =>
		param.To<ISheetMetalLinearRuledShell>();

}
