/*
 * Holds a collection of mark nodes. It returns a node by index or by text, adds a node, inserts
 * one before a given node, and clears the collection, each through one KsApiLink call.
 */
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IMarkNodes : IKompasCollection
{
    internal IMarkNodes(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IMarkNodes(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IMarkNodes() {}

	public IMarkNode GetItem(int index)
	{
		return new IMarkNode(KsApiLink.IMarkNodes_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public IMarkNode GetItemByText(string text)
	{
		return new IMarkNode(KsApiLink.IMarkNodes_GetItemByText(_kompasApp.GetReference(), _self, text), _kompasApp);
	}

	public IMarkNode Add(ksMarkNodeEnum markType)
	{
		return new IMarkNode(KsApiLink.IMarkNodes_Add(_kompasApp.GetReference(), _self, (int)markType), _kompasApp);
	}

	public IMarkNode AddBefore(ksMarkNodeEnum markType, IMarkNode node)
	{
		// node must be non-null, because its pointer is read here before the call. The new node's
		// type is passed as an int.
		return new IMarkNode(KsApiLink.IMarkNodes_AddBefore(_kompasApp.GetReference(), _self, (int)markType, node._self), _kompasApp);
	}

	public bool Clear()
	{
		return KsApiLink.IMarkNodes_Clear(_kompasApp.GetReference(), _self);
	}

}

} // namespace ksapi
