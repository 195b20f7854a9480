/*
 * Wraps a native multiline and its collection. Per-vertex settings (tracking type, limiter,
 * direction, radius and style) are addressed by a vertex index. Per-end settings are chosen by the
 * first flag, and the parallel lines are addressed by a line index or an offset. All of these are
 * forwarded as-is to KsApiLink together with the application reference and the multiline handle.
 * Enum values cross the boundary as ints. The list of line offsets arrives as a native double
 * vector, which is converted and then deleted.
 */
using System.Collections.Generic;

namespace ksapi {
	public class IMultiline : IDrawingObject
	{
		internal IMultiline(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IMultiline(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IMultiline() { }

		public void SetClosed(bool closed) {
			KsApiLink.IMultiline_SetClosed(_kompasApp.GetReference(), _self, closed);
		}

		public bool IsClosed() {
			return KsApiLink.IMultiline_IsClosed(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The base contour comes back as a new IContour wrapper around the native handle, sharing
		/// this object's application.
		/// </summary>
		public IContour GetBaseContour() {
			return new IContour(KsApiLink.IMultiline_GetBaseContour(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public ksMlVertexTrackingEnum GetTrackingType(int vertexIndex) {
			// The native int is cast to ksMlVertexTrackingEnum without a check. C# lets an int
			// with no named member convert as well.
			return (ksMlVertexTrackingEnum)KsApiLink.IMultiline_GetTrackingType(_kompasApp.GetReference(), _self, vertexIndex);
		}

		public void SetTrackingType(int vertexIndex, ksMlVertexTrackingEnum trackingType) {
			// The enum goes to the native call as its int value. The vertex index is not checked
			// against GetVertexCount here.
			KsApiLink.IMultiline_SetTrackingType(_kompasApp.GetReference(), _self, vertexIndex, (int)trackingType);
		}

		public ksMlVertexLimiterEnum GetVertexLimiter(int vertexIndex) {
			return (ksMlVertexLimiterEnum)KsApiLink.IMultiline_GetVertexLimiter(_kompasApp.GetReference(), _self, vertexIndex);
		}

		public void SetVertexLimiter(int vertexIndex, ksMlVertexLimiterEnum vertexLimiter) {
			KsApiLink.IMultiline_SetVertexLimiter(_kompasApp.GetReference(), _self, vertexIndex, (int)vertexLimiter);
		}

		public bool GetVertexDirection(int vertexIndex) {
			return KsApiLink.IMultiline_GetVertexDirection(_kompasApp.GetReference(), _self, vertexIndex);
		}

		public void SetVertexDirection(int vertexIndex, bool vertexDirection) {
			KsApiLink.IMultiline_SetVertexDirection(_kompasApp.GetReference(), _self, vertexIndex, vertexDirection);
		}

		public void SetVertexRadius(int vertexIndex, double vertexRadius) {
			KsApiLink.IMultiline_SetVertexRadius(_kompasApp.GetReference(), _self, vertexIndex, vertexRadius);
		}

		public double GetVertexRadius(int vertexIndex) {
			return KsApiLink.IMultiline_GetVertexRadius(_kompasApp.GetReference(), _self, vertexIndex);
		}

		/// <summary>
		/// Vertex and line styles stay plain ints rather than enums, so whatever the native side
		/// returns is passed straight through.
		/// </summary>
		public int GetVertexStyle(int vertexIndex) {
			return KsApiLink.IMultiline_GetVertexStyle(_kompasApp.GetReference(), _self, vertexIndex);
		}

		public void SetVertexStyle(int vertexIndex, int vertexStyle) {
			KsApiLink.IMultiline_SetVertexStyle(_kompasApp.GetReference(), _self, vertexIndex, vertexStyle);
		}

		public int GetVertexCount() {
			return KsApiLink.IMultiline_GetVertexCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The first flag picks which end is read. The result is cast to ksMlEndLimiterEnum in the
		/// same way as the vertex settings.
		/// </summary>
		public ksMlEndLimiterEnum GetEndLimiter(bool first) {
			return (ksMlEndLimiterEnum)KsApiLink.IMultiline_GetEndLimiter(_kompasApp.GetReference(), _self, first);
		}

		public void SetEndLimiter(bool first, ksMlEndLimiterEnum endLimiter) {
			KsApiLink.IMultiline_SetEndLimiter(_kompasApp.GetReference(), _self, first, (int)endLimiter);
		}

		public void SetEndParameter(bool first, double endParameter) {
			KsApiLink.IMultiline_SetEndParameter(_kompasApp.GetReference(), _self, first, endParameter);
		}

		public double GetEndParameter(bool first) {
			return KsApiLink.IMultiline_GetEndParameter(_kompasApp.GetReference(), _self, first);
		}

		public int GetEndStyle(bool first) {
			return KsApiLink.IMultiline_GetEndStyle(_kompasApp.GetReference(), _self, first);
		}

		public void SetEndStyle(bool first, int endStyle) {
			KsApiLink.IMultiline_SetEndStyle(_kompasApp.GetReference(), _self, first, endStyle);
		}

		/// <summary>
		/// Returns the native bool without further checks. A new line is described by its offset
		/// and style rather than by an index.
		/// </summary>
		public bool AddLine(double offset, int style) {
			return KsApiLink.IMultiline_AddLine(_kompasApp.GetReference(), _self, offset, style);
		}

		public bool DeleteLine(int lineIndex) {
			return KsApiLink.IMultiline_DeleteLine(_kompasApp.GetReference(), _self, lineIndex);
		}

		public int GetLineCount() {
			return KsApiLink.IMultiline_GetLineCount(_kompasApp.GetReference(), _self);
		}

		public void SetLineOffset(int lineIndex, double lineOffset) {
			KsApiLink.IMultiline_SetLineOffset(_kompasApp.GetReference(), _self, lineIndex, lineOffset);
		}

		public double GetLineOffset(int lineIndex) {
			return KsApiLink.IMultiline_GetLineOffset(_kompasApp.GetReference(), _self, lineIndex);
		}

		public int GetLineStyle(int lineIndex) {
			return KsApiLink.IMultiline_GetLineStyle(_kompasApp.GetReference(), _self, lineIndex);
		}

		public void SetLineStyle(int lineIndex, int lineStyle) {
			KsApiLink.IMultiline_SetLineStyle(_kompasApp.GetReference(), _self, lineIndex, lineStyle);
		}

		/// <summary>
		/// The int from the native search by offset is returned unchanged.
		/// </summary>
		public int FindLine(double offset) {
			return KsApiLink.IMultiline_FindLine(_kompasApp.GetReference(), _self, offset);
		}

        public List<double> GetLineOffsets()
        {
			List<double> offsets;
			// The managed list is built from the native vector before DoubleVector_Delete releases
			// it, and the vector is not used after that.
			nint addr = KsApiLink.IMultiline_GetLineOffsets(_kompasApp.GetReference(), _self);
			offsets = VectorConversion.FromDoubleVector(addr);
            KsApiLink.DoubleVector_Delete(addr);
			return offsets;
        }
    }

	public class IMultilines : IDrawingObjects
	{
		internal IMultilines(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IMultilines(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IMultilines() { }

		public IMultiline GetMultiline(int index) {
			return new IMultiline(KsApiLink.IMultilines_GetMultiline(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <summary>
		/// Add wraps the returned handle with this collection's application, in the same way as
		/// GetMultiline.
		/// </summary>
		public IMultiline Add() {
			return new IMultiline(KsApiLink.IMultilines_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
