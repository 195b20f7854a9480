/*
 * Converts managed lists to native vectors and back, one pair of methods per element type:
 * integers of each width, floats, doubles, bools, strings, enums, colours, numeric ids, storage,
 * property and attribute values, and nested vectors. Every reader asks for Count, then fetches
 * indexes 0 to count-1, so order is kept. Every writer calls Create with the list count and
 * appends elements in list order. Nested readers copy each inner vector and then delete it. Nested
 * writers build the inner vectors with the flat writers and hand them to the outer vector.
 */
using System;
using System.Linq;
using System.Collections.Generic;


namespace ksapi
{
    internal static class VectorConversion
    {
        // Int8
        public static List<sbyte> FromInt8Vector(IntPtr vectorPtr)
        {
            // An empty native vector gives an empty list; the native vector is only read and is
            // never deleted here.
            var result = new List<sbyte>();
            ulong count = KsApiLink.Int8Vector_Count(vectorPtr);
            for (ulong i = 0; i < count; i++)
            {
                result.Add(KsApiLink.Int8Vector_Get(vectorPtr, i));
            }
            return result;
        }
        /// <summary>
        /// The returned vector is not deleted here, so releasing it is left to whatever receives
        /// the pointer; an empty list still yields a created vector with no elements added.
        /// </summary>
        internal static IntPtr ToInt8Vector(List<sbyte> list)
        {
            IntPtr vector = KsApiLink.Int8Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Int8Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Uint8
        internal static List<byte> FromUint8Vector(IntPtr vectorPtr)
        {
            var managedList = new List<byte>();
            ulong count = KsApiLink.Uint8Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                byte value = KsApiLink.Uint8Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToUint8Vector(List<byte> list)
        {
            var vector = KsApiLink.Uint8Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Uint8Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Int16
        internal static List<short> FromInt16Vector(IntPtr vectorPtr)
        {
            var managedList = new List<short>();
            ulong count = KsApiLink.Int16Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                short value = KsApiLink.Int16Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToInt16Vector(List<short> list)
        {
            var vector = KsApiLink.Int16Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Int16Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Uint16
        internal static List<ushort> FromUint16Vector(IntPtr vectorPtr)
        {
            var managedList = new List<ushort>();
            ulong count = KsApiLink.Uint16Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                ushort value = KsApiLink.Uint16Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToUint16Vector(List<ushort> list)
        {
            var vector = KsApiLink.Uint16Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Uint16Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Int32
        internal static List<int> FromInt32Vector(IntPtr vectorPtr)
        {
            var managedList = new List<int>();
            ulong count = KsApiLink.Int32Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                int value = KsApiLink.Int32Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToInt32Vector(List<int> list)
        {
            var vector = KsApiLink.Int32Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Int32Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Uint32
        internal static List<uint> FromUint32Vector(IntPtr vectorPtr)
        {
            var managedList = new List<uint>();
            ulong count = KsApiLink.Uint32Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                uint value = KsApiLink.Uint32Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToUint32Vector(List<uint> list)
        {
            var vector = KsApiLink.Uint32Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Uint32Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Int64
        internal static List<long> FromInt64Vector(IntPtr vectorPtr)
        {
            var managedList = new List<long>();
            ulong count = KsApiLink.Int64Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                long value = KsApiLink.Int64Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToInt64Vector(List<long> list)
        {
            var vector = KsApiLink.Int64Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Int64Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Uint64
        internal static List<ulong> FromUint64Vector(IntPtr vectorPtr)
        {
            var managedList = new List<ulong>();
            ulong count = KsApiLink.Uint64Vector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                ulong value = KsApiLink.Uint64Vector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToUint64Vector(List<ulong> list)
        {
            var vector = KsApiLink.Uint64Vector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.Uint64Vector_Add(vector, list[i]);
            }
            return vector;
        }

        // Float
        internal static List<float> FromFloatVector(IntPtr vectorPtr)
        {
            var managedList = new List<float>();
            ulong count = KsApiLink.FloatVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                float value = KsApiLink.FloatVector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToFloatVector(List<float> list)
        {
            var vector = KsApiLink.FloatVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.FloatVector_Add(vector, list[i]);
            }
            return vector;
        }

        // Double
        internal static List<double> FromDoubleVector(IntPtr vectorPtr)
        {
            var managedList = new List<double>();
            ulong count = KsApiLink.DoubleVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                double value = KsApiLink.DoubleVector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToDoubleVector(List<double> list)
        {
            var vector = KsApiLink.DoubleVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.DoubleVector_Add(vector, list[i]);
            }
            return vector;
        }

        // Bool
        internal static List<bool> FromBoolVector(IntPtr vectorPtr)
        {
            var managedList = new List<bool>();
            ulong count = KsApiLink.BoolVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                bool value = KsApiLink.BoolVector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToBoolVector(List<bool> list)
        {
            var vector = KsApiLink.BoolVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                KsApiLink.BoolVector_Add(vector, list[i]);
            }
            return vector;
        }

        // String
        internal static List<string> FromStringVector(this IntPtr vectorPtr)
        {
            var managedList = new List<string>();
            ulong count = KsApiLink.StringVector_Count(vectorPtr);

            // UInt64 is the same type as ulong, so this loop matches the other readers.
            for (UInt64 i = 0; i < count; i++)
            {
                // Each string arrives already as a managed string, so no native string handle is
                // kept or freed in this loop.
                string value = KsApiLink.StringVector_Get(vectorPtr, i);
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToStringVector(List<string> list)
        {
            var vector = KsApiLink.StringVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // Strings are appended in list order, so index i in the list becomes index i in
                // the vector.
                KsApiLink.StringVector_Add(vector, list[i]);
            }
            return vector;
        }

        // StringVectorVector
        internal static List<string[]> FromStringVector2d(IntPtr vector2dPtr)
        {
            var managedList = new List<string[]>();
            ulong count = KsApiLink.StringVectorVector_Count(vector2dPtr);

            // The loop index is an int, so this relies on the count fitting in int; each index is
            // widened back to UInt64 for the Get call.
            for (int i = 0; i < (int)count; i++)
            {
                IntPtr innerVectorPtr = KsApiLink.StringVectorVector_Get(vector2dPtr, (UInt64)i);
                // Each inner vector is copied into an array and then deleted, so no inner handle
                // outlives its iteration, while the outer vector is left alone. For example,
                // [["a","b"],["c"]] gives arrays of lengths 2 and 1.
                var inner_vector = FromStringVector(innerVectorPtr);
                managedList.Add(inner_vector.ToArray());
                KsApiLink.StringVector_Delete(innerVectorPtr);
            }
            return managedList;
        }
        internal static IntPtr ToStringVector2d(List<string[]> list)
        {
            var vector2d = KsApiLink.StringVectorVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++)
            {
                // Each array becomes its own native string vector and is handed to the outer
                // vector; this method deletes none of the inner vectors.
                IntPtr innerPtr = ToStringVector(list[i].ToList());
                KsApiLink.StringVectorVector_Add(vector2d, innerPtr);
            }
            return vector2d;
        }

        // StorageValueVector
        internal static List<StorageValue> FromStorageValueVector(IntPtr vectorPtr)
        {
            var managedList = new List<StorageValue>();
            ulong count = KsApiLink.StorageValueVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                // Each returned pointer is wrapped as it is, in list order.
                var value = new StorageValue(KsApiLink.StorageValueVector_Get(vectorPtr, i));
                managedList.Add(value);
            }
            return managedList;
        }
        internal static nint ToStorageValueVector(List<StorageValue> list)
        {
            var vector = KsApiLink.StorageValueVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // Only each wrapper's _self handle is passed; the managed StorageValue objects
                // stay with the caller.
                KsApiLink.StorageValueVector_Add(vector, list[i]._self);
            }
            return vector;
        }

        // PropertyValueVector
        internal static List<PropertyValue> FromPropertyValueVector(IntPtr vectorPtr)
        {
            var managedList = new List<PropertyValue>();
            ulong count = KsApiLink.PropertyValueVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                // The IntPtr constructor adopts the pointer, so that wrapper's Dispose or
                // finalizer will call PropertyValue_Delete on it.
                var value = new PropertyValue(KsApiLink.PropertyValueVector_Get(vectorPtr, i));
                managedList.Add(value);
            }
            return managedList;
        }
        internal static nint ToPropertyValueVector(List<PropertyValue> list)
        {
            var vector = KsApiLink.PropertyValueVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // A PropertyValue that has already been disposed has _self set to zero, and that
                // zero is what gets added here.
                KsApiLink.PropertyValueVector_Add(vector, list[i]._self);
            }
            return vector;
        }

        //AttributeValueVector
        internal static List<AttributeValue> FromAttributeValueVector(IntPtr vectorPtr)
        {
            var managedList = new List<AttributeValue>();
            ulong count = KsApiLink.AttributeValueVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                // As with property values, the IntPtr constructor adopts the pointer, and the
                // wrapper's Dispose or finalizer calls AttributeValue_Delete on it.
                var value = new AttributeValue(KsApiLink.AttributeValueVector_Get(vectorPtr, i));
                managedList.Add(value);
            }
            return managedList;
        }
        internal static nint ToAttributeValueVector(List<AttributeValue> list)
        {
            var vector = KsApiLink.AttributeValueVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // Only _self handles are passed; the AttributeValue objects keep their own
                // handles.
                KsApiLink.AttributeValueVector_Add(vector, list[i]._self);
            }
            return vector;
        }

        // NumericIdVector
        internal static List<KsNumericId> FromNumericIdVector(IntPtr vectorPtr)
        {
            var managedList = new List<KsNumericId>();
            ulong count = KsApiLink.NumericIdVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                // The native id is converted to ulong; in an unchecked context the bit pattern is
                // kept, so -1 becomes ulong.MaxValue.
                var value = new KsNumericId((ulong)KsApiLink.NumericIdVector_Get(vectorPtr, i));
                managedList.Add(value);
            }
            return managedList;
        }
        internal static IntPtr ToNumericIdVector(List<KsNumericId> list)
        {
            var vector = KsApiLink.NumericIdVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // This is the reverse cast of the reader: ulong.MaxValue goes out as -1 and comes
                // back as ulong.MaxValue.
                KsApiLink.NumericIdVector_Add(vector, (long)list[i].Id);
            }
            return vector;
        }

        // EnumVector
        internal static List<T> FromEnumVector<T>(IntPtr vectorPtr) where T : Enum
        {
            var managedList = new List<T>();
            // The constraint still admits System.Enum itself, for which IsEnum is false; in that
            // case nothing is read and the list is empty.
            if (typeof(T).IsEnum)
            {
                ulong count = KsApiLink.EnumVector_Count(vectorPtr);
                for (ulong i = 0; i < count; i++)
                {
                    // Enum.ToObject accepts any integer, so a native value with no named member
                    // still becomes a T holding that number.
                    managedList.Add((T)Enum.ToObject(typeof(T), KsApiLink.EnumVector_Get(vectorPtr, i)));
                }
            }
            return managedList;
        }
        internal static IntPtr ToEnumVector<T>(List<T> list) where T : Enum
        {
            IntPtr vector = KsApiLink.EnumVector_Create((ulong)list.Count);
            // When T is System.Enum itself, the vector is still created but stays empty.
            if (typeof(T).IsEnum)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Convert.ToInt32 throws OverflowException for enums whose underlying type
                    // holds values outside the int range.
                    KsApiLink.EnumVector_Add(vector, Convert.ToInt32(list[i]));
                }
            }            
            return vector;
        }

        // ColorVector
        internal static List<KsColor> FromColorVector(IntPtr vectorPtr)
        {
            var managedList = new List<KsColor>();
            ulong count = KsApiLink.ColorVector_Count(vectorPtr);

            for (ulong i = 0; i < count; i++)
            {
                // The native value is cast to int for KsColor; in an unchecked context the 32-bit
                // pattern is kept unchanged.
                var value = new KsColor((int)KsApiLink.ColorVector_Get(vectorPtr, i));
                managedList.Add(value);
            }
            return managedList;
        }
        internal static nint ToColorVector(List<KsColor> list)
        {
            var vector = KsApiLink.ColorVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // The Color value is cast back to UInt32 with the same bits, mirroring the reader.
                KsApiLink.ColorVector_Add(vector, (UInt32)list[i].Color);
            }
            return vector;
        }

        // ObjectReferenceVectorVector
        internal static List<T[]> FromObjectReferenceVectorVector<T>(IntPtr data, IApplication app) where T : class
        {
            var managedList = new List<T[]>();
            ulong count = KsApiLink.ObjectReferenceVectorVector_Count(data);

            for (ulong i = 0; i < count; i++)
            {
                IntPtr innerVectorPtr = KsApiLink.ObjectReferenceVectorVector_Get(data, i);
                // Inner lists go through RefVectorToList, so wrappers that come back null are
                // dropped and inner arrays can be shorter than their native vectors.
                var innerVector = KsObjectsCollection.RefVectorToList<T>(innerVectorPtr, app);
                managedList.Add(innerVector.ToArray());
                // Each inner vector is deleted right after it is copied, passing the application's
                // reference; the outer vector is left alone.
                KsApiLink.ObjectReferenceVectorVector_Delete(app.GetReference(), innerVectorPtr);
            }
            return managedList;
        }
        internal static IntPtr ToObjectReferenceVectorVector<T>(List<T[]> list, IApplication app) where T : class
        {
            var vector = KsApiLink.ObjectReferenceVectorVector_Create((ulong)list.Count);

            for (int i = 0; i < list.Count; i++)
            {
                // Each inner array goes through ListToRefVector, which skips elements that are not
                // IKompasAPIObject, and the inner vector is then handed to the outer one.
                IntPtr innerPtr = KsObjectsCollection.ListToRefVector(list[i].ToList(), app);
                KsApiLink.ObjectReferenceVectorVector_Add(vector, innerPtr);
            }
            return vector;
        }

        // Uint8VectorVector
        internal static List<byte[]> FromUint8VectorVector(IntPtr vectorPtr)
        {
            var managedList = new List<byte[]>();
            // A zero pointer is treated as an empty collection, so no native call is made for it.
            if (vectorPtr == IntPtr.Zero)
            {
                return managedList;
            }

            ulong count = KsApiLink.Uint8VectorVector_Count(vectorPtr);
            for (ulong i = 0; i < count; i++)
            {
                // Each inner vector is read through FromUint8Vector and stored as a byte array, in
                // native order.
                IntPtr innerVectorPtr = KsApiLink.Uint8VectorVector_Get(vectorPtr, i);
                var inner_vector = FromUint8Vector(innerVectorPtr);
                managedList.Add(inner_vector.ToArray());
                KsApiLink.Uint8VectorVector_Delete(innerVectorPtr);
            }
            return managedList;
        }
    }
}
