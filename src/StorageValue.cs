/*
 * Wraps one native value container, reached through the handle _self, which holds a single typed
 * value: a scalar, a string, an OLE date number or a vector of these. Each instance creates its
 * container or adopts a given handle, and deletes it once, through Dispose or else through the
 * finalizer. Scalar members pass the handle and the value straight to KsApiLink. Vector members
 * convert between a managed List and a temporary native vector through VectorConversion, and
 * delete that vector before returning. The copy constructor reads the source's type and replays
 * the matching setter on a fresh container.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Universal storage container
    /// </summary>
    public sealed class StorageValue : IDisposable
    {
        /// <summary>
        /// The native container handle that every KsApiLink call here receives; CopyValue also
        /// reads it from the source instance. Dispose sets it to IntPtr.Zero after deleting the
        /// container.
        /// </summary>
        internal IntPtr _self;
        /// <summary>
        /// Set by the first Dispose, so later calls, including the one from the finalizer, do not
        /// delete the container a second time.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Creates a new native container; it holds whatever value type StorageValue_Create gives
        /// it until a setter runs.
        /// </summary>
        public StorageValue()
        {
            _self = KsApiLink.StorageValue_Create();
        }

        /// <summary>
        /// Adopts an existing handle without creating one and takes it on as its own: Dispose or
        /// the finalizer will pass it to StorageValue_Delete. One handle should therefore be
        /// wrapped by only one instance and not deleted elsewhere.
        /// </summary>
        public StorageValue(IntPtr self)
        {
            _self = self;
        }

        /// <summary>
        /// Builds an independent copy that creates its own container instead of sharing
        /// other._self, so disposing either instance leaves the other's handle intact. A null other
        /// throws NullReferenceException when CopyValue reads its type.
        /// </summary>
        public StorageValue(StorageValue other)
        {
            _self = KsApiLink.StorageValue_Create();
            CopyValue(other);
        }

        /// <summary>
        /// Get storage value type
        /// </summary>
        public ksStorageValueType GetValueType()
        {
            // Casts the native integer code to ksStorageValueType; a code with no matching member
            // still comes back as that number, since C# enum casts do not check range.
            return (ksStorageValueType)KsApiLink.StorageValue_GetValueType(_self);
        }

        /// <summary>
        /// Delete value and set storageValueNull
        /// </summary>
        public void Clear()
        {
            // Keeps the handle, unlike Dispose, so any setter can give the same instance a new
            // value afterwards.
            KsApiLink.StorageValue_Clear(_self);
        }

        /// <summary>
        /// Idempotent: the first call deletes the container and marks the instance disposed, and
        /// any later call finds _disposed set and does nothing.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                // Deletes before zeroing the field, because the delete call needs the live handle.
                KsApiLink.StorageValue_Delete(_self);
                _self = IntPtr.Zero;
                _disposed = true;
                // Tells the runtime not to run the finalizer for an instance that is already
                // released; when the finalizer itself is the caller, it has no further effect.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// then deletes the native container on the finalizer thread.
        /// </summary>
        ~StorageValue()
        {
            Dispose();
        }

        /// <summary>
        /// Copies by type: it reads the source's type once, fetches the raw value with the matching
        /// KsApiLink getter on other._self, and stores it through this instance's own setter, so
        /// the copy reports the same type. For example, a source of type storageValueUint16 holding
        /// 7 goes through StorageValue_GetUint16 and then SetUint16(7), and the copy's GetValueType
        /// also returns storageValueUint16. Vector cases skip the managed List and pass the native
        /// vector from the source's getter straight to this container's setter.
        /// </summary>
        private void CopyValue(StorageValue other)
        {
            var valueType = other.GetValueType();
            switch (valueType)
            {
                case ksStorageValueType.storageValueInt8:
                    SetInt8(KsApiLink.StorageValue_GetInt8(other._self));
                    break;
                case ksStorageValueType.storageValueUint8:
                    SetUint8(KsApiLink.StorageValue_GetUint8(other._self));
                    break;
                case ksStorageValueType.storageValueInt16:
                    SetInt16(KsApiLink.StorageValue_GetInt16(other._self));
                    break;
                case ksStorageValueType.storageValueUint16:
                    SetUint16(KsApiLink.StorageValue_GetUint16(other._self));
                    break;
                case ksStorageValueType.storageValueInt32:
                    SetInt32(KsApiLink.StorageValue_GetInt32(other._self));
                    break;
                case ksStorageValueType.storageValueUint32:
                    SetUint32(KsApiLink.StorageValue_GetUint32(other._self));
                    break;
                // The storage long type is 32-bit here: GetLong and SetLong use int, and ulong
                // below uses uint, unlike the 64-bit Int64 cases.
                case ksStorageValueType.storageValueLong:
                    SetLong(KsApiLink.StorageValue_GetLong(other._self));
                    break;
                case ksStorageValueType.storageValueUlong:
                    SetUlong(KsApiLink.StorageValue_GetUlong(other._self));
                    break;
                case ksStorageValueType.storageValueInt64:
                    SetInt64(KsApiLink.StorageValue_GetInt64(other._self));
                    break;
                case ksStorageValueType.storageValueUint64:
                    SetUint64(KsApiLink.StorageValue_GetUint64(other._self));
                    break;
                case ksStorageValueType.storageValueFloat:
                    SetFloat(KsApiLink.StorageValue_GetFloat(other._self));
                    break;
                case ksStorageValueType.storageValueDouble:
                    SetDouble(KsApiLink.StorageValue_GetDouble(other._self));
                    break;
                case ksStorageValueType.storageValueBool:
                    SetBool(KsApiLink.StorageValue_GetBool(other._self));
                    break;
                case ksStorageValueType.storageValueString:
                    SetString(KsApiLink.StorageValue_GetString(other._self));
                    break;
                case ksStorageValueType.storageValueDate:
                    SetDate(KsApiLink.StorageValue_GetDate(other._self));
                    break;
                // Each vector block takes the native vector returned by the source's getter, sets
                // it on this container, then deletes it with its element type's delete call. The
                // same release follows every vector getter in this class.
                case ksStorageValueType.storageValueVectorInt8:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorInt8(other._self);
                        KsApiLink.StorageValue_SetVectorInt8(_self, vec);
                        KsApiLink.Int8Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorUint8:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorUint8(other._self);
                        KsApiLink.StorageValue_SetVectorUint8(_self, vec);
                        KsApiLink.Uint8Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorInt16:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorInt16(other._self);
                        KsApiLink.StorageValue_SetVectorInt16(_self, vec);
                        KsApiLink.Int16Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorUint16:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorUint16(other._self);
                        KsApiLink.StorageValue_SetVectorUint16(_self, vec);
                        KsApiLink.Uint16Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorInt32:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorInt32(other._self);
                        KsApiLink.StorageValue_SetVectorInt32(_self, vec);
                        KsApiLink.Int32Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorUint32:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorUint32(other._self);
                        KsApiLink.StorageValue_SetVectorUint32(_self, vec);
                        KsApiLink.Uint32Vector_Delete(vec);
                    }
                    break;
                // Long vectors are released as Int32 vectors, and ulong vectors as Uint32 vectors,
                // matching the 32-bit reading in GetVectorLong and GetVectorUlong.
                case ksStorageValueType.storageValueVectorLong:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorLong(other._self);
                        KsApiLink.StorageValue_SetVectorLong(_self, vec);
                        KsApiLink.Int32Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorUlong:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorUlong(other._self);
                        KsApiLink.StorageValue_SetVectorUlong(_self, vec);
                        KsApiLink.Uint32Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorInt64:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorInt64(other._self);
                        KsApiLink.StorageValue_SetVectorInt64(_self, vec);
                        KsApiLink.Int64Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorUint64:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorUint64(other._self);
                        KsApiLink.StorageValue_SetVectorUint64(_self, vec);
                        KsApiLink.Uint64Vector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorFloat:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorFloat(other._self);
                        KsApiLink.StorageValue_SetVectorFloat(_self, vec);
                        KsApiLink.FloatVector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorDouble:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorDouble(other._self);
                        KsApiLink.StorageValue_SetVectorDouble(_self, vec);
                        KsApiLink.DoubleVector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorBool:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorBool(other._self);
                        KsApiLink.StorageValue_SetVectorBool(_self, vec);
                        KsApiLink.BoolVector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorString:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorString(other._self);
                        KsApiLink.StorageValue_SetVectorString(_self, vec);
                        KsApiLink.StringVector_Delete(vec);
                    }
                    break;
                case ksStorageValueType.storageValueVectorString2d:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorString2d(other._self);
                        KsApiLink.StorageValue_SetVectorString2d(_self, vec);
                        KsApiLink.StringVectorVector_Delete(vec);
                    }
                    break;
                // Date vectors are released as double vectors, because dates travel as OLE
                // Automation doubles.
                case ksStorageValueType.storageValueVectorDate:
                    {
                        IntPtr vec = KsApiLink.StorageValue_GetVectorDate(other._self);
                        KsApiLink.StorageValue_SetVectorDate(_self, vec);
                        KsApiLink.DoubleVector_Delete(vec);
                    }
                    break;
                // Any type not listed, such as the null state that Clear leaves, copies nothing,
                // so the copy keeps the state StorageValue_Create gave it.
                default:
                    break;
            }
        }

        #region Get/Set
        /// <summary>
        /// Which constructor runs follows C# overload resolution on the argument's static type. new
        /// StorageValue(5) picks int and stores an Int32, 5L picks long and stores an Int64, and
        /// (sbyte)5 lands here as Int8; 5.0 picks double and 5f picks float. Each constructor
        /// creates a fresh container before setting the value.
        /// </summary>
        public StorageValue(sbyte value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetInt8(value);
        }

        public sbyte GetInt8()
        {
            return KsApiLink.StorageValue_GetInt8(_self);
        }

        public void SetInt8(sbyte value)
        {
            KsApiLink.StorageValue_SetInt8(_self, value);
        }

        /// <summary>
        /// Get and To members are thin pairs: GetInt8 calls StorageValue_GetInt8 and ToInt8 calls
        /// StorageValue_ToInt8, and how each treats a stored value of another type is decided by
        /// those native calls, not here. The same pairing holds for every scalar type below.
        /// </summary>
        public sbyte ToInt8()
        {
            return KsApiLink.StorageValue_ToInt8(_self);
        }

        public StorageValue(byte value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetUint8(value);
        }

        public byte GetUint8()
        {
            return KsApiLink.StorageValue_GetUint8(_self);
        }

        public void SetUint8(byte value)
        {
            KsApiLink.StorageValue_SetUint8(_self, value);
        }

        public byte ToUint8()
        {
            return KsApiLink.StorageValue_ToUint8(_self);
        }

        public StorageValue(short value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetInt16(value);
        }

        public short GetInt16()
        {
            return KsApiLink.StorageValue_GetInt16(_self);
        }

        public void SetInt16(short value)
        {
            KsApiLink.StorageValue_SetInt16(_self, value);
        }

        public short ToInt16()
        {
            return KsApiLink.StorageValue_ToInt16(_self);
        }

        public StorageValue(ushort value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetUint16(value);
        }

        public ushort GetUint16()
        {
            return KsApiLink.StorageValue_GetUint16(_self);
        }

        public void SetUint16(ushort value)
        {
            KsApiLink.StorageValue_SetUint16(_self, value);
        }

        public ushort ToUint16()
        {
            return KsApiLink.StorageValue_ToUint16(_self);
        }

        /// <summary>
        /// An int argument stores the Int32 type, never the long type; only SetLong produces that.
        /// </summary>
        public StorageValue(int value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetInt32(value);
        }

        public int GetInt32()
        {
            return KsApiLink.StorageValue_GetInt32(_self);
        }

        public void SetInt32(int value)
        {
            KsApiLink.StorageValue_SetInt32(_self, value);
        }

        public int ToInt32()
        {
            return KsApiLink.StorageValue_ToInt32(_self);
        }

        public StorageValue(uint value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetUint32(value);
        }

        public uint GetUint32()
        {
            return KsApiLink.StorageValue_GetUint32(_self);
        }

        public void SetUint32(uint value)
        {
            KsApiLink.StorageValue_SetUint32(_self, value);
        }

        public uint ToUint32()
        {
            return KsApiLink.StorageValue_ToUint32(_self);
        }

        /// <summary>
        /// No constructor stores this type, since an int argument already maps to Int32; call
        /// SetLong on an existing instance to get it. Values are 32-bit, so use the Int64 members
        /// for wider numbers.
        /// </summary>
        public int GetLong()
        {
            return KsApiLink.StorageValue_GetLong(_self);
        }

        public void SetLong(int value)
        {
            KsApiLink.StorageValue_SetLong(_self, value);
        }

        public int ToLong()
        {
            return KsApiLink.StorageValue_ToLong(_self);
        }

        /// <summary>
        /// Like the long members, ulong here is a 32-bit uint with no constructor of its own; a
        /// uint argument stores Uint32.
        /// </summary>
        public uint GetUlong()
        {
            return KsApiLink.StorageValue_GetUlong(_self);
        }

        public void SetUlong(uint value)
        {
            KsApiLink.StorageValue_SetUlong(_self, value);
        }

        public uint ToUlong()
        {
            return KsApiLink.StorageValue_ToUlong(_self);
        }

        public StorageValue(long value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetInt64(value);
        }

        public long GetInt64()
        {
            return KsApiLink.StorageValue_GetInt64(_self);
        }

        public void SetInt64(long value)
        {
            KsApiLink.StorageValue_SetInt64(_self, value);
        }

        public long ToInt64()
        {
            return KsApiLink.StorageValue_ToInt64(_self);
        }

        public StorageValue(ulong value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetUint64(value);
        }

        public ulong GetUint64()
        {
            return KsApiLink.StorageValue_GetUint64(_self);
        }

        public void SetUint64(ulong value)
        {
            KsApiLink.StorageValue_SetUint64(_self, value);
        }

        public ulong ToUint64()
        {
            return KsApiLink.StorageValue_ToUint64(_self);
        }

        public StorageValue(float value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetFloat(value);
        }

        public float GetFloat()
        {
            return KsApiLink.StorageValue_GetFloat(_self);
        }

        public void SetFloat(float value)
        {
            KsApiLink.StorageValue_SetFloat(_self, value);
        }

        public float ToFloat()
        {
            return KsApiLink.StorageValue_ToFloat(_self);
        }

        public StorageValue(double value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetDouble(value);
        }

        public double GetDouble()
        {
            return KsApiLink.StorageValue_GetDouble(_self);
        }

        public void SetDouble(double value)
        {
            KsApiLink.StorageValue_SetDouble(_self, value);
        }

        public double ToDouble()
        {
            return KsApiLink.StorageValue_ToDouble(_self);
        }

        public StorageValue(bool value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetBool(value);
        }

        public bool GetBool()
        {
            return KsApiLink.StorageValue_GetBool(_self);
        }

        public void SetBool(bool value)
        {
            KsApiLink.StorageValue_SetBool(_self, value);
        }

        public bool ToBool()
        {
            return KsApiLink.StorageValue_ToBool(_self);
        }

        /// <summary>
        /// A bare null argument is ambiguous between this constructor and the copy constructor,
        /// since both take reference types, so the compiler rejects it; a cast such as (string)null
        /// selects this one.
        /// </summary>
        public StorageValue(string value)
        {
            _self = KsApiLink.StorageValue_Create();
            SetString(value);
        }

        public string GetString()
        {
            return KsApiLink.StorageValue_GetString(_self);
        }

        public void SetString(string value)
        {
            KsApiLink.StorageValue_SetString(_self, value);
        }

        /// <summary>
        /// Named so as not to override object.ToString: calling ToString() on an instance gives the
        /// default type-name text, not the stored value.
        /// </summary>
        public string ToStringValue()
        {
            return KsApiLink.StorageValue_ToString(_self);
        }

        // Instead of DateTime struct - double (OleAutomation format) for api5 compatibility
        public double GetDate()
        {
            // The double follows the OLE Automation date layout, with whole days in the integer
            // part and the time of day in the fraction. DateTime.ToOADate produces the argument
            // for SetDate, and DateTime.FromOADate turns this result back into a DateTime.
            return KsApiLink.StorageValue_GetDate(_self);
        }

        public void SetDate(double value)
        {
            KsApiLink.StorageValue_SetDate(_self, value);
        }

        public List<sbyte> GetVectorInt8()
        {
            // Every vector getter follows these three steps: fetch a native vector from the
            // container, convert it into a List, then delete the native vector. Conversion must
            // come before the delete, or FromInt8Vector would read a released vector; afterwards
            // only the returned List remains.
            IntPtr vec = KsApiLink.StorageValue_GetVectorInt8(_self);
            var result = VectorConversion.FromInt8Vector(vec);
            KsApiLink.Int8Vector_Delete(vec);
            return result;
        }

        public void SetVectorInt8(List<sbyte> value)
        {
            // Every vector setter builds a temporary native vector from the list, passes it to the
            // container and deletes it in the same method, so the wrapper holds no native vector
            // between calls.
            IntPtr vec = VectorConversion.ToInt8Vector(value);
            KsApiLink.StorageValue_SetVectorInt8(_self, vec);
            KsApiLink.Int8Vector_Delete(vec);
        }

        public List<byte> GetVectorUint8()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorUint8(_self);
            var result = VectorConversion.FromUint8Vector(vec);
            KsApiLink.Uint8Vector_Delete(vec);
            return result;
        }

        public void SetVectorUint8(List<byte> value)
        {
            IntPtr vec = VectorConversion.ToUint8Vector(value);
            KsApiLink.StorageValue_SetVectorUint8(_self, vec);
            KsApiLink.Uint8Vector_Delete(vec);
        }

        public List<short> GetVectorInt16()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorInt16(_self);
            var result = VectorConversion.FromInt16Vector(vec);
            KsApiLink.Int16Vector_Delete(vec);
            return result;
        }

        public void SetVectorInt16(List<short> value)
        {
            IntPtr vec = VectorConversion.ToInt16Vector(value);
            KsApiLink.StorageValue_SetVectorInt16(_self, vec);
            KsApiLink.Int16Vector_Delete(vec);
        }

        public List<ushort> GetVectorUint16()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorUint16(_self);
            var result = VectorConversion.FromUint16Vector(vec);
            KsApiLink.Uint16Vector_Delete(vec);
            return result;
        }

        public void SetVectorUint16(List<ushort> value)
        {
            IntPtr vec = VectorConversion.ToUint16Vector(value);
            KsApiLink.StorageValue_SetVectorUint16(_self, vec);
            KsApiLink.Uint16Vector_Delete(vec);
        }

        public List<int> GetVectorInt32()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorInt32(_self);
            var result = VectorConversion.FromInt32Vector(vec);
            KsApiLink.Int32Vector_Delete(vec);
            return result;
        }

        public void SetVectorInt32(List<int> value)
        {
            IntPtr vec = VectorConversion.ToInt32Vector(value);
            KsApiLink.StorageValue_SetVectorInt32(_self, vec);
            KsApiLink.Int32Vector_Delete(vec);
        }

        public List<uint> GetVectorUint32()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorUint32(_self);
            var result = VectorConversion.FromUint32Vector(vec);
            KsApiLink.Uint32Vector_Delete(vec);
            return result;
        }

        public void SetVectorUint32(List<uint> value)
        {
            IntPtr vec = VectorConversion.ToUint32Vector(value);
            KsApiLink.StorageValue_SetVectorUint32(_self, vec);
            KsApiLink.Uint32Vector_Delete(vec);
        }

        /// <summary>
        /// Long vectors are read with the Int32 conversion and released as Int32 vectors, the same
        /// 32-bit mapping that the scalar long uses.
        /// </summary>
        public List<int> GetVectorLong()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorLong(_self);
            var result = VectorConversion.FromInt32Vector(vec);
            KsApiLink.Int32Vector_Delete(vec);
            return result;
        }

        public void SetVectorLong(List<int> value)
        {
            IntPtr vec = VectorConversion.ToInt32Vector(value);
            KsApiLink.StorageValue_SetVectorLong(_self, vec);
            KsApiLink.Int32Vector_Delete(vec);
        }

        /// <summary>
        /// Ulong vectors likewise use the Uint32 conversion and the Uint32 delete.
        /// </summary>
        public List<uint> GetVectorUlong()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorUlong(_self);
            var result = VectorConversion.FromUint32Vector(vec);
            KsApiLink.Uint32Vector_Delete(vec);
            return result;
        }

        public void SetVectorUlong(List<uint> value)
        {
            IntPtr vec = VectorConversion.ToUint32Vector(value);
            KsApiLink.StorageValue_SetVectorUlong(_self, vec);
            KsApiLink.Uint32Vector_Delete(vec);
        }

        public List<long> GetVectorInt64()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorInt64(_self);
            var result = VectorConversion.FromInt64Vector(vec);
            KsApiLink.Int64Vector_Delete(vec);
            return result;
        }

        public void SetVectorInt64(List<long> value)
        {
            IntPtr vec = VectorConversion.ToInt64Vector(value);
            KsApiLink.StorageValue_SetVectorInt64(_self, vec);
            KsApiLink.Int64Vector_Delete(vec);
        }

        public List<ulong> GetVectorUint64()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorUint64(_self);
            var result = VectorConversion.FromUint64Vector(vec);
            KsApiLink.Uint64Vector_Delete(vec);
            return result;
        }

        public void SetVectorUint64(List<ulong> value)
        {
            IntPtr vec = VectorConversion.ToUint64Vector(value);
            KsApiLink.StorageValue_SetVectorUint64(_self, vec);
            KsApiLink.Uint64Vector_Delete(vec);
        }

        public List<float> GetVectorFloat()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorFloat(_self);
            var result = VectorConversion.FromFloatVector(vec);
            KsApiLink.FloatVector_Delete(vec);
            return result;
        }

        public void SetVectorFloat(List<float> value)
        {
            IntPtr vec = VectorConversion.ToFloatVector(value);
            KsApiLink.StorageValue_SetVectorFloat(_self, vec);
            KsApiLink.FloatVector_Delete(vec);
        }

        public List<double> GetVectorDouble()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorDouble(_self);
            var result = VectorConversion.FromDoubleVector(vec);
            KsApiLink.DoubleVector_Delete(vec);
            return result;
        }

        public void SetVectorDouble(List<double> value)
        {
            IntPtr vec = VectorConversion.ToDoubleVector(value);
            KsApiLink.StorageValue_SetVectorDouble(_self, vec);
            KsApiLink.DoubleVector_Delete(vec);
        }

        public List<bool> GetVectorBool()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorBool(_self);
            var result = VectorConversion.FromBoolVector(vec);
            KsApiLink.BoolVector_Delete(vec);
            return result;
        }

        public void SetVectorBool(List<bool> value)
        {
            IntPtr vec = VectorConversion.ToBoolVector(value);
            KsApiLink.StorageValue_SetVectorBool(_self, vec);
            KsApiLink.BoolVector_Delete(vec);
        }

        public List<string> GetVectorString()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorString(_self);
            var result = VectorConversion.FromStringVector(vec);
            KsApiLink.StringVector_Delete(vec);
            return result;
        }

        public void SetVectorString(List<string> value)
        {
            IntPtr vec = VectorConversion.ToStringVector(value);
            KsApiLink.StorageValue_SetVectorString(_self, vec);
            KsApiLink.StringVector_Delete(vec);
        }

        public List<string[]> GetVectorString2d()
        {
            IntPtr vec = KsApiLink.StorageValue_GetVectorString2d(_self);
            var result = VectorConversion.FromStringVector2d(vec);
            // Nested string vectors are released with StringVectorVector_Delete, not
            // StringVector_Delete.
            KsApiLink.StringVectorVector_Delete(vec);
            return result;
        }

        public void SetVectorString2d(List<string[]> value)
        {
            IntPtr vec = VectorConversion.ToStringVector2d(value);
            KsApiLink.StorageValue_SetVectorString2d(_self, vec);
            KsApiLink.StringVectorVector_Delete(vec);
        }

        // Instead of DateTime struct - double (OleAutomation format) for api5 compatibility
        public List<double> GetVectorDate()
        {
            // Dates share the double conversion and the double delete, so GetVectorDate and
            // GetVectorDouble return the same List<double> shape; only the native getter differs.
            IntPtr vec = KsApiLink.StorageValue_GetVectorDate(_self);
            var result = VectorConversion.FromDoubleVector(vec);
            KsApiLink.DoubleVector_Delete(vec);
            return result;
        }

        public void SetVectorDate(List<double> value)
        {
            // Each element should be an OLE Automation date number, such as DateTime.ToOADate
            // produces.
            IntPtr vec = VectorConversion.ToDoubleVector(value);
            KsApiLink.StorageValue_SetVectorDate(_self, vec);
            KsApiLink.DoubleVector_Delete(vec);
        }
        #endregion
    }
}
