/*
 * Wraps one node of a property tree by native handle and forwards each call, with the application
 * reference, to a matching KsApiLink function. Methods that return nodes, such as GetParentNode
 * and GetChild, wrap the returned pointer in a new IPropertyTreeNode that shares the same
 * application object, so all navigation goes through fresh wrappers. Structural edits such as
 * AddNode, DeleteNode and MoveNodes take other node wrappers and send their handles. MoveNodes
 * first copies its list into a native reference vector and frees that vector after the call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyTreeNode : IAPIObject
    {
        internal IPropertyTreeNode(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IPropertyTreeNode(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        /// <summary>
        /// Wraps a zero handle; no method checks it before forwarding it.
        /// </summary>
        public IPropertyTreeNode() : base(System.IntPtr.Zero)
        { 
        }


        /// <summary>
        /// Neither node nor after may be null, since each one's handle is read before the native
        /// call; there is no overload without the after argument.
        /// </summary>
        public bool AddNode(IPropertyTreeNode node, IPropertyTreeNode after)
        {
            return KsApiLink.IPropertyTreeNode_AddNode(_kompasApp.GetReference(), _self, node._self, after._self);
        }


        public bool DeleteNode(IPropertyTreeNode node)
        {
            return KsApiLink.IPropertyTreeNode_DeleteNode(_kompasApp.GetReference(), _self, node._self);
        }


        public bool DeleteSubItems()
        {
            return KsApiLink.IPropertyTreeNode_DeleteSubItems(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Acts on this node's own handle, whereas DeleteNode removes a node passed in and
        /// DeleteSubItems takes no node at all.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.IPropertyTreeNode_Delete(_kompasApp.GetReference(), _self);
        }


        public IPropertyTreeNode GetParentNode()
        {
            return new IPropertyTreeNode(KsApiLink.IPropertyTreeNode_GetParentNode(_kompasApp.GetReference(), _self), _kompasApp);
        }


        public bool IsRootNode()
        {
            return KsApiLink.IPropertyTreeNode_IsRootNode(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Pairs with GetChildsCount for iteration. The index is passed through unchecked, and a
        /// wrapper is built whatever pointer comes back.
        /// </summary>
        public IPropertyTreeNode GetChild(int index)
        {
            return new IPropertyTreeNode(KsApiLink.IPropertyTreeNode_GetChild(_kompasApp.GetReference(), _self, index), _kompasApp);
        }


        public int GetChildsCount()
        {
            return KsApiLink.IPropertyTreeNode_GetChildsCount(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// This long value has the same type that IPropertyTree.FindNodeByNodeData searches with.
        /// </summary>
        public long GetNodeData()
        {
            return KsApiLink.IPropertyTreeNode_GetNodeData(_kompasApp.GetReference(), _self);
        }


        public void SetNodeData(long data)
        {
            KsApiLink.IPropertyTreeNode_SetNodeData(_kompasApp.GetReference(), _self, data);
        }


        public bool IsExpanded()
        {
            return KsApiLink.IPropertyTreeNode_IsExpanded(_kompasApp.GetReference(), _self);
        }


        public void SetExpanded(bool expanded)
        {
            KsApiLink.IPropertyTreeNode_SetExpanded(_kompasApp.GetReference(), _self, expanded);
        }


        public bool IsItemsHolder()
        {
            return KsApiLink.IPropertyTreeNode_IsItemsHolder(_kompasApp.GetReference(), _self);
        }


        public void SetItemsHolder(bool itemsHolder)
        {
            KsApiLink.IPropertyTreeNode_SetItemsHolder(_kompasApp.GetReference(), _self, itemsHolder);
        }


        public void HideHeader()
        {
            KsApiLink.IPropertyTreeNode_HideHeader(_kompasApp.GetReference(), _self);
        }


        public bool SetNodeIcon(int icon, string iconFont)
        {
            return KsApiLink.IPropertyTreeNode_SetNodeIcon(_kompasApp.GetReference(), _self, icon, iconFont);
        }


        public bool IsSelected()
        {
            return KsApiLink.IPropertyTreeNode_IsSelected(_kompasApp.GetReference(), _self);
        }


        public void SetSelected(bool selected)
        {
            KsApiLink.IPropertyTreeNode_SetSelected(_kompasApp.GetReference(), _self, selected);
        }


        public bool IsChosen()
        {
            return KsApiLink.IPropertyTreeNode_IsChosen(_kompasApp.GetReference(), _self);
        }


        public void SetChosen(bool chosen)
        {
            KsApiLink.IPropertyTreeNode_SetChosen(_kompasApp.GetReference(), _self, chosen);
        }


        public string GetText()
        {
            return KsApiLink.IPropertyTreeNode_GetText(_kompasApp.GetReference(), _self);
        }


        public void SetText(string text)
        {
            KsApiLink.IPropertyTreeNode_SetText(_kompasApp.GetReference(), _self, text);
        }


        public bool EditText()
        {
            return KsApiLink.IPropertyTreeNode_EditText(_kompasApp.GetReference(), _self);
        }


        public bool BringIntoView()
        {
            return KsApiLink.IPropertyTreeNode_BringIntoView(_kompasApp.GetReference(), _self);
        }


        public void SetDragPermitted(bool dragPermitted)
        {
            KsApiLink.IPropertyTreeNode_SetDragPermitted(_kompasApp.GetReference(), _self, dragPermitted);
        }


        /// <summary>
        /// The enum is cast to int, so the native side receives its numeric value.
        /// </summary>
        public void SetDropPermission(ksDropPermissionEnum dropPermission)
        {
            KsApiLink.IPropertyTreeNode_SetDropPermission(_kompasApp.GetReference(), _self, (int)dropPermission);
        }


        public bool MoveNodes(List<IPropertyTreeNode> nodes, IPropertyTreeNode after)
        {
            // The native vector exists only for this call. It is created from the list, used, and
            // deleted after the result is stored, so res is kept before the delete.
            IntPtr tmp1 = KsObjectsCollection.ListToRefVector<IPropertyTreeNode>(nodes, _kompasApp);
            // The after argument must not be null, since its handle is read here.
            bool res = KsApiLink.IPropertyTreeNode_MoveNodes(_kompasApp.GetReference(), _self, tmp1, after._self);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);

            return res;
        }
    }
}
