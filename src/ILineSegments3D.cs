/*
 * Exposes a native collection of 3D line segments. Lookup by index, lookup by name and Add each
 * wrap the returned handle in a new ILineSegment3D that shares the collection's application
 * reference.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Коллекция 3D-Отрезков
	/// </summary>
	public class ILineSegments3D : IModelObjects
	{
		internal ILineSegments3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ILineSegments3D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ILineSegments3D()
		{
		}

		/// <param name="index">Индекс</param>
		/// <returns name="lineSegment3D">3D-Отрезок</returns>
		public ILineSegment3D GetLineSegment3D(int index)
		{
			// index is forwarded without checks, so the native side decides what an out-of-range
			// index returns.
			return new ILineSegment3D(KsApiLink.ILineSegments3D_GetLineSegment3D(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		/// <param name="name">Имя</param>
		/// <returns name="lineSegment3D">3D-Отрезок</returns>
		public ILineSegment3D GetLineSegment3DByName(string name)
		{
			return new ILineSegment3D(KsApiLink.ILineSegments3D_GetLineSegment3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		public ILineSegment3D Add()
		{
			return new ILineSegment3D(KsApiLink.ILineSegments3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
