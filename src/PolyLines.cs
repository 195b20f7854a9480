/*
 * Wraps a native 2D polyline and its collection. Points can be replaced or read as one list of
 * doubles, passed as a native double vector that the method deletes afterwards. They can also be
 * handled one at a time by index. Every call forwards the application reference and the polyline
 * handle to KsApiLink.
 */
using System.Collections.Generic;

namespace ksapi {
	public class IPolyLine2D : IDrawingObject
	{
		internal IPolyLine2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IPolyLine2D(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IPolyLine2D() { }

		public void SetClosed(bool closed) {
			KsApiLink.IPolyLine2D_SetClosed(_kompasApp.GetReference(), _self, closed);
		}

		public bool IsClosed() {
			return KsApiLink.IPolyLine2D_IsClosed(_kompasApp.GetReference(), _self);
		}

		public int GetPointsCount() {
			return KsApiLink.IPolyLine2D_GetPointsCount(_kompasApp.GetReference(), _self);
		}

		public void SetPoints(List<double> points) {
			// The caller's list is converted to a native vector that lives only for the setter
			// call and is deleted right after it.
			nint addr = VectorConversion.ToDoubleVector(points);
			KsApiLink.IPolyLine2D_SetPoints(_kompasApp.GetReference(), _self, addr);
			KsApiLink.DoubleVector_Delete(addr);
		}

		public List<double> GetPoints() {
			List<double> points;
			nint addr = KsApiLink.IPolyLine2D_GetPoints(_kompasApp.GetReference(), _self);
			// The list is built before the vector is deleted, so nothing reads the vector after
			// DoubleVector_Delete.
			points = VectorConversion.FromDoubleVector(addr);
			KsApiLink.DoubleVector_Delete(addr);
			return points;
		}

		public bool AddPoint(int index, double x, double y) {
			return KsApiLink.IPolyLine2D_AddPoint(_kompasApp.GetReference(), _self, index, x, y);
		}

		/// <summary>
		/// Unlike the list methods, a single point comes back through out parameters, alongside the
		/// native bool.
		/// </summary>
		public bool GetPoint(int index, out double x, out double y) {
			return KsApiLink.IPolyLine2D_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y);
		}

		public bool DeletePoint(int index) {
			return KsApiLink.IPolyLine2D_DeletePoint(_kompasApp.GetReference(), _self, index);
		}

		public bool Clear() {
			return KsApiLink.IPolyLine2D_Clear(_kompasApp.GetReference(), _self);
		}

		public bool ReadFromFile(string fileName) {
			return KsApiLink.IPolyLine2D_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
		}

		public bool WriteToFile(string fileName) {
			return KsApiLink.IPolyLine2D_WriteToFile(_kompasApp.GetReference(), _self, fileName);
		}
	}

	public class IPolyLines2D : IDrawingObjects
	{
		internal IPolyLines2D(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IPolyLines2D(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IPolyLines2D() { }

		public IPolyLine2D GetPolyLine2D(int index) {
			return new IPolyLine2D(KsApiLink.IPolyLines2D_GetPolyLine2D(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public IPolyLine2D Add() {
			// Add wraps the new handle with this collection's application.
			return new IPolyLine2D(KsApiLink.IPolyLines2D_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
    }
}
