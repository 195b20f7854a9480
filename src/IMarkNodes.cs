/*
 * Collection of mark nodes that reads a node by index or by its text, appends a node of a given
 * type, inserts one before an existing node, or clears all nodes, wrapping each node handle in a
 * new IMarkNode.
 */
namespace ksapi
{
    /// <summary>IMarkNodes : IKompasCollection</summary>
    public class IMarkNodes : IKompasCollection
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IMarkNodes(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMarkNodes(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMarkNodes() { }

        /// <summary>function GetItem(index: integer): IMarkNode; safecall;</summary>
        public IMarkNode GetItem(int index)
        {
            // The index is forwarded unchanged, with no range check here.
            return new IMarkNode(KsApiLink.IMarkNodes_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>function GetItemByText(const text: WideString): IMarkNode; safecall;</summary>
        public IMarkNode GetItemByText(string text)
        {
            // The text is forwarded as is, and whatever handle the lookup returns is wrapped.
            return new IMarkNode(KsApiLink.IMarkNodes_GetItemByText(_kompasApp.GetReference(), _self, text), _kompasApp);
        }

        /// <summary>function Add(markType: ksMarkNodeEnum): IMarkNode; safecall;</summary>
        public IMarkNode Add(ksMarkNodeEnum markType)
        {
            // markType is cast to int; the new node is returned wrapped as IMarkNode.
            return new IMarkNode(KsApiLink.IMarkNodes_Add(_kompasApp.GetReference(), _self, (int)markType), _kompasApp);
        }

        /// <summary>function AddBefore(markType: ksMarkNodeEnum; node: IMarkNode): IMarkNode; safecall;</summary>
        public IMarkNode AddBefore(ksMarkNodeEnum markType, IMarkNode node)
        {
            // node._self is read before the call, so a null node throws NullReferenceException;
            // node marks the position the new one goes before.
            return new IMarkNode(KsApiLink.IMarkNodes_AddBefore(_kompasApp.GetReference(), _self, (int)markType, node._self), _kompasApp);
        }

        /// <summary>function Clear: WordBool; safecall;</summary>
        public bool Clear()
        {
            // Returns the native success flag; IMarkNode wrappers obtained earlier keep their
            // handles.
            return KsApiLink.IMarkNodes_Clear(_kompasApp.GetReference(), _self);
        }
    }
}
