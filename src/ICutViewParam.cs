/*
 * Manages the section cuts of a drawing view through a native parameter object, addressing each
 * cut by an integer index. AddCut returns an int from the native side. The index-based methods
 * read or change a cut's plane position, name, number, model flag, local flag and hatching.
 * GetCutParams is the only call that marshals a string back: it copies native text into the
 * caller's name and returns the cut's contour as an IDrawingObject.
 */
using System;

namespace ksapi
{
	public class ICutViewParam : IAPIObject
	{
		internal ICutViewParam(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICutViewParam(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICutViewParam()
		{
		}

		/// <summary>
		/// contour and view are sent as their native handles, so passing null for either throws
		/// NullReferenceException before the native call.
		/// </summary>
		public int AddCut(string name, int number, double x, double y, bool modelCut, IDrawingObject contour, IView view)
		{
			return KsApiLink.ICutViewParam_AddCut(_kompasApp.GetReference(), _self, name, number, x, y, modelCut, contour._self, view._self);
		}

		public bool DeleteCut(int index)
		{
			return KsApiLink.ICutViewParam_DeleteCut(_kompasApp.GetReference(), _self, index);
		}

		public bool DeleteAllCuts()
		{
			return KsApiLink.ICutViewParam_DeleteAllCuts(_kompasApp.GetReference(), _self);
		}

		public bool SetCutPlanePosition(int index, double x, double y)
		{
			return KsApiLink.ICutViewParam_SetCutPlanePosition(_kompasApp.GetReference(), _self, index, x, y);
		}

		/// <summary>
		/// x and y are assigned by the native call, and its bool result is passed back unchanged.
		/// </summary>
		public bool GetCutPlanePosition(int index, out double x, out double y)
		{
			return KsApiLink.ICutViewParam_GetCutPlanePosition(_kompasApp.GetReference(), _self, index, out x, out y);
		}

		public bool SetCutParams(int index, string name, int number, bool modelCut)
		{
			return KsApiLink.ICutViewParam_SetCutParams(_kompasApp.GetReference(), _self, index, name, number, modelCut);
		}

		/// <summary>
		/// name goes in through a RefString whose slot the native call may replace. If the
		/// resulting pointer is nonzero, name becomes the converted text, or an empty string when
		/// conversion yields null. If the pointer is zero, the caller's value is kept. The using
		/// declaration disposes the RefString at method exit, after the text has been copied out.
		/// </summary>
		public unsafe IDrawingObject GetCutParams(int index, ref string name, out int number, out bool modelCut)
		{
			using var refName = new RefString(name);
			nint res = KsApiLink.ICutViewParam_GetCutParams(_kompasApp.GetReference(), _self, index, ref refName.Get(), out number, out modelCut);
			if (refName.Ptr != IntPtr.Zero)
				name = WCharTMarshaller.ConvertToManaged((void*)refName.Ptr) ?? string.Empty;
			return new IDrawingObject(res, _kompasApp);
		}

		public int GetCutsCount()
		{
			return KsApiLink.ICutViewParam_GetCutsCount(_kompasApp.GetReference(), _self);
		}

		public bool IsLocalCut(int index)
		{
			return KsApiLink.ICutViewParam_IsLocalCut(_kompasApp.GetReference(), _self, index);
		}

		public void SetLocalCut(int index, bool localCut)
		{
			KsApiLink.ICutViewParam_SetLocalCut(_kompasApp.GetReference(), _self, index, localCut);
		}

		/// <summary>
		/// The index is passed unchecked, and a new IHatchParam is built on the returned handle.
		/// </summary>
		public IHatchParam GetHatchParam(int index)
		{
			return new IHatchParam(KsApiLink.ICutViewParam_GetHatchParam(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public static implicit operator ICutViewParam(IView param)
		{
			return param.To<ICutViewParam>();
		}
	}
}
