/*
 * Wraps one native attribute value holding either a single property value or a list of them, and
 * owns the native handle. Constructors create a native object and fill it from a PropertyValue, a
 * list or another AttributeValue, while the IntPtr constructor adopts an existing handle. Lists
 * cross the boundary through VectorConversion in both directions.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public sealed class AttributeValue : IDisposable
    {
        internal IntPtr _self;
        bool _disposed;

        //Конструктор, который создает родной объект
        public AttributeValue()
        {
            _self = KsApiLink.AttributeValue_Create();
        }
        //Конструктор,который связывает с родным объектом
        public AttributeValue(IntPtr self)
        {
            // The handle is adopted, so this wrapper's Dispose or finalizer will call
            // AttributeValue_Delete on it.
            _self = self;
        }


     
        public AttributeValue(AttributeValue other)
        {
            _self = KsApiLink.AttributeValue_Create();
            CopyValue(other);
        }

        public AttributeValue(PropertyValue value)
        {
            _self = KsApiLink.AttributeValue_Create();
            SetProperty(value);
        }
        public AttributeValue(List<PropertyValue> values)
        {
            _self = KsApiLink.AttributeValue_Create();
            SetPropertyList(values);
        }
        


        public ksAttributeValueType GetValueType()
        {
            return (ksAttributeValueType)KsApiLink.AttributeValue_GetValueType(_self);
        }

        public void Dispose()
        {
            if (!_disposed)
            {
                // Guarded by _disposed, so the handle is deleted at most once whether Dispose or
                // the finalizer runs first.
                KsApiLink.AttributeValue_Delete(_self);
                _self = IntPtr.Zero;
                _disposed = true;
                GC.SuppressFinalize(this);
            }
        }

        ~AttributeValue()
        {
            Dispose();
        }
        
        public void SetProperty(PropertyValue value)
        {
            KsApiLink.AttributeValue_SetProperty(_self, value._self);
        }

        public PropertyValue GetProperty()
        {
            // The returned handle is adopted by the new PropertyValue, which deletes it on Dispose
            // or finalization; CopyValue deletes the same kind of handle itself after use.
            return new PropertyValue(KsApiLink.AttributeValue_GetProperty(_self));
        }

        public void SetPropertyList(List<PropertyValue> values)
        {
            // A new native vector is built from the items' _self handles; the PropertyValue
            // objects keep their own handles.
            IntPtr vector = VectorConversion.ToPropertyValueVector(values);
            KsApiLink.AttributeValue_SetPropertyList(_self, vector);
            KsApiLink.PropertyValueVector_Delete(vector);
        }

        public List<PropertyValue> GetPropertyList()
        {
            return VectorConversion.FromPropertyValueVector(KsApiLink.AttributeValue_GetPropertyList(_self));
        }


        private void CopyValue(AttributeValue other)
        {
            // Copies by stored type: the value or list is fetched from other, set here, and the
            // fetched handle is deleted at once. Any other type leaves the new object as
            // AttributeValue_Create made it.
            switch (other.GetValueType())
            {
                case ksAttributeValueType.attributeValueValue:
                    IntPtr property = KsApiLink.AttributeValue_GetProperty(other._self);
                    KsApiLink.AttributeValue_SetProperty(_self, property);
                    KsApiLink.PropertyValue_Delete(property);
                    break;
                case ksAttributeValueType.attributeValueValueList:
                    IntPtr properties = KsApiLink.AttributeValue_GetPropertyList(other._self);
                    KsApiLink.AttributeValue_SetPropertyList(_self, properties);
                    KsApiLink.PropertyValueVector_Delete(properties);
                    break;
            }
        }

    }
}
