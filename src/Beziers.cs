/*
 * Wraps native Bezier curves and their collection in managed objects. Every method forwards the
 * application reference from _kompasApp.GetReference() and the object handle _self to a matching
 * KsApiLink entry point, then returns that call's result. Point lists cross the boundary as native
 * double vectors, and each method that makes or receives one deletes it itself. IBeziers builds
 * IBezier wrappers from the handles the native side gives back, and each wrapper shares the
 * collection's application object.
 */
using System.Collections.Generic;

namespace ksapi {
	public class IBezier : IDrawingObject
	{
		internal IBezier(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IBezier(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IBezier() { }

		public void SetClosed(bool closed) {
			KsApiLink.IBezier_SetClosed(_kompasApp.GetReference(), _self, closed);
		}

		public bool IsClosed() {
			return KsApiLink.IBezier_IsClosed(_kompasApp.GetReference(), _self);
		}

		public int GetPointsCount() {
			return KsApiLink.IBezier_GetPointsCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Converts the list to a native double vector for the setter, then deletes that vector
		/// once the call returns. The allPoints flag is passed through unchanged.
		/// </summary>
		public void SetPoints(bool allPoints, List<double> points) {
			nint addr = VectorConversion.ToDoubleVector(points);
			KsApiLink.IBezier_SetPoints(_kompasApp.GetReference(), _self, allPoints, addr);
			KsApiLink.DoubleVector_Delete(addr);
		}

		public List<double> GetPoints(bool allPoints) {
			List<double> points;
			nint addr = KsApiLink.IBezier_GetPoints(_kompasApp.GetReference(), _self, allPoints);
			// The managed list is built before DoubleVector_Delete releases the native vector.
			// Swapping the two steps would read from a deleted vector.
			points = VectorConversion.FromDoubleVector(addr);
			KsApiLink.DoubleVector_Delete(addr);
			return points;
		}

		public bool AddPoint(int index, double xBase, double yBase, double xLeft, double yLeft, double xRight, double yRight) {
			return KsApiLink.IBezier_AddPoint(_kompasApp.GetReference(), _self, index, xBase, yBase, xLeft, yLeft, xRight, yRight);
		}

		public bool GetPoint(int index, double xBase, double yBase, double xLeft, double yLeft, double xRight, double yRight) {
			return KsApiLink.IBezier_GetPoint(_kompasApp.GetReference(), _self, index, xBase, yBase, xLeft, yLeft, xRight, yRight);
        }

		public bool DeletePoint(int index) {
			return KsApiLink.IBezier_DeletePoint(_kompasApp.GetReference(), _self, index);
		}

		public bool Clear() {
			return KsApiLink.IBezier_Clear(_kompasApp.GetReference(), _self);
		}

		public bool ReadFromFile(string fileName) {
			return KsApiLink.IBezier_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
		}

		public bool WriteToFile(string fileName) {
			return KsApiLink.IBezier_WriteToFile(_kompasApp.GetReference(), _self, fileName);
		}
	}

	public class IBeziers : IDrawingObjects
	{
		internal IBeziers(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IBeziers(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IBeziers() { }

		public IBezier GetBezier(int index) {
			// The returned handle is wrapped with this collection's application object, so the new
			// IBezier uses the same application reference in its own calls.
			return new IBezier(KsApiLink.IBeziers_GetBezier(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public IBezier Add() {
			return new IBezier(KsApiLink.IBeziers_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
