/*
 * Declares thin managed wrappers over handles of a native CAD API. Each class passes a native
 * pointer and its owning application to its base class. IHatchStyle turns each property read,
 * property write or hatch-line operation into a single KsApiLink call, always passing the
 * application reference from _kompasApp.GetReference() together with its own _self handle. Native
 * objects that come back are wrapped in new IStyles or ICurveStyle instances bound to the same
 * application. Hatch lines are addressed by an integer index that is handed straight to the native
 * side.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	public partial class ITechnicalDemand : IKompasAPIObject
	{
		/// <summary>
		/// Binds a raw native handle to its application; IHatchStyle uses the same pattern when it
		/// wraps handles returned by native calls.
		/// </summary>
		internal ITechnicalDemand(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ITechnicalDemand(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ITechnicalDemand() : base()
		{
		}
	}
	public partial class IDimensionText : IAPIObject
	{
		internal IDimensionText(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IDimensionText(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IDimensionText()
			: base(IntPtr.Zero)
		{
		}
	}
	public partial class IAttrTypeMng : IAPIObject
	{
		internal IAttrTypeMng(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IAttrTypeMng(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IAttrTypeMng()
			: base(IntPtr.Zero)
		{
		}
	}
	public partial class IStylesManager : IAPIObject
	{
		internal IStylesManager(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IStylesManager(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IStylesManager()
			: base(IntPtr.Zero)
		{
		}
	}
	public partial class ICurveStyle : IStyle
	{
		internal ICurveStyle(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICurveStyle(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICurveStyle()
			: base()
		{
		}
	}
	/// <summary>
	/// A hatch style holds global angle, scale, width and keep flags plus a list of lines, each
	/// with its own curve style, start point, angle and offsets. No value is cached in the wrapper,
	/// so every getter asks the native object again.
	/// </summary>
	public class IHatchStyle : IStyle
    {
		internal IHatchStyle(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IHatchStyle(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IHatchStyle()
			: base()
		{
		}

		public double GetAngle()
		{
			return KsApiLink.IHatchStyle_GetAngle(_kompasApp.GetReference(), _self);
		}

		public void SetAngle(double angle)
		{
			KsApiLink.IHatchStyle_SetAngle(_kompasApp.GetReference(), _self, angle);
		}

		/// <summary>
		/// The keep flags are separate native values from the angle and scale they sit beside, so
		/// the wrapper never changes one when the other is set.
		/// </summary>
		public bool IsKeepAngle()
		{
			return KsApiLink.IHatchStyle_IsKeepAngle(_kompasApp.GetReference(), _self);
		}

		public void SetKeepAngle(bool keepAngle)
		{
			KsApiLink.IHatchStyle_SetKeepAngle(_kompasApp.GetReference(), _self, keepAngle);
		}

		public double GetScale()
		{
			return KsApiLink.IHatchStyle_GetScale(_kompasApp.GetReference(), _self);
		}

		public void SetScale(double scale)
		{
			KsApiLink.IHatchStyle_SetScale(_kompasApp.GetReference(), _self, scale);
		}

		public bool IsKeepScale()
		{
			return KsApiLink.IHatchStyle_IsKeepScale(_kompasApp.GetReference(), _self);
		}

		public void SetKeepScale(bool keepScale)
		{
			KsApiLink.IHatchStyle_SetKeepScale(_kompasApp.GetReference(), _self, keepScale);
		}

		public bool GetHatchType()
		{
			return KsApiLink.IHatchStyle_GetHatchType(_kompasApp.GetReference(), _self);
		}

		public void SetHatchType(bool hatchType)
		{
			KsApiLink.IHatchStyle_SetHatchType(_kompasApp.GetReference(), _self, hatchType);
		}

		public double GetWidth()
		{
			return KsApiLink.IHatchStyle_GetWidth(_kompasApp.GetReference(), _self);
		}

		public void SetWidth(double width)
		{
			KsApiLink.IHatchStyle_SetWidth(_kompasApp.GetReference(), _self, width);
		}

		/// <summary>
		/// Each call builds a new IStyles around the returned handle, so two calls yield two
		/// distinct wrapper objects for the caller.
		/// </summary>
		public IStyles GetCurvesStyles()
		{
			return new IStyles(KsApiLink.IHatchStyle_GetCurvesStyles(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public int GetLinesCount()
		{
			return KsApiLink.IHatchStyle_GetLinesCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// style must not be null: style._self is read before the native call, so a null style
		/// throws NullReferenceException. The bool passed back is the native call's own result.
		/// </summary>
		public bool AddLine(ICurveStyle style, double x, double y, double angle, double dX, double dY)
		{
			return KsApiLink.IHatchStyle_AddLine(_kompasApp.GetReference(), _self, style._self, x, y, angle, dX, dY);
		}

		/// <summary>
		/// The index goes to the native side unchecked; this wrapper adds no range test against
		/// GetLinesCount().
		/// </summary>
		public bool DeleteLine(int index)
		{
			return KsApiLink.IHatchStyle_DeleteLine(_kompasApp.GetReference(), _self, index);
		}

		public bool ClearLines()
		{
			return KsApiLink.IHatchStyle_ClearLines(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Returns a fresh ICurveStyle on each call, bound to the same application as this hatch
		/// style.
		/// </summary>
		public ICurveStyle GetLineStyle(int index)
		{
			return new ICurveStyle(KsApiLink.IHatchStyle_GetLineStyle(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <summary>
		/// As with AddLine, a null lineStyle throws NullReferenceException when its _self is read.
		/// </summary>
		public void SetLineStyle(int index, ICurveStyle lineStyle)
		{
			KsApiLink.IHatchStyle_SetLineStyle(_kompasApp.GetReference(), _self, index, lineStyle._self);
		}

		/// <summary>
		/// The per-line getter and setter pairs below take the same index as DeleteLine. Their
		/// values share names with AddLine's x, y, angle, dX and dY arguments.
		/// </summary>
		public double GetLineBeginX(int index)
		{
			return KsApiLink.IHatchStyle_GetLineBeginX(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineBeginX(int index, double lineBeginX)
		{
			KsApiLink.IHatchStyle_SetLineBeginX(_kompasApp.GetReference(), _self, index, lineBeginX);
		}

		public double GetLineBeginY(int index)
		{
			return KsApiLink.IHatchStyle_GetLineBeginY(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineBeginY(int index, double lineBeginY)
		{
			KsApiLink.IHatchStyle_SetLineBeginY(_kompasApp.GetReference(), _self, index, lineBeginY);
		}

		public double GetLineAngle(int index)
		{
			return KsApiLink.IHatchStyle_GetLineAngle(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineAngle(int index, double lineAngle)
		{
			KsApiLink.IHatchStyle_SetLineAngle(_kompasApp.GetReference(), _self, index, lineAngle);
		}

		public double GetLineDx(int index)
		{
			return KsApiLink.IHatchStyle_GetLineDx(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineDx(int index, double lineDx)
		{
			KsApiLink.IHatchStyle_SetLineDx(_kompasApp.GetReference(), _self, index, lineDx);
		}

		public double GetLineDy(int index)
		{
			return KsApiLink.IHatchStyle_GetLineDy(_kompasApp.GetReference(), _self, index);
		}

		/// <summary>
		/// Like the other per-line setters, this returns nothing, so the wrapper reports no outcome
		/// of the update to the caller.
		/// </summary>
		public void SetLineDy(int index, double lineDy)
		{
			KsApiLink.IHatchStyle_SetLineDy(_kompasApp.GetReference(), _self, index, lineDy);
		}
	}
}
