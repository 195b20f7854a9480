/*
 * Holds a collection of 3D layer groups. It looks up a group by index, name or unique id, or adds
 * a new one, and wraps each returned pointer in an ILayerGroup3D bound to the same application.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class ILayerGroups3D : IKompasCollection
{
    internal ILayerGroups3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public ILayerGroups3D(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public ILayerGroups3D() {}

	public ILayerGroup3D GetLayerGroup3D(int index)
	{
		return new ILayerGroup3D(KsApiLink.ILayerGroups3D_GetLayerGroup3D(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public ILayerGroup3D GetLayerGroup3DByName(string name)
	{
		return new ILayerGroup3D(KsApiLink.ILayerGroups3D_GetLayerGroup3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	public ILayerGroup3D GetLayerGroup3DById(KsNumericId uniqueId)
	{
		// The KsNumericId is cast to ulong before the call, which matches the ulong that
		// ILayerGroup3D.GetUniqueId returns.
		return new ILayerGroup3D(KsApiLink.ILayerGroups3D_GetLayerGroup3DById(_kompasApp.GetReference(), _self, (ulong)uniqueId), _kompasApp);
	}

	public ILayerGroup3D Add()
	{
		return new ILayerGroup3D(KsApiLink.ILayerGroups3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
	}

}

} // namespace ksapi
