/*
 * Each wrapper method forwards straight to a matching native KsApiLink function and always passes
 * the application reference from _kompasApp.GetReference() and the wrapper's own handle _self as
 * the first two arguments. Getters read from the native object on every call, and no wrapper here
 * keeps fields of its own. Enums cross the boundary as int and are cast back on return. Each of
 * the three point-array kinds (on a curve, on a surface, from a file) has a collection class whose
 * index lookup, name lookup and Add return new wrappers bound to the collection's application.
 */
namespace ksapi
{
	/// <summary>
	/// Settings of a point array laid along one curve; the class declares no fields, so a value set
	/// through another wrapper of the same handle shows up here on the next read.
	/// </summary>
	public class IPointsArrOnCurve : IModelObject		
	{
		/// <summary>
		/// Wraps a raw native handle with its owning application; the collection classes below use
		/// this constructor for every handle they get back.
		/// </summary>
		internal IPointsArrOnCurve(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		/// <summary>
		/// Re-wraps an existing API object under this type's methods by handing it unchanged to the
		/// base constructor.
		/// </summary>
		public IPointsArrOnCurve(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IPointsArrOnCurve() : base() { }

		public void SetCurve(IModelObject curve)
		{
			// curve must not be null: its _self field is read in C# before the native call, so a
			// null argument throws NullReferenceException here and nothing reaches the native
			// side.
			KsApiLink.IPointsArrOnCurve_SetCurve(_kompasApp.GetReference(), _self, curve._self);
		}
		public IModelObject GetCurve()
		{
			// A new wrapper is built on each call, so two calls give two distinct C# objects even
			// for the same curve, and reference equality between the results does not hold.
			return new ksapi.IModelObject(KsApiLink.IPointsArrOnCurve_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetBuildingType(ksPointsArrOnCurveTypeEnum buildingType)
		{
			// The enum goes over as its int value, and the cast does no range check, so
			// (ksPointsArrOnCurveTypeEnum)99 reaches the native side as 99.
			KsApiLink.IPointsArrOnCurve_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
		}
		public ksPointsArrOnCurveTypeEnum GetBuildingType()
		{
			// Casting the returned int to the enum accepts values with no named member; such a
			// value stays an unnamed number, and a switch over the named members falls through to
			// default.
			return (ksPointsArrOnCurveTypeEnum)KsApiLink.IPointsArrOnCurve_GetBuildingType(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// Count, step and the by-step flag below are set by independent calls; nothing in C# keeps
		/// them consistent with each other.
		/// </summary>
		public void SetCount(int count)
		{
			KsApiLink.IPointsArrOnCurve_SetCount(_kompasApp.GetReference(), _self, count);
		}
		public int GetCount()
		{
			return KsApiLink.IPointsArrOnCurve_GetCount(_kompasApp.GetReference(), _self);
		}
		public void SetStep(double step)
		{
			KsApiLink.IPointsArrOnCurve_SetStep(_kompasApp.GetReference(), _self, step);
		}
		public double GetStep()
		{
			return KsApiLink.IPointsArrOnCurve_GetStep(_kompasApp.GetReference(), _self);
		}
		public void SetByStep(bool byStep)
		{
			KsApiLink.IPointsArrOnCurve_SetByStep(_kompasApp.GetReference(), _self, byStep);
		}
		public bool IsByStep()
		{
			return KsApiLink.IPointsArrOnCurve_IsByStep(_kompasApp.GetReference(), _self);
		}
		public void SetReverseDirection(bool reverseDirection)
		{
			KsApiLink.IPointsArrOnCurve_SetReverseDirection(_kompasApp.GetReference(), _self, reverseDirection);
		}
		public bool IsReverseDirection()
		{
			return KsApiLink.IPointsArrOnCurve_IsReverseDirection(_kompasApp.GetReference(), _self);
		}
		public void SetOnOffsets(bool onOffesets)
		{
			KsApiLink.IPointsArrOnCurve_SetOnOffsets(_kompasApp.GetReference(), _self, onOffesets);
		}
		public bool IsOnOffsets()
		{
			return KsApiLink.IPointsArrOnCurve_IsOnOffsets(_kompasApp.GetReference(), _self);
		}
		/// <summary>
		/// firstPoint selects which of two offset settings the call addresses; SetOffset,
		/// SetOffsetDirection and the matching getters use the same flag in the same way.
		/// </summary>
		public void SetOffsetType(bool firstPoint, ksPoint3DCurveParamTypeEnum offsetType)
		{
			KsApiLink.IPointsArrOnCurve_SetOffsetType(_kompasApp.GetReference(), _self, firstPoint, (int)offsetType);
		}
		public ksPoint3DCurveParamTypeEnum GetOffsetType(bool firstPoint)
		{
			return (ksPoint3DCurveParamTypeEnum)KsApiLink.IPointsArrOnCurve_GetOffsetType(_kompasApp.GetReference(), _self, firstPoint);
		}
		public void SetOffset(bool firstPoint, double offset)
		{
			KsApiLink.IPointsArrOnCurve_SetOffset(_kompasApp.GetReference(), _self, firstPoint, offset);
		}
		public double GetOffset(bool firstPoint)
		{
			return KsApiLink.IPointsArrOnCurve_GetOffset(_kompasApp.GetReference(), _self, firstPoint);
		}
		public void SetOffsetDirection(bool firstPoint, bool offsetDirection)
		{
			KsApiLink.IPointsArrOnCurve_SetOffsetDirection(_kompasApp.GetReference(), _self, firstPoint, offsetDirection);
		}
		public bool GetOffsetDirection(bool firstPoint)
		{
			return KsApiLink.IPointsArrOnCurve_GetOffsetDirection(_kompasApp.GetReference(), _self, firstPoint);
		}
		public void SetSymbol(ksAnnotationSymbolEnum symbol)
		{
			KsApiLink.IPointsArrOnCurve_SetSymbol(_kompasApp.GetReference(), _self, (int)symbol);
		}
		public ksAnnotationSymbolEnum GetSymbol()
		{
			return (ksAnnotationSymbolEnum)KsApiLink.IPointsArrOnCurve_GetSymbol(_kompasApp.GetReference(), _self);
		}
		public bool Destroy()
		{
			// The native success flag is returned as is; this method does not clear _self or
			// _kompasApp, so the wrapper can still be called afterwards, and the native side
			// decides what such calls do.
			return KsApiLink.IPointsArrOnCurve_Destroy(_kompasApp.GetReference(), _self);
		}
	}
	/// <summary>
	/// Collection of curve point arrays; every result is wrapped with the collection's own
	/// application, so it talks to the same native instance.
	/// </summary>
	public class IPointsArrsOnCurves : IModelObjects		
	{
		internal IPointsArrsOnCurves(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IPointsArrsOnCurves(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IPointsArrsOnCurves() : base() { }

		public IPointsArrOnCurve GetPointsArrOnCurve(int index)
		{
			// index goes through without a bounds test in C#, so an out-of-range value reaches the
			// native side unchanged, and whatever handle comes back is wrapped.
			return new ksapi.IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_GetPointsArrOnCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IPointsArrOnCurve GetPointsArrOnCurveByName(string name)
		{
			// The result is always a new object, never null, even when no element has that name,
			// so a null check on the return value cannot detect a miss.
			return new ksapi.IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_GetPointsArrOnCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}
		public IPointsArrOnCurve Add()
		{
			// Creates the native element and returns its wrapper; its properties are then set
			// through that wrapper's setters.
			return new ksapi.IPointsArrOnCurve(KsApiLink.IPointsArrsOnCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
	/// <summary>
	/// Point array bound to a face, built on the same pattern as the curve array: forwarded setters
	/// and getters, with enums passed as int.
	/// </summary>
	public partial class IPointsArrOnSurface : IModelObject		
	{
		public IPointsArrOnSurface() : base() { }

		public void SetFace(IModelObject face)
		{
			// face must not be null, because face._self is read before the native call and a null
			// face throws NullReferenceException.
			KsApiLink.IPointsArrOnSurface_SetFace(_kompasApp.GetReference(), _self, face._self);
		}
		/// <summary>
		/// The counts for the two directions are stored by separate calls, for example SetUCount(5)
		/// then SetVCount(4); nothing here checks or combines them.
		/// </summary>
		public void SetUCount(int uCount)
		{
			KsApiLink.IPointsArrOnSurface_SetUCount(_kompasApp.GetReference(), _self, uCount);
		}
		/// <summary>
		/// Both deflections are passed as raw doubles, with no unit conversion or range check in
		/// C#.
		/// </summary>
		public void SetLinearDeflection(double linearDeflection)
		{
			KsApiLink.IPointsArrOnSurface_SetLinearDeflection(_kompasApp.GetReference(), _self, linearDeflection);
		}
		public bool Destroy()
		{
			// Like the curve version, this returns the native flag and leaves the wrapper's handle
			// untouched.
			return KsApiLink.IPointsArrOnSurface_Destroy(_kompasApp.GetReference(), _self);
		}
	}
	public partial class IPointsArrsOnSurfaces : IModelObjects		
	{
		public IPointsArrsOnSurfaces() : base() { }

		/// <summary>
		/// Looks up a surface point array by position, with no bounds check in C#.
		/// </summary>
		public IPointsArrOnSurface GetPointsArrOnSurface(int index)
		{
			return new ksapi.IPointsArrOnSurface(KsApiLink.IPointsArrsOnSurfaces_GetPointsArrOnSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IPointsArrOnSurface GetPointsArrOnSurfaceByName(string name)
		{
			// Always returns a new wrapper, never null, whether or not the name matched.
			return new ksapi.IPointsArrOnSurface(KsApiLink.IPointsArrsOnSurfaces_GetPointsArrOnSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}
	}
	/// <summary>
	/// Point array whose source is a file named by a string; this class does no file I/O itself,
	/// and the path only reaches the native side.
	/// </summary>
	public partial class IPointsArrFromFile : IModelObject		
	{
		public IPointsArrFromFile() : base() { }
		public void SetFileName(string fileName)
		{
			// The path string is marshalled as given: C# neither checks that it exists nor
			// normalises it.
			KsApiLink.IPointsArrFromFile_SetFileName(_kompasApp.GetReference(), _self, fileName);
		}
	}
	public partial class IPointsArrsFromFiles : IModelObjects		
	{
		public IPointsArrsFromFiles() : base() { }

		/// <summary>
		/// Index and name lookups behave like the other collections: each result is a fresh wrapper
		/// and is never null.
		/// </summary>
		public IPointsArrFromFile GetPointsArrFromFile(int index)
		{
			return new ksapi.IPointsArrFromFile(KsApiLink.IPointsArrsFromFiles_GetPointsArrFromFile(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
	}
}
