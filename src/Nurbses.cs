/*
 * Wraps a native NURBS curve and its collection. A curve can be set whole, from point, weight and
 * knot lists plus a degree and a closed flag. It can also be read back as those three lists, or
 * edited one point at a time. The lists travel as native double vectors, which each method creates
 * or receives and then deletes. INurbses adds curves and turns another drawing object into a new
 * NURBS curve, wrapping each returned handle with its own application.
 */
using System.Collections.Generic;

namespace ksapi {
	public class INurbs : IDrawingObject
	{
		internal INurbs(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public INurbs(IAPIObject iAPIObject) : base(iAPIObject) { }

		public INurbs() { }

		public void SetClosed(bool closed) {
			KsApiLink.INurbs_SetClosed(_kompasApp.GetReference(), _self, closed);
		}

		public bool IsClosed() {
			return KsApiLink.INurbs_IsClosed(_kompasApp.GetReference(), _self);
		}

		public void SetDegree(int degree) {
			KsApiLink.INurbs_SetDegree(_kompasApp.GetReference(), _self, degree);
		}

		public int GetDegree() {
			return KsApiLink.INurbs_GetDegree(_kompasApp.GetReference(), _self);
		}

		public bool IsPeriodic() {
			return KsApiLink.INurbs_IsPeriodic(_kompasApp.GetReference(), _self);
		}

		public int GetPointsCount() {
			return KsApiLink.INurbs_GetPointsCount(_kompasApp.GetReference(), _self);
		}

		public bool SetNurbsParams(List<double> points, List<double> weights, List<double> knots, int degree, bool closed) {
			bool ret;
			// All three vectors are made before the single native call, and all three are deleted
			// after it, whatever ret holds.
			nint addrP = VectorConversion.ToDoubleVector(points);
			nint addrW = VectorConversion.ToDoubleVector(weights);
			nint addrK = VectorConversion.ToDoubleVector(knots);
			ret = KsApiLink.INurbs_SetNurbsParams(_kompasApp.GetReference(), _self, addrP, addrW, addrK, degree, closed);
			KsApiLink.DoubleVector_Delete(addrP);
			KsApiLink.DoubleVector_Delete(addrW);
			KsApiLink.DoubleVector_Delete(addrK);
			return ret;
		}

		public bool GetNurbsParams(out List<double> points, out List<double> weights, out List<double> knots) {
			bool ret;
			nint addrP, addrW, addrK;
			// The native call fills three vector handles through out parameters. Each handle is
			// then turned into a list and deleted, even when ret is false, so callers should check
			// ret before using the lists.
			ret = KsApiLink.INurbs_GetNurbsParams(_kompasApp.GetReference(), _self, out addrP, out addrW, out addrK);
			points = VectorConversion.FromDoubleVector(addrP);
			weights = VectorConversion.FromDoubleVector(addrW);
			knots = VectorConversion.FromDoubleVector(addrK);
			KsApiLink.DoubleVector_Delete(addrP);
			KsApiLink.DoubleVector_Delete(addrW);
			KsApiLink.DoubleVector_Delete(addrK);
			return ret;
		}

		public bool AddPoint(int index, double x, double y, double weight) {
			return KsApiLink.INurbs_AddPoint(_kompasApp.GetReference(), _self, index, x, y, weight);
		}

		/// <summary>
		/// The native call fills x, y and weight as out values, and its bool is returned as is.
		/// </summary>
		public bool GetPoint(int index, out double x, out double y, out double weight) {
			return KsApiLink.INurbs_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y, out weight);
		}

		public bool DeletePoint(int index) {
			return KsApiLink.INurbs_DeletePoint(_kompasApp.GetReference(), _self, index);
		}

		public bool Clear() {
			return KsApiLink.INurbs_Clear(_kompasApp.GetReference(), _self);
		}

		public bool ReadFromFile(string fileName) {
			return KsApiLink.INurbs_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
		}

		public bool WriteToFile(string fileName) {
			return KsApiLink.INurbs_WriteToFile(_kompasApp.GetReference(), _self, fileName);
		}
	}

	public class INurbses : IDrawingObjects
	{
		internal INurbses(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public INurbses(IAPIObject iAPIObject) : base(iAPIObject) { }

		public INurbses() { }

		public INurbs GetNurbs(int index) {
			return new INurbs(KsApiLink.INurbses_GetNurbs(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public INurbs Add() {
			return new INurbs(KsApiLink.INurbses_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public INurbs Convert(IDrawingObject curve) {
			// The source curve is passed by its handle. The result is a new INurbs wrapper, and
			// nothing changes the source wrapper on the managed side.
			return new INurbs(KsApiLink.INurbses_Convert(_kompasApp.GetReference(), _self, curve._self), _kompasApp);
		}

		public INurbs ConvertToNurbsByPoints(IDrawingObject curve, ksNurbsByPointsAproximationTypeEnum aproximationType, double step) {
			// The approximation type enum is sent as its int value, together with the step.
			return new INurbs(KsApiLink.INurbses_ConvertToNurbsByPoints(_kompasApp.GetReference(), _self, curve._self, (int)aproximationType, step), _kompasApp);
		}
	}
}
