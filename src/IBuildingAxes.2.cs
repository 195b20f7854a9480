/*
 * Exposes a collection of building axes. Each method passes the application reference and this
 * collection's pointer to a KsApiLink function, then wraps the returned pointer in a new
 * IBuildingAxis bound to the same application.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IBuildingAxes : IDrawingObjects
{
    internal IBuildingAxes(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IBuildingAxes(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IBuildingAxes() {}

	public IBuildingAxis GetBuildingAxis(int index)
	{
		return new IBuildingAxis(KsApiLink.IBuildingAxes_GetBuildingAxis(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public IBuildingAxis GetBuildingAxisByName(string name)
	{
		return new IBuildingAxis(KsApiLink.IBuildingAxes_GetBuildingAxisByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	/// <summary>
	/// The axis type enum is passed to KsApiLink as its int value.
	/// </summary>
	public IBuildingAxis Add(DrawingObjectTypeEnum axisType)
	{
		return new IBuildingAxis(KsApiLink.IBuildingAxes_Add(_kompasApp.GetReference(), _self, (int)axisType), _kompasApp);
	}

}

} // namespace ksapi
