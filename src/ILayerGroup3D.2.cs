/*
 * Wraps one 3D layer group. It can reach its owning group, its nested groups, its layers and its
 * filter conditions, each as a new wrapper around the pointer KsApiLink returns. Renaming,
 * deletion and reading the unique id are forwarded straight to KsApiLink with the application
 * reference and this group's pointer.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class ILayerGroup3D : IKompasAPIObject
{
    internal ILayerGroup3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public ILayerGroup3D(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public ILayerGroup3D() {}

	public ILayerGroup3D GetOwnerGroup()
	{
		return new ILayerGroup3D(KsApiLink.ILayerGroup3D_GetOwnerGroup(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ILayerGroups3D GetLayerGroups()
	{
		return new ILayerGroups3D(KsApiLink.ILayerGroup3D_GetLayerGroups(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ILayers3D GetLayers()
	{
		return new ILayers3D(KsApiLink.ILayerGroup3D_GetLayers(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public void SetName(string name)
	{
		KsApiLink.ILayerGroup3D_SetName(_kompasApp.GetReference(), _self, name);
	}

	public string GetName()
	{
		return KsApiLink.ILayerGroup3D_GetName(_kompasApp.GetReference(), _self);
	}

	public bool Delete()
	{
		return KsApiLink.ILayerGroup3D_Delete(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// The id comes back as a ulong. ILayerGroups3D.GetLayerGroup3DById takes a KsNumericId and
	/// casts it to ulong for the lookup.
	/// </summary>
	public ulong GetUniqueId()
	{
		return KsApiLink.ILayerGroup3D_GetUniqueId(_kompasApp.GetReference(), _self);
	}

	public ILayerFilterConditions GetLayerFilterConditions()
	{
		return new ILayerFilterConditions(KsApiLink.ILayerGroup3D_GetLayerFilterConditions(_kompasApp.GetReference(), _self), _kompasApp);
	}

}

} // namespace ksapi
