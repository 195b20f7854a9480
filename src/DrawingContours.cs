/*
 * Wraps native drawing contours and a collection that can add contours, combine two of them, and
 * build contours around a set of objects. Object lists cross the boundary as native reference
 * vectors, which KsObjectsCollection converts in both directions. Each method deletes the vector
 * it made or received, passing the application reference along to the delete call.
 */
using System.Collections.Generic;

namespace ksapi {
	public class IDrawingContour : IDrawingObject
	{
		internal IDrawingContour(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IDrawingContour(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IDrawingContour() { }
	}

	public class IDrawingContours : IDrawingObjects
	{
		internal IDrawingContours(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IDrawingContours(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IDrawingContours() { }

		public IDrawingContour GetDrawingContour(int index) {
			return new IDrawingContour(KsApiLink.IDrawingContours_GetDrawingContour(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public IDrawingContour Add() {
			return new IDrawingContour(KsApiLink.IDrawingContours_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public List<IDrawingContour> AddBooleanResultContours(IDrawingObject contour1, IDrawingObject contour2, ksBooleanType booleanType) {
			nint addr;
			List<IDrawingContour> contours;
			// The boolean type enum is cast to its int value, and the two contours are passed by
			// their native handles.
			addr = KsApiLink.IDrawingContours_AddBooleanResultContours(_kompasApp.GetReference(), _self, contour1._self, contour2._self, (int)booleanType);
			// Each handle in the returned vector becomes an IDrawingContour with this collection's
			// application. The list is built before the vector is deleted.
			contours = KsObjectsCollection.RefVectorToList<IDrawingContour>(addr, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), addr);
			return contours;
		}

		public IDrawingGroup MakeEncloseContours(List<IKompasAPIObject> objects, double x, double y, bool forHatch) {
			nint addr;
			IDrawingGroup setContour;
			addr = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
			// The object list is converted to a reference vector first. That vector is deleted
			// only after the native call that reads it has returned.
			setContour = new IDrawingGroup(KsApiLink.IDrawingContours_MakeEncloseContours(_kompasApp.GetReference(), _self, addr, x, y, forHatch), _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), addr);
			return setContour;
		}

		public IDrawingGroup MakeOutersContours(List<IKompasAPIObject> objects, bool forHatch) {
			nint addr;
			IDrawingGroup setContour;
			addr = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
			setContour = new IDrawingGroup(KsApiLink.IDrawingContours_MakeOutersContours(_kompasApp.GetReference(), _self, addr, forHatch), _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), addr);
			return setContour;
		}
	}
}
