/*
 * Represents a collection of insertion objects in a drawing. An object can be looked up by index
 * or by name, or added for a given definition; each result is a new IInsertionObject around the
 * native pointer returned.
 */
using System;


namespace ksapi
{
    public class IInsertionObjects : IDrawingObjects
    {
        internal IInsertionObjects(IntPtr self, IApplication kompasApp) : base(self,kompasApp) {}       
        public IInsertionObjects(IAPIObject iAPIObject):base(iAPIObject){} //convert child object to base one
        public IInsertionObjects():base(){} //default constructor 

        public IInsertionObject GetInsertionObject(int index)
        {
            return new IInsertionObject(KsApiLink.IInsertionObjects_GetInsertionObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public IInsertionObject GetInsertionObjectByName(string name)
        {
            return new IInsertionObject(KsApiLink.IInsertionObjects_GetInsertionObjectByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        /// <summary>
        /// The new object comes from the native call given the definition's handle; a null
        /// definition throws NullReferenceException before that call.
        /// </summary>
        public IInsertionObject Add(IInsertionDefinition definition)
        {
            return new IInsertionObject(KsApiLink.IInsertionObjects_Add(_kompasApp.GetReference(), _self, definition._self), _kompasApp);
        }
    }
}
