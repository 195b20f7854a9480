/*
 * Extends an insertion object with fragment settings: scale, the multi-layer and SpcObjects
 * creation flags, whether objects may be broken, and a read-only label. It also gives access to
 * the fragment's variables singly, by name, as a count, as a table or as a full list. The scalar
 * properties are plain native get/set pairs on this object's handle. GetVariables alone copies a
 * native reference vector into a managed list and frees the vector afterwards.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    public class IInsertionFragment : IInsertionObject
    {
        internal IInsertionFragment(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IInsertionFragment(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IInsertionFragment():base(){} //default constructor 

        /// <summary>
        /// The scale is sent as given; this wrapper does not check for zero or negative values.
        /// </summary>
        public void SetScale(double scale)
        {
            KsApiLink.IInsertionFragment_SetScale(_kompasApp.GetReference(), _self, scale);
        }
        public double GetScale()
        {
            return KsApiLink.IInsertionFragment_GetScale(_kompasApp.GetReference(), _self);
        }
        public void SetMultiLayer(bool multiLayer)
        {
            KsApiLink.IInsertionFragment_SetMultiLayer(_kompasApp.GetReference(), _self, multiLayer);
        }
        public bool IsMultiLayer()
        {
            return KsApiLink.IInsertionFragment_IsMultiLayer(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The list is filled from the native vector before that vector is deleted, because
        /// RefVectorToList reads it; reversing the two steps would read freed memory.
        /// </summary>
        public List<IVariable> GetVariables()
        {
            IntPtr variables = KsApiLink.IInsertionFragment_GetVariables(_kompasApp.GetReference(), _self);
            List<IVariable> list = KsObjectsCollection.RefVectorToList<IVariable>(variables, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), variables);
            return list;
        }
        /// <summary>
        /// GetVariable, GetVariableByName and GetVariablesCount each call native code directly.
        /// Counting and then indexing therefore takes separate native calls, and no list is built.
        /// </summary>
        public IVariable GetVariable(int index)
        {
            return new IVariable(KsApiLink.IInsertionFragment_GetVariable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public IVariable GetVariableByName(string name)
        {
            return new IVariable(KsApiLink.IInsertionFragment_GetVariableByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        public int GetVariablesCount()
        {
            return KsApiLink.IInsertionFragment_GetVariablesCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Returns a new IVariableTable wrapper on each call, around the pointer the native side
        /// returns.
        /// </summary>
        public IVariableTable GetVariableTable()
        {
            return new IVariableTable(KsApiLink.IInsertionFragment_GetVariableTable(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetCreateSpcObjects(bool create)
        {
            KsApiLink.IInsertionFragment_SetCreateSpcObjects(_kompasApp.GetReference(), _self, create);
        }
        public bool IsCreateSpcObjects()
        {
            return KsApiLink.IInsertionFragment_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
        }
        public void SetBreakObjectsEnabled(bool enabled)
        {
            KsApiLink.IInsertionFragment_SetBreakObjectsEnabled(_kompasApp.GetReference(), _self, enabled);
        }
        public bool IsBreakObjectsEnabled()
        {
            return KsApiLink.IInsertionFragment_IsBreakObjectsEnabled(_kompasApp.GetReference(), _self);
        }
        public string GetLabel()
        {
            return KsApiLink.IInsertionFragment_GetLabel(_kompasApp.GetReference(), _self);
        }
    }
}
