/*
 * Wraps a native bill-of-materials entry handle. Every member forwards to a KsApiLink function,
 * passing the application reference from _kompasApp and the handle _self, then converts or wraps
 * what comes back. List-valued members go through a temporary native vector. Getters copy the
 * vector into a managed List and then delete it. Setters build a vector from the caller's List,
 * hand it to the native call and delete it afterwards. Attached comment entries are reached
 * through GetCommentObjects, which returns a collection wrapper sharing this object's application.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
  public class ISpecificationBaseObject : ISpecificationObject
  {
	/// <summary>
	/// Wraps a handle already returned by the native layer, as
	/// ISpecificationCommentObject.GetBaseObject does with the handle it receives.
	/// </summary>
	internal ISpecificationBaseObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
	{}

	//General
	public ISpecificationBaseObject(IAPIObject iAPIObject) : base(iAPIObject)
	{ }
	public ISpecificationBaseObject() : base()
	{ }

	public bool IsDraw()
	{
	  return KsApiLink.ISpecificationBaseObject_IsDraw(_kompasApp.GetReference(), _self);
	}
	public void SetDraw(bool draw)
	{
	  KsApiLink.ISpecificationBaseObject_SetDraw(_kompasApp.GetReference(), _self, draw);
	}
	public bool IsDrawPosition()
	{
	  return KsApiLink.ISpecificationBaseObject_IsDrawPosition(_kompasApp.GetReference(), _self);
	}
	public void SetDrawPosition(bool drawPosition)
	{
	  KsApiLink.ISpecificationBaseObject_SetDrawPosition(_kompasApp.GetReference(), _self, drawPosition);
	}
	public bool IsPerformance()
	{
	  return KsApiLink.ISpecificationBaseObject_IsPerformance(_kompasApp.GetReference(), _self);
	}
	public void SetPerformance(bool performance)
	{
	  KsApiLink.ISpecificationBaseObject_SetPerformance(_kompasApp.GetReference(), _self, performance);
	}
	public ISpecificationCommentObjects GetCommentObjects()
	{
	  return new ISpecificationCommentObjects(KsApiLink.ISpecificationBaseObject_GetCommentObjects(_kompasApp.GetReference(), _self), _kompasApp);
	}
	/// <summary>
	/// The returned string vector belongs to this method. Its strings are copied into a managed
	/// list before StringVector_Delete frees it, so the list stays usable after the vector is gone.
	/// </summary>
	public List<string> GetDocuments()
	{
	  IntPtr iVector = KsApiLink.ISpecificationBaseObject_GetDocuments(_kompasApp.GetReference(), _self);
	  List<string> res = VectorConversion.FromStringVector(iVector);
	  KsApiLink.StringVector_Delete(iVector);
	  return res;
	}
	public UInt64 GetAttributeNumber()
	{
	  return KsApiLink.ISpecificationBaseObject_GetAttributeNumber(_kompasApp.GetReference(), _self);
	}
	/// <summary>
	/// The KsNumericId is cast to UInt64 for the native call, while GetAttributeNumber hands back
	/// the raw UInt64 without converting it to KsNumericId.
	/// </summary>
	public void SetAttributeNumber(KsNumericId attributeNumber)
	{
	  KsApiLink.ISpecificationBaseObject_SetAttributeNumber(_kompasApp.GetReference(), _self, (UInt64)attributeNumber);
	}
	/// <summary>
	/// Both numbers go to the native side unchanged. GetSummaryCountText takes the same pair and
	/// returns the result wrapped as IText instead of as a double.
	/// </summary>
	public double GetSummaryCount(Int32 columnTypeNumber, Int32 blockNumber)
	{
	  return KsApiLink.ISpecificationBaseObject_GetSummaryCount(_kompasApp.GetReference(), _self, columnTypeNumber, blockNumber);
	}
	public bool SetMaterial(string material, double density)
	{
	  return KsApiLink.ISpecificationBaseObject_SetMaterial(_kompasApp.GetReference(), _self, material, density);
	}
	/// <summary>
	/// RefVectorToList builds the wrappers using _kompasApp, and the native reference vector is
	/// deleted only after that copy is complete.
	/// </summary>
	public List<IKompasAPIObject> GetGeometry()
	{
	  IntPtr iObjectRefVector = KsApiLink.ISpecificationBaseObject_GetGeometry(_kompasApp.GetReference(), _self);
	  List<IKompasAPIObject> res = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(iObjectRefVector, _kompasApp);
	  KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), iObjectRefVector);
	  return res;
	}
	/// <summary>
	/// The reference vector built from the list lives only for the duration of the native call and
	/// is deleted right after it.
	/// </summary>
	public void SetGeometry(List<IKompasAPIObject> geometry)
	{
	  IntPtr iObjectRefVector = KsObjectsCollection.ListToRefVector(geometry, _kompasApp);
	  KsApiLink.ISpecificationBaseObject_SetGeometry(_kompasApp.GetReference(), _self, iObjectRefVector);
	  KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), iObjectRefVector);
	}
	/// <summary>
	/// Uses the same vector lifecycle as SetGeometry, but keeps the native result in res so the
	/// vector can be deleted before the result is returned.
	/// </summary>
	public bool IncludeGeometry(List<IKompasAPIObject> geometry, bool fillText)
	{
	  IntPtr iObjectRefVector = KsObjectsCollection.ListToRefVector(geometry, _kompasApp);
	  bool res = KsApiLink.ISpecificationBaseObject_IncludeGeometry(_kompasApp.GetReference(), _self, iObjectRefVector, fillText);
	  KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), iObjectRefVector);
	  return res;
	}
	public bool ClearGeometry(bool clearGeometry, bool clearLeaders)
	{
	  return KsApiLink.ISpecificationBaseObject_ClearGeometry(_kompasApp.GetReference(), _self, clearGeometry, clearLeaders);
	}
	public bool IsEditSourceObject()
	{
	  return KsApiLink.ISpecificationBaseObject_IsEditSourceObject(_kompasApp.GetReference(), _self);
	}
	public void SetEditSourceObject(bool edit)
	{
	  KsApiLink.ISpecificationBaseObject_SetEditSourceObject(_kompasApp.GetReference(), _self, edit);
	}
	public bool IsSyncronizeWithProperties()
	{
	  return KsApiLink.ISpecificationBaseObject_IsSyncronizeWithProperties(_kompasApp.GetReference(), _self);
	}
	public void SetSyncronizeWithProperties(bool synchronize)
	{
	  KsApiLink.ISpecificationBaseObject_SetSyncronizeWithProperties(_kompasApp.GetReference(), _self, synchronize);
	}
	public bool SetSection(Int32 sectionNumber)
	{
	  return KsApiLink.ISpecificationBaseObject_SetSection(_kompasApp.GetReference(), _self, sectionNumber);
	}
	/// <summary>
	/// The enum is cast to Int32 for the native call. IsSpcUsed reads the flag back using the same
	/// cast, so both members address a flag through the same enum value.
	/// </summary>
	public void SetSpcUsed(ksSpcUsedTypeEnum spcUsed, bool used)
	{
	  KsApiLink.ISpecificationBaseObject_SetSpcUsed(_kompasApp.GetReference(), _self, (Int32)spcUsed, used);
	}
	public bool IsSpcUsed(ksSpcUsedTypeEnum spcUsed)
	{
	  return KsApiLink.ISpecificationBaseObject_IsSpcUsed(_kompasApp.GetReference(), _self, (Int32)spcUsed);
	}
	public string GetUniqueMetaObjectKey()
	{
	  return KsApiLink.ISpecificationBaseObject_GetUniqueMetaObjectKey(_kompasApp.GetReference(), _self);
	}
	public bool IsFirstObject()
	{
	  return KsApiLink.ISpecificationBaseObject_IsFirstObject(_kompasApp.GetReference(), _self);
	}
	public bool IsFillNameByMaterial()
	{
	  return KsApiLink.ISpecificationBaseObject_IsFillNameByMaterial(_kompasApp.GetReference(), _self);
	}
	public void SetFillNameByMaterial(bool fill)
	{
	  KsApiLink.ISpecificationBaseObject_SetFillNameByMaterial(_kompasApp.GetReference(), _self, fill);
	}
	/// <summary>
	/// Returns a new IText wrapper on every call, built around the handle the native function
	/// returns for this column and block pair.
	/// </summary>
	public IText GetSummaryCountText(Int32 columnTypeNumber, Int32 blockNumber)
	{
	  return new IText(KsApiLink.ISpecificationBaseObject_GetSummaryCountText(_kompasApp.GetReference(), _self, columnTypeNumber, blockNumber), _kompasApp);
	}
	/// <summary>
	/// SetGroupObject and IsGroupObject work on one flag, while IsGroupedObject calls a separate
	/// native function.
	/// </summary>
	public void SetGroupObject(bool group)
	{
	  KsApiLink.ISpecificationBaseObject_SetGroupObject(_kompasApp.GetReference(), _self, group);
	}
	public bool IsGroupObject()
	{
	  return KsApiLink.ISpecificationBaseObject_IsGroupObject(_kompasApp.GetReference(), _self);
	}
	public bool IsGroupedObject()
	{
	  return KsApiLink.ISpecificationBaseObject_IsGroupedObject(_kompasApp.GetReference(), _self);
	}
  } /* class ISpecificationBaseObject */
} /* namespace ksapi */
