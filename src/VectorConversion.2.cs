/*
 * Copies data between managed lists and native vectors reached through KsApiLink handles, with one
 * From/To pair per element type. The From methods read the element count once, fetch elements by
 * index and build a new List. The To methods create a native vector from the list count, append
 * the elements in list order and return its handle. The 2d and vector-of-vector readers build on
 * the one-dimensional converters and delete each inner vector once it is copied. The outer handle,
 * and every handle returned by a To method, are left for the caller to release.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ksapi
{
    /// <summary>
    /// Has no fields, so its methods can be called in any order; the only state they touch is the
    /// native memory behind the handles passed in or returned.
    /// </summary>
    internal static class VectorConversion {

        /// <summary>
        /// Reads the count once into i, then copies indexes 0 to i-1 using j, so a count of 0 gives
        /// an empty list. The native vector is only read here and is not deleted.
        /// </summary>
        public static List<sbyte> FromInt8Vector(nint vectorPtr) {
            List<sbyte> list = new List<sbyte>();
            for (ulong i = KsApiLink.Int8Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Int8Vector_Get(vectorPtr, j));
            }
            return list;
        }

        /// <summary>
        /// Passes the list count to Create, then appends the elements in list order, so {-1, 5}
        /// comes back from FromInt8Vector as -1 then 5. A null list throws at list.Count before any
        /// vector is created, and the returned handle is not freed here.
        /// </summary>
        internal static nint ToInt8Vector(List<sbyte> list) {
            nint vectorPtr = KsApiLink.Int8Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Int8Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Uses the same count-then-index loop as FromInt8Vector; FromUint8VectorVector calls it
        /// once for each inner vector.
        /// </summary>
        internal static List<byte> FromUint8Vector(nint vectorPtr) {
            List<byte> list = new List<byte>();
            for (ulong i = KsApiLink.Uint8Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Uint8Vector_Get(vectorPtr, j));
            }
            return list;
        }

        /// <summary>
        /// Unsigned counterpart of ToInt8Vector: count first, then elements appended in order.
        /// </summary>
        internal static nint ToUint8Vector(List<byte> list) {
            nint vectorPtr = KsApiLink.Uint8Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Uint8Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<short> FromInt16Vector(nint vectorPtr) {
            List<short> list = new List<short>();
            for (ulong i = KsApiLink.Int16Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Int16Vector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToInt16Vector(List<short> list) {
            nint vectorPtr = KsApiLink.Int16Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Int16Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<ushort> FromUint16Vector(nint vectorPtr) {
            List<ushort> list = new List<ushort>();
            for (ulong i = KsApiLink.Uint16Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Uint16Vector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToUint16Vector(List<ushort> list) {
            nint vectorPtr = KsApiLink.Uint16Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Uint16Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<int> FromInt32Vector(nint vectorPtr) {
            List<int> list = new List<int>();
            for (ulong i = KsApiLink.Int32Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Int32Vector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToInt32Vector(List<int> list) {
            nint vectorPtr = KsApiLink.Int32Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Int32Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<uint> FromUint32Vector(nint vectorPtr) {
            List<uint> list = new List<uint>();
            for (ulong i = KsApiLink.Uint32Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Uint32Vector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToUint32Vector(List<uint> list) {
            nint vectorPtr = KsApiLink.Uint32Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Uint32Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<long> FromInt64Vector(nint vectorPtr) {
            List<long> list = new List<long>();
            for (ulong i = KsApiLink.Int64Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Int64Vector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToInt64Vector(List<long> list) {
            nint vectorPtr = KsApiLink.Int64Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Int64Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<ulong> FromUint64Vector(nint vectorPtr) {
            List<ulong> list = new List<ulong>();
            for (ulong i = KsApiLink.Uint64Vector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.Uint64Vector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToUint64Vector(List<ulong> list) {
            nint vectorPtr = KsApiLink.Uint64Vector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.Uint64Vector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Floats are copied as returned by FloatVector_Get, with no rounding or filtering of NaN
        /// or infinities.
        /// </summary>
        internal static List<float> FromFloatVector(nint vectorPtr) {
            List<float> list = new List<float>();
            for (ulong i = KsApiLink.FloatVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.FloatVector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToFloatVector(List<float> list) {
            nint vectorPtr = KsApiLink.FloatVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.FloatVector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<double> FromDoubleVector(nint vectorPtr) {
            List<double> list = new List<double>();
            for (ulong i = KsApiLink.DoubleVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.DoubleVector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToDoubleVector(List<double> list) {
            nint vectorPtr = KsApiLink.DoubleVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.DoubleVector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        internal static List<bool> FromBoolVector(nint vectorPtr) {
            List<bool> list = new List<bool>();
            for (ulong i = KsApiLink.BoolVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.BoolVector_Get(vectorPtr, j));
            }
            return list;
        }

        internal static nint ToBoolVector(List<bool> list) {
            nint vectorPtr = KsApiLink.BoolVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.BoolVector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        /// <summary>
        /// The ! only silences the nullable warning on StringVector_Get's result and does no
        /// runtime check, so whatever Get returns is stored unchanged.
        /// </summary>
        internal static List<string> FromStringVector(nint vectorPtr) {
            List<string> list = new List<string>();
            for (ulong i = KsApiLink.StringVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(KsApiLink.StringVector_Get(vectorPtr, j)!);
            }
            return list;
        }

        /// <summary>
        /// Each string is passed as it stands; this method does no encoding or null check of its
        /// own.
        /// </summary>
        internal static nint ToStringVector(List<string> list) {
            nint vectorPtr = KsApiLink.StringVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.StringVector_Add(vectorPtr, list[i]);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Reads the outer count once into num; the int index is widened to long for the comparison
        /// and cast to ulong for Get. Each inner handle is read by FromStringVector, copied into an
        /// array and only then deleted with StringVector_Delete. The outer vector is not deleted.
        /// </summary>
        internal static List<string[]> FromStringVector2d(nint vector2dPtr) {
            List<string[]> list = new List<string[]>();
            ulong num = KsApiLink.StringVectorVector_Count(vector2dPtr);
            for (int i = 0; (long)i < (long)num; i++) {
                nint vectorPtr = KsApiLink.StringVectorVector_Get(vector2dPtr, (ulong)i);
                var myList = FromStringVector(vectorPtr);
                list.Add(myList.ToArray());
                KsApiLink.StringVector_Delete(vectorPtr);
            }
            return list;
        }

        /// <summary>
        /// Builds each row with ToStringVector over a copy of the array and adds that handle to the
        /// outer vector. A null row makes ToList throw ArgumentNullException after earlier rows
        /// have already been added.
        /// </summary>
        internal static nint ToStringVector2d(List<string[]> list) {
            nint vectorPtr = KsApiLink.StringVectorVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                nint vectorPtr2 = VectorConversion.ToStringVector(list[i].ToList());
                KsApiLink.StringVectorVector_Add(vectorPtr, vectorPtr2);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Wraps each handle from StorageValueVector_Get in a new StorageValue. The source vector
        /// is not deleted, so the wrappers and the vector both refer to native data whose release
        /// happens elsewhere.
        /// </summary>
        internal static List<StorageValue> FromStorageValueVector(nint vectorPtr) {
            List<StorageValue> list = new List<StorageValue>();
            for (ulong i = KsApiLink.StorageValueVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(new StorageValue(KsApiLink.StorageValueVector_Get(vectorPtr, j)));
            }
            return list;
        }

        /// <summary>
        /// Passes each wrapper's stored _self handle. The ! removes only the compiler's nullable
        /// warning, so a wrapper with no handle reaches StorageValueVector_Add unchecked.
        /// </summary>
        internal static nint ToStorageValueVector(List<StorageValue> list) {
            nint vectorPtr = KsApiLink.StorageValueVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.StorageValueVector_Add(vectorPtr, list[i]._self!);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Same pattern as FromStorageValueVector: each native handle is wrapped in a new
        /// PropertyValue.
        /// </summary>
        internal static List<PropertyValue> FromPropertyValueVector(nint vectorPtr) {
            List<PropertyValue> list = new List<PropertyValue>();
            for (ulong i = KsApiLink.PropertyValueVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(new PropertyValue(KsApiLink.PropertyValueVector_Get(vectorPtr, j)));
            }
            return list;
        }

        /// <summary>
        /// Passes each PropertyValue's _self handle, in list order, to the new vector.
        /// </summary>
        internal static nint ToPropertyValueVector(List<PropertyValue> list) {
            nint vectorPtr = KsApiLink.PropertyValueVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.PropertyValueVector_Add(vectorPtr, list[i]._self!);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Same pattern as FromStorageValueVector, producing AttributeValue wrappers.
        /// </summary>
        internal static List<AttributeValue> FromAttributeValueVector(nint vectorPtr) {
            List<AttributeValue> list = new List<AttributeValue>();
            for (ulong i = KsApiLink.AttributeValueVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(new AttributeValue(KsApiLink.AttributeValueVector_Get(vectorPtr, j)));
            }
            return list;
        }

        /// <summary>
        /// Passes each AttributeValue's _self handle, in list order, to the new vector.
        /// </summary>
        internal static nint ToAttributeValueVector(List<AttributeValue> list) {
            nint vectorPtr = KsApiLink.AttributeValueVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.AttributeValueVector_Add(vectorPtr, list[i]._self!);
            }
            return vectorPtr;
        }

        /// <summary>
        /// The native side stores ids as long and KsNumericId holds a ulong. In an unchecked
        /// context the cast keeps the bits, so a stored -1 becomes 18446744073709551615.
        /// </summary>
        internal static List<KsNumericId> FromNumericIdVector(nint vectorPtr) {
            List<KsNumericId> list = new List<KsNumericId>();
            for (ulong i = KsApiLink.NumericIdVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(new KsNumericId((ulong)KsApiLink.NumericIdVector_Get(vectorPtr, (ulong)j)));
            }
            return list;
        }

        /// <summary>
        /// Reverses the cast in FromNumericIdVector: an Id of 18446744073709551615 is sent as -1,
        /// and reading it back gives the same ulong.
        /// </summary>
        internal static nint ToNumericIdVector(List<KsNumericId> list) {
            nint vectorPtr = KsApiLink.NumericIdVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.NumericIdVector_Add(vectorPtr, (long)list[i].Id);
            }
            return vectorPtr;
        }

        /// <summary>
        /// The where T : Enum constraint still allows System.Enum itself, for which IsEnum is
        /// false; that case returns an empty list without reading the vector. Enum.ToObject accepts
        /// numbers with no named member, so such values still become a T holding that number.
        /// </summary>
        internal static List<T> FromEnumVector<T>(nint vectorPtr) where T : Enum {
            List<T> list = new List<T>();
            if (typeof(T).IsEnum) {
                for (ulong i = KsApiLink.EnumVector_Count(vectorPtr), j = 0; j < i; j++) {
                    list.Add((T)Enum.ToObject(typeof(T), KsApiLink.EnumVector_Get(vectorPtr, j)));
                }
            }
            return list;
        }

        /// <summary>
        /// The vector is created before the IsEnum check, so for System.Enum itself an empty vector
        /// handle is still returned. Convert.ToInt32 throws OverflowException when an underlying
        /// value is outside Int32's range, such as a ulong-based member equal to 5000000000.
        /// </summary>
        internal static nint ToEnumVector<T>(List<T> list) where T : Enum {
            nint vectorPtr = KsApiLink.EnumVector_Create((ulong)list.Count);
            if (typeof(T).IsEnum) {
                for (int i = 0; i < list.Count; i++) {
                    KsApiLink.EnumVector_Add(vectorPtr, Convert.ToInt32(list[i]));
                }
            }
            return vectorPtr;
        }

        /// <summary>
        /// The native value is cast to int before KsColor is built; unchecked, 0xFF0000FF
        /// (4278190335) arrives as -16776961 with the same bits.
        /// </summary>
        internal static List<KsColor> FromColorVector(nint vectorPtr) {
            List<KsColor> list = new List<KsColor>();
            for (ulong i = KsApiLink.ColorVector_Count(vectorPtr), j = 0; j < i; j++) {
                list.Add(new KsColor((int)KsApiLink.ColorVector_Get(vectorPtr, j)));
            }
            return list;
        }

        /// <summary>
        /// Casts each Color to uint, the reverse of FromColorVector, so -16776961 is sent as
        /// 4278190335.
        /// </summary>
        internal static nint ToColorVector(List<KsColor> list) {
            nint vectorPtr = KsApiLink.ColorVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                KsApiLink.ColorVector_Add(vectorPtr, (uint)list[i].Color);
            }
            return vectorPtr;
        }

        /// <summary>
        /// Converts each inner reference vector to a List&lt;T&gt; through
        /// KsObjectsCollection.RefVectorToList with the given app, copies it into an array, then
        /// deletes that inner vector. The delete is given app.GetReference() as well as the handle.
        /// </summary>
        internal static List<T[]> FromObjectReferenceVectorVector<T>(nint data, IApplication app) where T : class {
            List<T[]> list = new List<T[]>();
            for (ulong i = KsApiLink.ObjectReferenceVectorVector_Count(data), j = 0; j < i; j++) {
                nint vectorPtr = KsApiLink.ObjectReferenceVectorVector_Get(data, j);
                List<T> myList = KsObjectsCollection.RefVectorToList<T>(vectorPtr, app);
                list.Add(myList.ToArray());
                KsApiLink.ObjectReferenceVectorVector_Delete(app.GetReference(), vectorPtr);
            }
            return list;
        }

        /// <summary>
        /// Each inner handle comes from KsObjectsCollection.ListToRefVector on a copy of the row
        /// and is added to the outer vector without being freed here.
        /// </summary>
        internal static nint ToObjectReferenceVectorVector<T>(List<T[]> list, IApplication app) where T : class {
            nint vectorPtr = KsApiLink.ObjectReferenceVectorVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++) {
                nint vectorPtr2 = KsObjectsCollection.ListToRefVector<T>(list[i].ToList(), app);
                KsApiLink.ObjectReferenceVectorVector_Add(vectorPtr, vectorPtr2);
            }
            return vectorPtr;
        }
        /// <summary>
        /// Unlike the other readers, this one checks for a zero handle and returns an empty list in
        /// that case.
        /// </summary>
        internal static List<byte[]> FromUint8VectorVector(nint vectorPtr) {
            List<byte[]> list = new List<byte[]>();
            if (vectorPtr != nint.Zero) {
                for (ulong i = KsApiLink.Uint8VectorVector_Count(vectorPtr), j = 0; j < i; j++) {
                    nint temp = KsApiLink.Uint8VectorVector_Get(vectorPtr, j);
                    list.Add(FromUint8Vector(temp).ToArray());
                    // Releases each inner vector right after FromUint8Vector has copied its bytes
                    // into the array. The outer vector is left for the caller to delete.
                    KsApiLink.Uint8VectorVector_Delete(temp);
                }
            }
            return list;
        }
    }
}
