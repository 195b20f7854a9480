/*
 * Wraps a native property manager that counts, finds, lists, adds, copies and removes properties
 * and gives report objects by type. Each method sends the application's reference and its own
 * handle to a KsApiLink function, then wraps any returned handle in a new IProperty or IReport on
 * the same application. GetProperties turns the native reference vector into a List and frees the
 * vector afterwards.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IPropertyMng : IAPIObject
    {
        internal IPropertyMng(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyMng(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IPropertyMng() : base(IntPtr.Zero)
        {
        }

        public int GetPropertyCount()
        {
            return KsApiLink.IPropertyMng_GetPropertyCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// index is forwarded unchecked; GetPropertyCount gives the number to compare it against.
        /// </summary>
        public IProperty GetProperty(int index)
        {
            return new IProperty(KsApiLink.IPropertyMng_GetProperty(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public IProperty GetPropertyByName(string name)
        {
            return new IProperty(KsApiLink.IPropertyMng_GetPropertyByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        public IProperty GetPropertyById(KsNumericId id)
        {
            return new IProperty(KsApiLink.IPropertyMng_GetPropertyById(_kompasApp.GetReference(), _self, (ulong)id), _kompasApp);
        }
        public List<IProperty> GetProperties()
        {
            // The vector has to be read into vectorList before ObjectReferenceVector_Delete
            // releases it.
            var vector = KsApiLink.IPropertyMng_GetProperties(_kompasApp.GetReference(), _self);
            var vectorList = KsObjectsCollection.RefVectorToList<IProperty>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return vectorList;
        }
        public IProperty AddProperty()
        {
            return new IProperty(KsApiLink.IPropertyMng_AddProperty(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public IProperty CopyProperty(IProperty other)
        {
            return new IProperty(KsApiLink.IPropertyMng_CopyProperty(_kompasApp.GetReference(), _self, other._self), _kompasApp);
        }
        /// <summary>
        /// There are three ways to remove a property: by index, by numeric id sent as a ulong, or
        /// by the property's handle. Each returns the native bool unchanged.
        /// </summary>
        public bool RemoveProperty(int index)
        {
            return KsApiLink.IPropertyMng_RemoveProperty(_kompasApp.GetReference(), _self, index);
        }
        public bool RemovePropertyById(KsNumericId id)
        {
            return KsApiLink.IPropertyMng_RemovePropertyById(_kompasApp.GetReference(), _self, (ulong)id);
        }
        public bool RemovePropertyByObject(IProperty property)
        {
            return KsApiLink.IPropertyMng_RemovePropertyByObject(_kompasApp.GetReference(), _self, property._self);
        }
        public IReport GetReport(ksReportTypeEnum reportType)
        {
            return new IReport(KsApiLink.IPropertyMng_GetReport(_kompasApp.GetReference(), _self, (int)reportType), _kompasApp);
        }
    }
}
