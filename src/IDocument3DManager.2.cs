/*
 * Gives access to a 3D document's layers, layer groups, dynamic layer groups and parts groups.
 * Each is returned as a new wrapper around the pointer that KsApiLink returns for this manager.
 * Update forwards to KsApiLink and returns its boolean result.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IDocument3DManager : IKompasAPIObject
{
    internal IDocument3DManager(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IDocument3DManager(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IDocument3DManager() {}

	public ILayers3D GetLayers3D()
	{
		return new ILayers3D(KsApiLink.IDocument3DManager_GetLayers3D(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ILayerGroups3D GetLayersGroups3D()
	{
		return new ILayerGroups3D(KsApiLink.IDocument3DManager_GetLayersGroups3D(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ILayerGroups3D GetLayersDynamicGroups3D()
	{
		return new ILayerGroups3D(KsApiLink.IDocument3DManager_GetLayersDynamicGroups3D(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public bool Update()
	{
		return KsApiLink.IDocument3DManager_Update(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Parts groups come back as an ILayers3D, the same wrapper type that GetLayers3D returns.
	/// </summary>
	public ILayers3D GetPartsGroups()
	{
		return new ILayers3D(KsApiLink.IDocument3DManager_GetPartsGroups(_kompasApp.GetReference(), _self), _kompasApp);
	}

}

} // namespace ksapi
