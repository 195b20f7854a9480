/*
 * Manages the embodiments of a part or 3D document by index, by name or by unique key. It reads
 * and sets the current embodiment, adds, deletes and marks embodiments, adds mirror embodiments
 * and variants, and returns IEmbodiment wrappers. Each member forwards the application reference
 * and this manager's pointer to one KsApiLink function. Three methods return string lists: they
 * convert the returned string vector into a List<string> and then free it with
 * StringVector_Delete. Implicit conversions from IPart, IKompasDocument3D and IAssociationView
 * call To<IEmbodimentsManager>() on the source object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IEmbodimentsManager : IAPIObject
{
    internal IEmbodimentsManager(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IEmbodimentsManager(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    /// <summary>
    /// Unlike the other constructors, this one hands IntPtr.Zero to the base constructor
    /// explicitly.
    /// </summary>
    public IEmbodimentsManager() : base (System.IntPtr.Zero){}

	/// <summary>
	/// Receives a string vector pointer, converts it to a managed list, and only then deletes the
	/// vector. Deleting it first would leave the conversion reading a released vector. The marking
	/// type is passed as its int value, and both flags are forwarded unchanged.
	/// </summary>
	public List<string> GetEmbodimentsTree(ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter, bool addSpaces)
	{
		var reference =  KsApiLink.IEmbodimentsManager_GetEmbodimentsTree(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimiter, addSpaces);
		var managedVariable = VectorConversion.FromStringVector(reference);
		KsApiLink.StringVector_Delete(reference);
		return managedVariable;
	}

	public string GetCurrentEmbodimentMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter)
	{
		return KsApiLink.IEmbodimentsManager_GetCurrentEmbodimentMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimiter);
	}

	public int GetCurrentEmbodimentIndex()
	{
		return KsApiLink.IEmbodimentsManager_GetCurrentEmbodimentIndex(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Index-based and name-based selection are separate KsApiLink calls. Each returns the call's
	/// boolean result without any check here.
	/// </summary>
	public bool SetCurrentEmbodiment(int index)
	{
		return KsApiLink.IEmbodimentsManager_SetCurrentEmbodiment(_kompasApp.GetReference(), _self, index);
	}

	public bool SetCurrentEmbodimentByName(string name)
	{
		return KsApiLink.IEmbodimentsManager_SetCurrentEmbodimentByName(_kompasApp.GetReference(), _self, name);
	}

	/// <summary>
	/// parentIndex, dependent and the three marking strings are forwarded unchanged, and the
	/// boolean result is returned as is. AddEmbodimentByParentName differs only in taking the
	/// parent by name.
	/// </summary>
	public bool AddEmbodiment(int parentIndex, bool dependent, string baseMarking, string embodimentNumber, string additionalNumber)
	{
		return KsApiLink.IEmbodimentsManager_AddEmbodiment(_kompasApp.GetReference(), _self, parentIndex, dependent, baseMarking, embodimentNumber, additionalNumber);
	}

	public bool AddEmbodimentByParentName(string parentName, bool dependent, string baseMarking, string embodimentNumber, string additionalNumber)
	{
		return KsApiLink.IEmbodimentsManager_AddEmbodimentByParentName(_kompasApp.GetReference(), _self, parentName, dependent, baseMarking, embodimentNumber, additionalNumber);
	}

	public bool DeleteEmbodiment(int index)
	{
		return KsApiLink.IEmbodimentsManager_DeleteEmbodiment(_kompasApp.GetReference(), _self, index);
	}

	public bool DeleteEmbodimentByName(string name)
	{
		return KsApiLink.IEmbodimentsManager_DeleteEmbodimentByName(_kompasApp.GetReference(), _self, name);
	}

	/// <summary>
	/// Takes the embodiment by index, with the marking type passed as its int value.
	/// GetCurrentEmbodimentMarking has no index argument.
	/// </summary>
	public string GetEmbodimentMarking(int index, ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter)
	{
		return KsApiLink.IEmbodimentsManager_GetEmbodimentMarking(_kompasApp.GetReference(), _self, index, (int)markingType, addSystemDelimiter);
	}

	public bool SetEmbodimentMarking(int index, ksVariantMarkingTypeEnum markingType, string marking)
	{
		return KsApiLink.IEmbodimentsManager_SetEmbodimentMarking(_kompasApp.GetReference(), _self, index, (int)markingType, marking);
	}

	/// <summary>
	/// The count comes straight from KsApiLink, and nothing here checks it against the indexes
	/// passed to other members.
	/// </summary>
	public int GetEmbodimentCount()
	{
		return KsApiLink.IEmbodimentsManager_GetEmbodimentCount(_kompasApp.GetReference(), _self);
	}

	public IEmbodiment GetEmbodiment(int index)
	{
		return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetEmbodiment(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public IEmbodiment GetEmbodimentByName(string name)
	{
		return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetEmbodimentByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	/// <summary>
	/// GetTopEmbodiment and GetCurrentEmbodiment take no arguments and wrap whatever pointer
	/// KsApiLink returns.
	/// </summary>
	public IEmbodiment GetTopEmbodiment()
	{
		return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetTopEmbodiment(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IEmbodiment GetCurrentEmbodiment()
	{
		return new IEmbodiment(KsApiLink.IEmbodimentsManager_GetCurrentEmbodiment(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// Unlike AddEmbodiment, mirror embodiments take no dependent flag; the other arguments are
	/// forwarded as given.
	/// </summary>
	public bool AddMirrorEmbodiment(int parentIndex, string baseMarking, string embodimentNumber, string additionalNumber)
	{
		return KsApiLink.IEmbodimentsManager_AddMirrorEmbodiment(_kompasApp.GetReference(), _self, parentIndex, baseMarking, embodimentNumber, additionalNumber);
	}

	public bool AddMirrorEmbodimentByParentName(string parentName, string baseMarking, string embodimentNumber, string additionalNumber)
	{
		return KsApiLink.IEmbodimentsManager_AddMirrorEmbodimentByParentName(_kompasApp.GetReference(), _self, parentName, baseMarking, embodimentNumber, additionalNumber);
	}

	public string GetEmbodimentAdditionalNumber()
	{
		return KsApiLink.IEmbodimentsManager_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
	}

	public void SetEmbodimentAdditionalNumber(string number)
	{
		KsApiLink.IEmbodimentsManager_SetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self, number);
	}

	/// <summary>
	/// Looks up an embodiment by a unique key string and wraps the pointer KsApiLink returns in a
	/// new IEmbodiment.
	/// </summary>
	public IEmbodiment FindEmbodiment(string uniqueMetaObjectKey)
	{
		return new IEmbodiment(KsApiLink.IEmbodimentsManager_FindEmbodiment(_kompasApp.GetReference(), _self, uniqueMetaObjectKey), _kompasApp);
	}

	public bool AddVariant(int parentIndex, string variantName)
	{
		return KsApiLink.IEmbodimentsManager_AddVariant(_kompasApp.GetReference(), _self, parentIndex, variantName);
	}

	public bool AddVariantByParentName(string parentName, string variantName)
	{
		return KsApiLink.IEmbodimentsManager_AddVariantByParentName(_kompasApp.GetReference(), _self, parentName, variantName);
	}

	public bool IsVariant(int index)
	{
		return KsApiLink.IEmbodimentsManager_IsVariant(_kompasApp.GetReference(), _self, index);
	}

	public bool IsVariantByName(string name)
	{
		return KsApiLink.IEmbodimentsManager_IsVariantByName(_kompasApp.GetReference(), _self, name);
	}

	/// <summary>
	/// Uses the same convert-then-delete sequence as GetEmbodimentsTree. Here the parent is chosen
	/// by index; in the next method it is chosen by name.
	/// </summary>
	public List<string> GetEmbodimentsVariants(int parentIndex)
	{
		var reference =  KsApiLink.IEmbodimentsManager_GetEmbodimentsVariants(_kompasApp.GetReference(), _self, parentIndex);
		var managedVariable = VectorConversion.FromStringVector(reference);
		KsApiLink.StringVector_Delete(reference);
		return managedVariable;
	}

	public List<string> GetEmbodimentsVariantsByParentName(string parentName)
	{
		var reference =  KsApiLink.IEmbodimentsManager_GetEmbodimentsVariantsByParentName(_kompasApp.GetReference(), _self, parentName);
		var managedVariable = VectorConversion.FromStringVector(reference);
		KsApiLink.StringVector_Delete(reference);
		return managedVariable;
	}

	/// <summary>
	/// All three conversions delegate to the source object's To method and differ only in the
	/// source type.
	/// </summary>
	public static implicit operator IEmbodimentsManager(IPart param)
	{
		return param.To<IEmbodimentsManager>();
	}

	public static implicit operator IEmbodimentsManager(IKompasDocument3D param)
	{
		return param.To<IEmbodimentsManager>();
	}

	public static implicit operator IEmbodimentsManager(IAssociationView param)
	{
		return param.To<IEmbodimentsManager>();
	}
}

} // namespace ksapi
