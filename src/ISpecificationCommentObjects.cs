/*
 * Wraps a native collection of comment entries. Lookup and creation methods call KsApiLink with
 * the application reference and the collection handle, then wrap the returned handle in a fresh
 * ISpecificationCommentObject. Methods that take an existing entry pass only that entry's native
 * handle _self.
 */
using System;

namespace ksapi
{
  public class ISpecificationCommentObjects : IKompasCollection
  {
	internal ISpecificationCommentObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
	{}

	//General
	public ISpecificationCommentObjects(IAPIObject iAPIObject) : base(iAPIObject)
	{ }
	public ISpecificationCommentObjects() : base()
	{ }

	/// <summary>
	/// A new wrapper is built on every call, so two calls with the same index yield distinct C#
	/// objects.
	/// </summary>
	public ISpecificationCommentObject GetItem(Int32 index)
	{
	  return new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
	}
	/// <summary>
	/// The KsNumericId is cast to UInt64 for the native lookup.
	/// </summary>
	public ISpecificationCommentObject GetItemById(KsNumericId uniqueId)
	{
	  return new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_GetItemById(_kompasApp.GetReference(), _self, (UInt64)uniqueId), _kompasApp);
	}
	public ISpecificationCommentObject Add(Int32 sectionNumber)
	{
	  return new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_Add(_kompasApp.GetReference(), _self, sectionNumber), _kompasApp);
	}
	/// <summary>
	/// Reads specObject._self directly, so a null argument throws NullReferenceException before any
	/// native call is made.
	/// </summary>
	public bool Attach(ISpecificationCommentObject specObject)
	{
	  return KsApiLink.ISpecificationCommentObjects_Attach(_kompasApp.GetReference(), _self, specObject._self);
	}
	public bool Detach(ISpecificationCommentObject specObject)
	{
	  return KsApiLink.ISpecificationCommentObjects_Detach(_kompasApp.GetReference(), _self, specObject._self);
	}
	public ISpecificationCommentObject CopySpecificationObject(ISpecificationCommentObject specObject)
	{
	  return new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_CopySpecificationObject(_kompasApp.GetReference(), _self, specObject._self), _kompasApp);
	}
	/// <summary>
	/// Both param and parentObject are dereferenced for their handles, so passing null for either
	/// throws before the native call.
	/// </summary>
	public ISpecificationCommentObject AddWithParam(ISpecificationObjectCreateParam param, ISpecificationBaseObject parentObject)
	{
	  return new ISpecificationCommentObject(KsApiLink.ISpecificationCommentObjects_AddWithParam(_kompasApp.GetReference(), _self, param._self, parentObject._self), _kompasApp);
	}
  } /* class ISpecificationCommentObjects */
} /* namespace ksapi */
