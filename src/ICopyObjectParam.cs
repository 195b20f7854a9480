/*
 * Two parameter wrappers for copying objects in a pattern. ICircularCopyObjectParam covers a
 * circular arrangement: a radius, a first group of step, step-factor flag and count, and a second
 * group that also has an angle. IMeshCopyObjectParam covers a grid whose two groups each have an
 * angle, step, step-factor flag and count. Neither class declares fields of its own. Every getter
 * and setter passes the inherited handle _self and the reference from _kompasApp.GetReference() to
 * a matching KsApiLink function, so values are stored and read on the native side.
 */
using System;

namespace ksapi
{
	/// <summary>
	/// Only the second group has an angle setter here, and there is no SetAngle1. The numbered
	/// setters share names with those on the mesh class but call separate KsApiLink entry points.
	/// </summary>
	public class ICircularCopyObjectParam : ICopyObjectParam
	{
		/// <summary>
		/// Attaches a raw native handle; being internal, only code in this assembly can build a
		/// wrapper straight from an IntPtr.
		/// </summary>
		internal ICircularCopyObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		/// <summary>
		/// Re-types another wrapper as this class by handing it to the base constructor.
		/// </summary>
		public ICircularCopyObjectParam(IAPIObject iAPIObject) : base(iAPIObject) { }
		public ICircularCopyObjectParam() : base() { }
		
		/// <summary>
		/// No range check is made on this side; zero or negative radii are forwarded as given.
		/// </summary>
		public void SetRadius(double radius)
		{
			KsApiLink.ICircularCopyObjectParam_SetRadius(_kompasApp.GetReference(), _self, radius);
		}
		
		public double GetRadius()
		{
			return KsApiLink.ICircularCopyObjectParam_GetRadius(_kompasApp.GetReference(), _self);
		}
		
		public void SetStep1(double step)
		{
			KsApiLink.ICircularCopyObjectParam_SetStep1(_kompasApp.GetReference(), _self, step);
		}
		
		public double GetStep1()
		{
			return KsApiLink.ICircularCopyObjectParam_GetStep1(_kompasApp.GetReference(), _self);
		}
		
		public void SetStepFactor1(bool factor)
		{
			KsApiLink.ICircularCopyObjectParam_SetStepFactor1(_kompasApp.GetReference(), _self, factor);
		}
		
		public bool GetStepFactor1()
		{
			return KsApiLink.ICircularCopyObjectParam_GetStepFactor1(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// No lower bound is checked here, so 0 or negative counts go straight to KsApiLink; the
		/// same holds for SetCount2.
		/// </summary>
		public void SetCount1(int count)
		{
			KsApiLink.ICircularCopyObjectParam_SetCount1(_kompasApp.GetReference(), _self, count);
		}
		
		public int GetCount1()
		{
			return KsApiLink.ICircularCopyObjectParam_GetCount1(_kompasApp.GetReference(), _self);
		}
		
		public void SetAngle2(double angle)
		{
			KsApiLink.ICircularCopyObjectParam_SetAngle2(_kompasApp.GetReference(), _self, angle);
		}
		
		public double GetAngle2()
		{
			return KsApiLink.ICircularCopyObjectParam_GetAngle2(_kompasApp.GetReference(), _self);
		}
		
		public void SetStep2(double step)
		{
			KsApiLink.ICircularCopyObjectParam_SetStep2(_kompasApp.GetReference(), _self, step);
		}
		
		public double GetStep2()
		{
			return KsApiLink.ICircularCopyObjectParam_GetStep2(_kompasApp.GetReference(), _self);
		}
		
		public void SetStepFactor2(bool factor)
		{
			KsApiLink.ICircularCopyObjectParam_SetStepFactor2(_kompasApp.GetReference(), _self, factor);
		}
		
		public bool GetStepFactor2()
		{
			return KsApiLink.ICircularCopyObjectParam_GetStepFactor2(_kompasApp.GetReference(), _self);
		}
		
		public void SetCount2(int count)
		{
			KsApiLink.ICircularCopyObjectParam_SetCount2(_kompasApp.GetReference(), _self, count);
		}
		
		public int GetCount2()
		{
			return KsApiLink.ICircularCopyObjectParam_GetCount2(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// Boolean settings pair a Set method with an Is-prefixed getter instead of a Get-prefixed
		/// one.
		/// </summary>
		public void SetSaveCentreCopy(bool save)
		{
			KsApiLink.ICircularCopyObjectParam_SetSaveCentreCopy(_kompasApp.GetReference(), _self, save);
		}
		
		public bool IsSaveCentreCopy()
		{
			return KsApiLink.ICircularCopyObjectParam_IsSaveCentreCopy(_kompasApp.GetReference(), _self);
		}
		
		public void SetTurnObject(bool turn)
		{
			KsApiLink.ICircularCopyObjectParam_SetTurnObject(_kompasApp.GetReference(), _self, turn);
		}
		
		public bool IsTurnObject()
		{
			return KsApiLink.ICircularCopyObjectParam_IsTurnObject(_kompasApp.GetReference(), _self);
		}
	}

	/// <summary>
	/// Grid copy parameters where both groups carry an angle, step, step-factor flag and count.
	/// There are two keep-copy flags, corners and centre; the circular class has only the centre
	/// one.
	/// </summary>
	public class IMeshCopyObjectParam : ICopyObjectParam
	{
		/// <summary>
		/// Same three ways to construct as the circular class: a raw handle from inside the
		/// assembly, another wrapper, or the base default.
		/// </summary>
		internal IMeshCopyObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		public IMeshCopyObjectParam(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IMeshCopyObjectParam() : base() { }
		
		public void SetAngle1(double angle)
		{
			KsApiLink.IMeshCopyObjectParam_SetAngle1(_kompasApp.GetReference(), _self, angle);
		}
		
		public double GetAngle1()
		{
			return KsApiLink.IMeshCopyObjectParam_GetAngle1(_kompasApp.GetReference(), _self);
		}
		
		public void SetStep1(double step)
		{
			KsApiLink.IMeshCopyObjectParam_SetStep1(_kompasApp.GetReference(), _self, step);
		}
		
		public double GetStep1()
		{
			return KsApiLink.IMeshCopyObjectParam_GetStep1(_kompasApp.GetReference(), _self);
		}
		
		public void SetStepFactor1(bool stepFactor)
		{
			KsApiLink.IMeshCopyObjectParam_SetStepFactor1(_kompasApp.GetReference(), _self, stepFactor);
		}
		
		public bool GetStepFactor1()
		{
			return KsApiLink.IMeshCopyObjectParam_GetStepFactor1(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// As in the circular class, the count is forwarded without range checks.
		/// </summary>
		public void SetCount1(int count)
		{
			KsApiLink.IMeshCopyObjectParam_SetCount1(_kompasApp.GetReference(), _self, count);
		}
		
		public int GetCount1()
		{
			return KsApiLink.IMeshCopyObjectParam_GetCount1(_kompasApp.GetReference(), _self);
		}
		
		public void SetAngle2(double angle)
		{
			KsApiLink.IMeshCopyObjectParam_SetAngle2(_kompasApp.GetReference(), _self, angle);
		}
		
		public double GetAngle2()
		{
			return KsApiLink.IMeshCopyObjectParam_GetAngle2(_kompasApp.GetReference(), _self);
		}
		
		public void SetStep2(double step)
		{
			KsApiLink.IMeshCopyObjectParam_SetStep2(_kompasApp.GetReference(), _self, step);
		}
		
		public double GetStep2()
		{
			return KsApiLink.IMeshCopyObjectParam_GetStep2(_kompasApp.GetReference(), _self);
		}
		
		public void SetStepFactor2(bool stepFactor)
		{
			KsApiLink.IMeshCopyObjectParam_SetStepFactor2(_kompasApp.GetReference(), _self, stepFactor);
		}
		
		public bool GetStepFactor2()
		{
			return KsApiLink.IMeshCopyObjectParam_GetStepFactor2(_kompasApp.GetReference(), _self);
		}
		
		public void SetCount2(int count)
		{
			KsApiLink.IMeshCopyObjectParam_SetCount2(_kompasApp.GetReference(), _self, count);
		}
		
		public int GetCount2()
		{
			return KsApiLink.IMeshCopyObjectParam_GetCount2(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// The corners flag exists only on the mesh parameters and has no counterpart in
		/// ICircularCopyObjectParam.
		/// </summary>
		public void SetSaveCornersCopy(bool saveCornersCopy)
		{
			KsApiLink.IMeshCopyObjectParam_SetSaveCornersCopy(_kompasApp.GetReference(), _self, saveCornersCopy);
		}
		
		public bool IsSaveCornersCopy()
		{
			return KsApiLink.IMeshCopyObjectParam_IsSaveCornersCopy(_kompasApp.GetReference(), _self);
		}
		
		public void SetSaveCentreCopy(bool saveCentreCopy)
		{
			KsApiLink.IMeshCopyObjectParam_SetSaveCentreCopy(_kompasApp.GetReference(), _self, saveCentreCopy);
		}
		
		public bool IsSaveCentreCopy()
		{
			return KsApiLink.IMeshCopyObjectParam_IsSaveCentreCopy(_kompasApp.GetReference(), _self);
		}
	}
}
