/*
 * Gives access to the collections of building-drawing objects held by a container. Each getter
 * passes the container's pointer and the application reference to its KsApiLink function and wraps
 * the result in the matching collection class. An implicit conversion lets an IView be used where
 * an IBuildingContainer is expected.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IBuildingContainer : IAPIObject
{
    internal IBuildingContainer(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IBuildingContainer(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    /// <summary>
    /// Unlike the other constructors, this one hands IntPtr.Zero to the base constructor
    /// explicitly.
    /// </summary>
    public IBuildingContainer() : base (System.IntPtr.Zero){}

	public IBuildingAxes GetBuildingAxes()
	{
		return new IBuildingAxes(KsApiLink.IBuildingContainer_GetBuildingAxes(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IMarks GetMarks()
	{
		return new IMarks(KsApiLink.IBuildingContainer_GetMarks(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ICutUnitMarkings GetCutUnitMarkings()
	{
		return new ICutUnitMarkings(KsApiLink.IBuildingContainer_GetCutUnitMarkings(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IUnitMarkings GetUnitMarkings()
	{
		return new IUnitMarkings(KsApiLink.IBuildingContainer_GetUnitMarkings(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IMultiTextLeaders GetMultiTextLeaders()
	{
		return new IMultiTextLeaders(KsApiLink.IBuildingContainer_GetMultiTextLeaders(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IUnitNumbers GetUnitNumbers()
	{
		return new IUnitNumbers(KsApiLink.IBuildingContainer_GetUnitNumbers(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IBraces GetBraces()
	{
		return new IBraces(KsApiLink.IBuildingContainer_GetBraces(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public ICutLines GetBuildingCutLines()
	{
		return new ICutLines(KsApiLink.IBuildingContainer_GetBuildingCutLines(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// The conversion delegates to the view's To method, so whatever To does for a given view
	/// applies here too.
	/// </summary>
	public static implicit operator IBuildingContainer(IView param)
	{
		return param.To<IBuildingContainer>();
	}
}

} // namespace ksapi
