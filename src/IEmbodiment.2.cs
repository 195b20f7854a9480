/*
 * Wraps one embodiment of a 3D object: its name, markings, material, mass and density, its current
 * and variant status, and a tree of embodiments reached through GetOwner, GetEmbodiment and
 * GetEmbodimentsCount. Each member is a direct call to a matching KsApiLink function with the
 * application reference and this object's pointer. The class adds no fields of its own. Methods
 * that return an embodiment, part or roughness object build a fresh wrapper on each call.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IEmbodiment : IKompasAPIObject
{
    internal IEmbodiment(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IEmbodiment(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IEmbodiment() {}

	public string GetName()
	{
		return KsApiLink.IEmbodiment_GetName(_kompasApp.GetReference(), _self);
	}

	public void SetName(string name)
	{
		KsApiLink.IEmbodiment_SetName(_kompasApp.GetReference(), _self, name);
	}

	/// <summary>
	/// The marking type enum is passed as its int value, and addSystemDelimiter is forwarded
	/// unchanged.
	/// </summary>
	public string GetMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimiter)
	{
		return KsApiLink.IEmbodiment_GetMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimiter);
	}

	public bool SetMarking(ksVariantMarkingTypeEnum markingType, string marking)
	{
		return KsApiLink.IEmbodiment_SetMarking(_kompasApp.GetReference(), _self, (int)markingType, marking);
	}

	public double GetMass()
	{
		return KsApiLink.IEmbodiment_GetMass(_kompasApp.GetReference(), _self);
	}

	public double GetDensity()
	{
		return KsApiLink.IEmbodiment_GetDensity(_kompasApp.GetReference(), _self);
	}

	public string GetMaterial()
	{
		return KsApiLink.IEmbodiment_GetMaterial(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Name and density are sent in one call, and the boolean result of that call is returned as
	/// is.
	/// </summary>
	public bool SetMaterial(string name, double density)
	{
		return KsApiLink.IEmbodiment_SetMaterial(_kompasApp.GetReference(), _self, name, density);
	}

	public bool Update()
	{
		return KsApiLink.IEmbodiment_Update(_kompasApp.GetReference(), _self);
	}

	public bool Delete()
	{
		return KsApiLink.IEmbodiment_Delete(_kompasApp.GetReference(), _self);
	}

	public bool IsCurrent()
	{
		return KsApiLink.IEmbodiment_IsCurrent(_kompasApp.GetReference(), _self);
	}

	public void SetCurrent(bool isCurrent)
	{
		KsApiLink.IEmbodiment_SetCurrent(_kompasApp.GetReference(), _self, isCurrent);
	}

	/// <summary>
	/// Each call creates a new IEmbodiment wrapper, so two calls give two distinct wrapper objects
	/// even when they refer to the same owner.
	/// </summary>
	public IEmbodiment GetOwner()
	{
		return new IEmbodiment(KsApiLink.IEmbodiment_GetOwner(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// index is forwarded as given, with no range check on the managed side. GetEmbodimentsCount
	/// gives the count to iterate against.
	/// </summary>
	public IEmbodiment GetEmbodiment(int index)
	{
		return new IEmbodiment(KsApiLink.IEmbodiment_GetEmbodiment(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public int GetEmbodimentsCount()
	{
		return KsApiLink.IEmbodiment_GetEmbodimentsCount(_kompasApp.GetReference(), _self);
	}

	public ISpecRough3D GetSpecRough()
	{
		return new ISpecRough3D(KsApiLink.IEmbodiment_GetSpecRough(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public void SetLeftHandedCS(bool leftHandedCS)
	{
		KsApiLink.IEmbodiment_SetLeftHandedCS(_kompasApp.GetReference(), _self, leftHandedCS);
	}

	public bool IsLeftHandedCS()
	{
		return KsApiLink.IEmbodiment_IsLeftHandedCS(_kompasApp.GetReference(), _self);
	}

	public IPart GetPart()
	{
		return new IPart(KsApiLink.IEmbodiment_GetPart(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public bool IsVariant()
	{
		return KsApiLink.IEmbodiment_IsVariant(_kompasApp.GetReference(), _self);
	}

	public bool MakeAsVariant(string variantName)
	{
		return KsApiLink.IEmbodiment_MakeAsVariant(_kompasApp.GetReference(), _self, variantName);
	}

	public bool MakeAsEmbodiment()
	{
		return KsApiLink.IEmbodiment_MakeAsEmbodiment(_kompasApp.GetReference(), _self);
	}

	public string GetVariantName()
	{
		return KsApiLink.IEmbodiment_GetVariantName(_kompasApp.GetReference(), _self);
	}

	public void SetVariantName(string variantName)
	{
		KsApiLink.IEmbodiment_SetVariantName(_kompasApp.GetReference(), _self, variantName);
	}

	/// <summary>
	/// fileName is forwarded unchanged, and the boolean result of KsApiLink is returned.
	/// </summary>
	public bool SaveAs(string fileName)
	{
		return KsApiLink.IEmbodiment_SaveAs(_kompasApp.GetReference(), _self, fileName);
	}

}

} // namespace ksapi
