/*
 * Wraps a native comment entry of a bill of materials, forwarding each call to KsApiLink with the
 * application reference and the handle _self. GetBaseObject wraps the handle reported by the
 * native side in a new ISpecificationBaseObject that shares this object's application.
 */
using System;

namespace ksapi
{
  public class ISpecificationCommentObject : ISpecificationObject
  {
	internal ISpecificationCommentObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
	{}

	//General
	public ISpecificationCommentObject(IAPIObject iAPIObject) : base(iAPIObject)
	{ }
	public ISpecificationCommentObject() : base()
	{ }

	public ISpecificationBaseObject GetBaseObject()
	{
	  return new ISpecificationBaseObject(KsApiLink.ISpecificationCommentObject_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
	}
	public Int32 GetBlockNumber()
	{
	  return KsApiLink.ISpecificationCommentObject_GetBlockNumber(_kompasApp.GetReference(), _self);
	}
	/// <summary>
	/// The number is passed through unchanged, and no range check happens on the managed side.
	/// </summary>
	public void SetBlockNumber(Int32 number)
	{
	  KsApiLink.ISpecificationCommentObject_SetBlockNumber(_kompasApp.GetReference(), _self, number);
	}
	public bool IsEditSourceObject()
	{
	  return KsApiLink.ISpecificationCommentObject_IsEditSourceObject(_kompasApp.GetReference(), _self);
	}
	public void SetEditSourceObject(bool editSource)
	{
	  KsApiLink.ISpecificationCommentObject_SetEditSourceObject(_kompasApp.GetReference(), _self, editSource);
	}
	/// <summary>
	/// The section number goes straight to the native call, and its boolean result is returned as
	/// is.
	/// </summary>
	public bool SetSection(Int32 sectionNumber)
	{
	  return KsApiLink.ISpecificationCommentObject_SetSection(_kompasApp.GetReference(), _self, sectionNumber);
	}
  } /* class ISpecificationCommentObject */
} /* namespace ksapi */
