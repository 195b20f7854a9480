/*
 * Wraps a native property-tree control behind a handle. Each method forwards the application
 * reference and this object's handle to a matching KsApiLink function and passes the result back.
 * Methods that yield nodes or events wrap the returned pointer in a new IPropertyTreeNode or
 * IPropertyTreeEvents that shares the same application object. GetSelectedNodes copies a native
 * reference vector into a managed list and then frees the vector.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyTree : IPropertyControl
    {
        /// <summary>
        /// Used inside the library to bind an existing native handle to the application object
        /// whose reference every later call sends.
        /// </summary>
        internal IPropertyTree(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IPropertyTree(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public IPropertyTree() : base()
        { 
        }


        /// <summary>
        /// The wrapper is built from the returned pointer without checking it, so the object alone
        /// does not show whether a node was produced.
        /// </summary>
        public IPropertyTreeNode CreateNode(string name)
        {
            return new IPropertyTreeNode(KsApiLink.IPropertyTree_CreateNode(_kompasApp.GetReference(), _self, name), _kompasApp);
        }


        /// <summary>
        /// The node argument must not be null, because its handle is read before the native call;
        /// the native result is returned as is.
        /// </summary>
        public bool AddNode(IPropertyTreeNode node)
        {
            return KsApiLink.IPropertyTree_AddNode(_kompasApp.GetReference(), _self, node._self);
        }


        public bool IsResizable()
        {
            return KsApiLink.IPropertyTree_IsResizable(_kompasApp.GetReference(), _self);
        }


        public void SetResizable(bool resizable)
        {
            KsApiLink.IPropertyTree_SetResizable(_kompasApp.GetReference(), _self, resizable);
        }


        public int GetMinHeight()
        {
            return KsApiLink.IPropertyTree_GetMinHeight(_kompasApp.GetReference(), _self);
        }


        public void SetMinHeight(int minHeight)
        {
            KsApiLink.IPropertyTree_SetMinHeight(_kompasApp.GetReference(), _self, minHeight);
        }


        public List<IPropertyTreeNode> GetSelectedNodes()
        {
            // The native vector is owned here. It is converted to a list first and freed right
            // after, so the list must be built before ObjectReferenceVector_Delete runs.
            IntPtr tmp1 = KsApiLink.IPropertyTree_GetSelectedNodes(_kompasApp.GetReference(), _self);
            var res = KsObjectsCollection.RefVectorToList<IPropertyTreeNode>(tmp1, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);

            return res;
        }


        public IPropertyTreeNode GetRootNode()
        {
            return new IPropertyTreeNode(KsApiLink.IPropertyTree_GetRootNode(_kompasApp.GetReference(), _self), _kompasApp);
        }


        public IPropertyTreeNode FindNodeByName(string name)
        {
            return new IPropertyTreeNode(KsApiLink.IPropertyTree_FindNodeByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }


        /// <summary>
        /// Takes the same long type that IPropertyTreeNode.GetNodeData and SetNodeData use.
        /// </summary>
        public IPropertyTreeNode FindNodeByNodeData(long data)
        {
            return new IPropertyTreeNode(KsApiLink.IPropertyTree_FindNodeByNodeData(_kompasApp.GetReference(), _self, data), _kompasApp);
        }


        public bool IsAutoSize()
        {
            return KsApiLink.IPropertyTree_IsAutoSize(_kompasApp.GetReference(), _self);
        }


        public void SetAutoSize(bool autoSize)
        {
            KsApiLink.IPropertyTree_SetAutoSize(_kompasApp.GetReference(), _self, autoSize);
        }


        public bool IsMultiSelect()
        {
            return KsApiLink.IPropertyTree_IsMultiSelect(_kompasApp.GetReference(), _self);
        }


        public void SetMultiSelect(bool multiSelect)
        {
            KsApiLink.IPropertyTree_SetMultiSelect(_kompasApp.GetReference(), _self, multiSelect);
        }


        public bool IsEnableDrag()
        {
            return KsApiLink.IPropertyTree_IsEnableDrag(_kompasApp.GetReference(), _self);
        }


        public void SetEnableDrag(bool enableDrag)
        {
            KsApiLink.IPropertyTree_SetEnableDrag(_kompasApp.GetReference(), _self, enableDrag);
        }


        /// <summary>
        /// Each call wraps the pointer returned by the native side in a fresh IPropertyTreeEvents
        /// object.
        /// </summary>
        public IPropertyTreeEvents Events()
        {
            return new IPropertyTreeEvents(KsApiLink.IPropertyTree_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
