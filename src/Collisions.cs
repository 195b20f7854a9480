/*
 * Declares collision wrapper types that sit on the shared base classes and add only constructors
 * forwarding a handle, another wrapper, or nothing to the base.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	public partial class ICollision : IModelObject
	{

		public ICollision(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICollision()
		{
		}
	}

	public partial class ICalculateCollisionsResult : IAPIObject
	{
		internal ICalculateCollisionsResult(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICalculateCollisionsResult(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		/// <summary>
		/// Passes a zero handle, so this wrapper starts without a native object behind it.
		/// </summary>
		public ICalculateCollisionsResult()
			 : base(IntPtr.Zero)
		{
		}
	}

	public partial class ICollisions : IModelObjects
	{
		internal ICollisions(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICollisions(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICollisions()
		{
		}
	}
}
