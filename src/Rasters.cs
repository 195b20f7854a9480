
/*
 * Wraps a native raster image and its collection. Placement is set and read as one group:
 * position, angle and vertical flip. Scale, file name, insertion type, resolution, display mode
 * and size each have their own getter and setter. Source size, palette and the two status checks
 * are read-only. Every call forwards the application reference and the raster handle to KsApiLink,
 * and IRasters can also ask the native side for a scale from a file name and a target size.
 */
namespace ksapi {
	public class IRaster : IDrawingObject
	{
		internal IRaster(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IRaster(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IRaster() { }

		public bool SetPlacement(double x, double y, double angle, bool isFlippedVertical) {
			// All four placement values go in one call, and the native bool is returned without
			// checks.
			return KsApiLink.IRaster_SetPlacement(_kompasApp.GetReference(), _self, x, y, angle, isFlippedVertical);
		}

		public bool GetPlacement(out double x, out double y, out double angle, out bool isFlippedVertical) {
			// Placement comes back through four out parameters, in the same order that
			// SetPlacement takes them.
			return KsApiLink.IRaster_GetPlacement(_kompasApp.GetReference(), _self, out x, out y, out angle, out isFlippedVertical);
		}

		public void SetScale(double scale) {
			KsApiLink.IRaster_SetScale(_kompasApp.GetReference(), _self, scale);
		}

		public double GetScale() {
			return KsApiLink.IRaster_GetScale(_kompasApp.GetReference(), _self);
		}

		public void SetFileName(string fileName) {
			KsApiLink.IRaster_SetFileName(_kompasApp.GetReference(), _self, fileName);
		}

		public string GetFileName() {
			// The file name string is returned exactly as the native call gives it.
			return KsApiLink.IRaster_GetFileName(_kompasApp.GetReference(), _self);
		}

		public void SetInsertionType(bool insertionType) {
			KsApiLink.IRaster_SetInsertionType(_kompasApp.GetReference(), _self, insertionType);
		}

		public bool GetInsertionType() {
			return KsApiLink.IRaster_GetInsertionType(_kompasApp.GetReference(), _self);
		}

		public void SetResolution(double resolution) {
			KsApiLink.IRaster_SetResolution(_kompasApp.GetReference(), _self, resolution);
		}

		public double GetResolution() {
			return KsApiLink.IRaster_GetResolution(_kompasApp.GetReference(), _self);
		}

		public void SetDisplayModePartial(bool displayModePartial) {
			KsApiLink.IRaster_SetDisplayModePartial(_kompasApp.GetReference(), _self, displayModePartial);
		}

		public bool GetDisplayModePartial() {
			return KsApiLink.IRaster_GetDisplayModePartial(_kompasApp.GetReference(), _self);
		}

		public void SetHeight(double height) {
			KsApiLink.IRaster_SetHeight(_kompasApp.GetReference(), _self, height);
		}

		public double GetHeight() {
			return KsApiLink.IRaster_GetHeight(_kompasApp.GetReference(), _self);
		}

		public void SetWidth(double width) {
			KsApiLink.IRaster_SetWidth(_kompasApp.GetReference(), _self, width);
		}

		public double GetWidth() {
			return KsApiLink.IRaster_GetWidth(_kompasApp.GetReference(), _self);
		}

		public double GetSourceHeight() {
			// Source height and width have no setters here, unlike GetHeight and GetWidth, which
			// pair with SetHeight and SetWidth.
			return KsApiLink.IRaster_GetSourceHeight(_kompasApp.GetReference(), _self);
		}

		public double GetSourceWidth() {
			return KsApiLink.IRaster_GetSourceWidth(_kompasApp.GetReference(), _self);
		}

		public int GetPalette() {
			// The palette is returned as a raw int.
			return KsApiLink.IRaster_GetPalette(_kompasApp.GetReference(), _self);
		}

		public bool IsEnableChangeResolution() {
			return KsApiLink.IRaster_IsEnableChangeResolution(_kompasApp.GetReference(), _self);
		}

		public bool IsCutBoundarySet() {
			return KsApiLink.IRaster_IsCutBoundarySet(_kompasApp.GetReference(), _self);
		}
	}

	public class IRasters : IDrawingObjects
	{
		internal IRasters(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IRasters(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IRasters() { }

		public IRaster GetRaster(int index) {
			return new IRaster(KsApiLink.IRasters_GetRaster(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public IRaster Add() {
			return new IRaster(KsApiLink.IRasters_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public double CalcRasterScale(string fileName, double width, double height) {
			// The scale is computed natively from the file and the requested width and height, and
			// the collection's own handle is passed too. No IRaster wrapper is made; only the
			// double is returned.
			return KsApiLink.IRasters_CalcRasterScale(_kompasApp.GetReference(), _self, fileName, width, height);
		}
	}
}
