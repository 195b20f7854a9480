/*
 * Wraps a native array of points along a curve. Its settings are the source curve, building type,
 * point count or step, direction, per-end offsets and an annotation symbol. Each getter and setter
 * is one KsApiLink call with the application reference and this object's handle, and enums cross
 * as ints. The firstPoint flag selects one of two slots for offset type, offset value and offset
 * direction. Destroy makes a native call and reports its result as a bool.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Объект Массив точек по кривой
	/// </summary>
	public class IPointsArrOnCurve : IModelObject
	{
		internal IPointsArrOnCurve(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public IPointsArrOnCurve(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public IPointsArrOnCurve()
		{
		}

		public void SetCurve(IModelObject curve)
    	{
			// The curve's raw handle is read here, so passing null throws NullReferenceException
			// before any native call.
			KsApiLink.IPointsArrOnCurve_SetCurve(_kompasApp.GetReference(), _self, curve._self);
		}

		public IModelObject GetCurve()
		{
			return new IModelObject(KsApiLink.IPointsArrOnCurve_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public void SetBuildingType(ksPointsArrOnCurveTypeEnum buildingType)
    	{
			KsApiLink.IPointsArrOnCurve_SetBuildingType(_kompasApp.GetReference(), _self , (int)buildingType);
		}

		public ksPointsArrOnCurveTypeEnum GetBuildingType()
    	{
			return (ksPointsArrOnCurveTypeEnum)KsApiLink.IPointsArrOnCurve_GetBuildingType(_kompasApp.GetReference(), _self);
	    }

		public void SetCount(int count)
    	{
			// SetCount takes an int and SetStep a double; both are forwarded unchanged, and zero
			// or negative values are not rejected here.
			KsApiLink.IPointsArrOnCurve_SetCount(_kompasApp.GetReference(), _self , count);
		}

		public int GetCount()
    	{
			return KsApiLink.IPointsArrOnCurve_GetCount(_kompasApp.GetReference(), _self);
		}

		public void SetStep(double step)
    	{
			KsApiLink.IPointsArrOnCurve_SetStep(_kompasApp.GetReference(), _self , step);
		}

		public double GetStep()
    	{
			return KsApiLink.IPointsArrOnCurve_GetStep(_kompasApp.GetReference(), _self);
		}

		public void SetByStep(bool byStep)
    	{
			KsApiLink.IPointsArrOnCurve_SetByStep(_kompasApp.GetReference(), _self , byStep);
		}

		public bool IsByStep()
    	{
			return KsApiLink.IPointsArrOnCurve_IsByStep(_kompasApp.GetReference(), _self);
		}

		public void SetReverseDirection(bool reverseDirection)
    	{
			KsApiLink.IPointsArrOnCurve_SetReverseDirection(_kompasApp.GetReference(), _self , reverseDirection);
		}

		public bool IsReverseDirection()
    	{
			return KsApiLink.IPointsArrOnCurve_IsReverseDirection(_kompasApp.GetReference(), _self);
		}

		public void SetOnOffsets(bool onOffesets)
    	{
			KsApiLink.IPointsArrOnCurve_SetOnOffsets(_kompasApp.GetReference(), _self , onOffesets);
		}

		public bool IsOnOffsets()
    	{
			return KsApiLink.IPointsArrOnCurve_IsOnOffsets(_kompasApp.GetReference(), _self);
		}

		public void SetOffsetType(bool firstPoint, ksPoint3DCurveParamTypeEnum offsetType)
    	{
			// firstPoint picks which end is written, true for one slot and false for the other, so
			// configuring both ends takes two calls.
			KsApiLink.IPointsArrOnCurve_SetOffsetType(_kompasApp.GetReference(), _self, firstPoint , (int)offsetType);
		}

		public ksPoint3DCurveParamTypeEnum GetOffsetType(bool firstPoint)
    	{
			// The int is cast to ksPoint3DCurveParamTypeEnum without validation, so an unknown
			// native value yields an unnamed enum value.
			return (ksPoint3DCurveParamTypeEnum)KsApiLink.IPointsArrOnCurve_GetOffsetType(_kompasApp.GetReference(), _self, firstPoint);
	    }

		public void SetOffset(bool firstPoint, double offset)
    	{
			KsApiLink.IPointsArrOnCurve_SetOffset(_kompasApp.GetReference(), _self, firstPoint , offset);
		}

		public double GetOffset(bool firstPoint)
    	{
			return KsApiLink.IPointsArrOnCurve_GetOffset(_kompasApp.GetReference(), _self, firstPoint);
		}

		public void SetOffsetDirection(bool firstPoint, bool offsetDirection)
    	{
			// As with the offset value and type, firstPoint addresses the end whose direction flag
			// is written.
			KsApiLink.IPointsArrOnCurve_SetOffsetDirection(_kompasApp.GetReference(), _self, firstPoint , offsetDirection);
		}

		public bool GetOffsetDirection(bool firstPoint)
    	{
			return KsApiLink.IPointsArrOnCurve_GetOffsetDirection(_kompasApp.GetReference(), _self, firstPoint);
		}

		public void SetSymbol(ksAnnotationSymbolEnum symbol)
    	{
			KsApiLink.IPointsArrOnCurve_SetSymbol(_kompasApp.GetReference(), _self , (int)symbol);
		}

		public ksAnnotationSymbolEnum GetSymbol()
    	{
			return (ksAnnotationSymbolEnum)KsApiLink.IPointsArrOnCurve_GetSymbol(_kompasApp.GetReference(), _self);
	    }

		public bool Destroy()
    	{
			// The bool comes straight from the native call. The wrapper keeps its _self handle
			// afterwards and does not mark itself as destroyed.
			return KsApiLink.IPointsArrOnCurve_Destroy(_kompasApp.GetReference(), _self);
		}
	}
}
