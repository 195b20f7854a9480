/*
 * Wraps one native property value holding a bool, int, double or string, and owns its native
 * handle. Each typed constructor creates a native object, then stores the value through the
 * matching setter; the IntPtr constructor adopts an existing handle instead. Get and Set work on
 * the stored type, while the To methods ask the native side for a converted value. The copy
 * constructor rebuilds the value by type, and Dispose or the finalizer deletes the handle once.
 */
using System;
namespace ksapi
{
    public sealed class PropertyValue : IDisposable
    {
        /// <summary>
        /// The native handle passed to every KsApiLink call; VectorConversion and AttributeValue
        /// also read it directly, and it becomes zero after Dispose.
        /// </summary>
        internal IntPtr _self;
        private bool _disposed;

        //Конструктор, который создает родной объект
        public PropertyValue()
        {
            _self = KsApiLink.PropertyValue_Create();
        }
        //Конструктор, который связывает с родным объектом
        public PropertyValue(IntPtr self )
        {
            // The handle is adopted, not duplicated: this wrapper's Dispose or finalizer will call
            // PropertyValue_Delete on it.
            _self = self;
        }

        public PropertyValue(PropertyValue other)
        {
            // A fresh native object is created first so CopyValue has a target, and the two
            // wrappers end up with separate handles.
            _self = KsApiLink.PropertyValue_Create();
            CopyValue(other);
        }
        
        public ksPropertyValueType GetValueType()
        {
            // The native type code is cast straight to ksPropertyValueType, and CopyValue branches
            // on the result.
            return (ksPropertyValueType)KsApiLink.PropertyValue_GetValueType(_self);
        }

        public void Dispose()
        {
            // The flag makes repeated calls do nothing, and SuppressFinalize keeps the finalizer
            // from deleting the handle a second time.
            if(!_disposed)
            {
                KsApiLink.PropertyValue_Delete(_self);
                _self = IntPtr.Zero;
                _disposed = true;
                GC.SuppressFinalize(this);
            }
        }

        ~PropertyValue()
        {
            // Runs only when Dispose was never called, because Dispose suppresses finalization.
            Dispose();
        }

        // Конструкторы для заполнения значением сразу
        /// <param name="value"> Логическое значение </param> 
        public PropertyValue(bool value)
        {
            _self = KsApiLink.PropertyValue_Create();
            SetBool(value);
        }

        /// <summary>
        /// Выдать значение типа bool
        /// </summary> 
        public bool GetBool() 
        { 
            return KsApiLink.PropertyValue_GetBool(_self); 
        }

        /// <summary>
        /// Задать значение типа bool
        /// </summary> 
        public void SetBool(bool value) 
        { 
            KsApiLink.PropertyValue_SetBool(_self, value); 
        }

        /// <summary>
        /// Выдать значение свойства приведённое к типу bool
        /// </summary>
        public bool ToBool()
        {
            return KsApiLink.PropertyValue_ToBool(_self);
        }

        // Конструкторы для заполнения значением сразу
        /// <param name="value"> Целочисленное значение </param> 
        public PropertyValue(int value)
        {
            _self = KsApiLink.PropertyValue_Create();
            SetInt(value);
        }

        /// <summary>
        /// Выдать значение типа int
        /// </summary> 
        public int GetInt() 
        { 
            return KsApiLink.PropertyValue_GetInt(_self); 
        }

        /// <summary>
        /// Задать значение типа int
        /// </summary> 
        public void SetInt(int value) 
        { 
            KsApiLink.PropertyValue_SetInt(_self, value); 
        }

        /// <summary>
        /// Выдать значение свойства приведённое к типу int
        /// </summary>
        public int ToInt()
        {
            return KsApiLink.PropertyValue_ToInt(_self);
        }

        // Конструкторы для заполнения значением сразу
        /// <param name="value"> Вещественное значение </param> 
        public PropertyValue(double value)
        {
            _self = KsApiLink.PropertyValue_Create();
            SetDouble(value);
        }

        /// <summary>
        /// Выдать значение типа double
        /// </summary> 
        public double GetDouble() 
        { 
            return KsApiLink.PropertyValue_GetDouble(_self); 
        }

        /// <summary>
        /// Задать значение типа double
        /// </summary> 
        public void SetDouble(double value) 
        { 
            KsApiLink.PropertyValue_SetDouble(_self, value); 
        }

        /// <summary>
        /// Выдать значение свойства приведённое к типу double
        /// </summary>
        public double ToDouble()
        {
            return KsApiLink.PropertyValue_ToDouble(_self);
        }

        // Конструкторы для заполнения значением сразу
        /// <param name="value"> Строковое значение </param>
        public PropertyValue(string value)
        {
            _self = KsApiLink.PropertyValue_Create();
            SetString(value);
        }

        /// <summary>
        /// Выдать значение типа string
        /// </summary> 
        public string GetString() 
        { 
            return KsApiLink.PropertyValue_GetString(_self); 
        }

        /// <summary>
        /// Задать значение типа string
        /// </summary> 
        public void SetString(string value) 
        { 
            KsApiLink.PropertyValue_SetString(_self, value); 
        }

        /// <summary>
        /// Выдать значение свойства приведённое к типу string
        /// </summary>
        public string ToStringValue()
        {
            return KsApiLink.PropertyValue_ToString(_self);
        }

        private void CopyValue(PropertyValue other)
        {
            // Copies by stored type, calling the matching getter on the other handle and the
            // setter here; an int 5 becomes SetInt(5). Any type outside these four cases leaves
            // the new object as PropertyValue_Create made it.
            switch (other.GetValueType())
            {
                case ksPropertyValueType.propertyValueInt: SetInt(KsApiLink.PropertyValue_GetInt(other._self)); break;
                case ksPropertyValueType.propertyValueDouble: SetDouble(KsApiLink.PropertyValue_GetDouble(other._self)); break;
                case ksPropertyValueType.propertyValueBool: SetBool(KsApiLink.PropertyValue_GetBool(other._self)); break;
                case ksPropertyValueType.propertyValueString: SetString(KsApiLink.PropertyValue_GetString(other._self)); break;
            }
        }
    };
}
