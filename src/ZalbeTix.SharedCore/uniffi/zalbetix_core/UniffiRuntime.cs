/*
 * Provides the runtime through which C# exchanges values with the native zalbetix_core library.
 * RustBuffer holds serialized bytes, and BigEndianStream reads and writes them with bounds checks.
 * The converters lift native values into C# and lower C# values into native form, with
 * AllocationSize sizing each buffer before Write fills it. Every native call goes through
 * _UniffiHelpers, which passes a fresh status slot and turns a nonzero code into an exception
 * through a CallStatusErrorHandler. HwLiveSession counts running calls so its native object is
 * freed only after the last one finishes, and the KeyValueStore callback table lets native code
 * call C# stores by handle.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace uniffi.zalbetix_core {

/// <summary>
/// A byte buffer owned by the native side, passed by value (24 bytes). The side that receives a
/// buffer frees it: buffers the native side returns are freed here after lifting, buffers lowered
/// here are freed by the native side.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct RustBuffer {
    /// <summary>
    /// capacity is the allocated size and len the bytes in use. The fields and their order must
    /// match the native struct, because it is passed by value across the boundary.
    /// </summary>
    public ulong capacity;
    public ulong len;
    public IntPtr data;

    /// <summary>
    /// Lower asks for exactly AllocationSize bytes here and sets len itself after writing.
    /// </summary>
    public static RustBuffer Alloc(int size) {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
            _UniFFILib.ffi_zalbetix_core_rustbuffer_alloc((ulong)size, ref status));
    }

    /// <summary>
    /// The native side copies the bytes, so they only need to stay pinned for the call.
    /// </summary>
    public static unsafe RustBuffer FromBytes(byte[] bytes) {
        fixed (byte* pointer = bytes) {
            // ForeignBytes is only a pointer and length into the pinned array, and it is valid
            // only inside this fixed block.
            var foreignBytes = new ForeignBytes { length = bytes.Length, data = (IntPtr)pointer };
            return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
                _UniFFILib.ffi_zalbetix_core_rustbuffer_from_bytes(foreignBytes, ref status));
        }
    }

    /// <summary>
    /// Goes through RustCall, so a failing free throws InternalException instead of passing
    /// silently.
    /// </summary>
    public static void Free(RustBuffer buffer) {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            _UniFFILib.ffi_zalbetix_core_rustbuffer_free(buffer, ref status);
        });
    }

    /// <summary>
    /// Bounded by len, so decoding past the written data throws in Take instead of reading stale
    /// bytes.
    /// </summary>
    public BigEndianStream AsStream() => new BigEndianStream(data, (int)len);

    /// <summary>
    /// Bounded by capacity; the writer records the final Position as len, as Lower does.
    /// </summary>
    public BigEndianStream AsWriteableStream() => new BigEndianStream(data, (int)capacity);
}

/// <summary>
/// Status slot every native call writes: code 0 success, 1 error (error_buf holds the serialized
/// error), 2 panic (error_buf holds a UTF-8 message, possibly empty).
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct UniffiRustCallStatus {
    /// <summary>
    /// One signed byte to match the native field; CheckStatus treats any value other than 0, 1 or 2
    /// as unknown.
    /// </summary>
    public sbyte code;
    public RustBuffer error_buf;
}

/// <summary>
/// Big-endian reader and writer over unmanaged memory, used for values nested inside a RustBuffer.
/// </summary>
internal unsafe class BigEndianStream {
    /// <summary>
    /// A raw pointer, not a copy, so a stream is usable only while its buffer is alive; Lift frees
    /// the buffer only after Read returns.
    /// </summary>
    private readonly byte* data;
    private readonly int length;

    public BigEndianStream(IntPtr data, int length) {
        this.data = (byte*)data;
        this.length = length;
    }

    /// <summary>
    /// Starts at 0 and only moves forward; Lower takes its final value as the buffer's len.
    /// </summary>
    public int Position { get; private set; }

    /// <summary>
    /// All reads and writes pass through here, so this one bounds check covers them. Example: with
    /// length 10 and Position 8, Take(4) throws since 12 &gt; 10, and Position stays 8.
    /// </summary>
    private Span<byte> Take(int count) {
        if (count < 0 || Position + count > length) {
            throw new InternalException($"BigEndianStream: {count} bytes at {Position} exceed length {length}");
        }
        var span = new Span<byte>(data + Position, count);
        Position += count;
        return span;
    }

    public byte ReadByte() => Take(1)[0];
    public short ReadShort() => BinaryPrimitives.ReadInt16BigEndian(Take(2));
    /// <summary>
    /// Example: bytes 00 00 01 00 read as 256.
    /// </summary>
    public int ReadInt() => BinaryPrimitives.ReadInt32BigEndian(Take(4));
    public long ReadLong() => BinaryPrimitives.ReadInt64BigEndian(Take(8));
    public float ReadFloat() => BinaryPrimitives.ReadSingleBigEndian(Take(4));
    public double ReadDouble() => BinaryPrimitives.ReadDoubleBigEndian(Take(8));
    /// <summary>
    /// Copies into a managed array, so the result stays valid after the buffer is freed.
    /// </summary>
    public byte[] ReadBytes(int count) => Take(count).ToArray();

    public void WriteByte(byte value) => Take(1)[0] = value;
    public void WriteShort(short value) => BinaryPrimitives.WriteInt16BigEndian(Take(2), value);
    public void WriteInt(int value) => BinaryPrimitives.WriteInt32BigEndian(Take(4), value);
    public void WriteLong(long value) => BinaryPrimitives.WriteInt64BigEndian(Take(8), value);
    public void WriteFloat(float value) => BinaryPrimitives.WriteSingleBigEndian(Take(4), value);
    public void WriteDouble(double value) => BinaryPrimitives.WriteDoubleBigEndian(Take(8), value);
    /// <summary>
    /// An empty array takes zero bytes and leaves Position unchanged.
    /// </summary>
    public void WriteBytes(byte[] value) => value.CopyTo(Take(value.Length));
}

/// <summary>
/// CsType is the managed value and FfiType its form at the native boundary. The stream methods
/// handle the nested form, which can differ from the boundary form, as it does for strings.
/// </summary>
internal abstract class FfiConverter<CsType, FfiType> {
    // Convert an FFI type to a C# type
    public abstract CsType Lift(FfiType value);

    // Convert C# type to an FFI type
    public abstract FfiType Lower(CsType value);

    // Read a C# type from a `BigEndianStream`
    public abstract CsType Read(BigEndianStream stream);

    // Write a C# type to a `BigEndianStream`
    public abstract void Write(CsType value, BigEndianStream stream);

    // Exact number of bytes Write produces for the value
    public abstract int AllocationSize(CsType value);
}

/// <summary>
/// Converters whose FFI form is a RustBuffer holding the value's stream encoding. Lift frees the
/// buffer; Lower hands a fresh buffer to the native side. Lift also serves
/// CallStatusErrorHandler.Lift for the error converters.
/// </summary>
internal abstract class FfiConverterRustBuffer<CsType> : FfiConverter<CsType, RustBuffer> {
    /// <summary>
    /// The finally frees the buffer even when Read throws, so a malformed payload still releases
    /// native memory. Bytes after those Read consumes are ignored.
    /// </summary>
    public override CsType Lift(RustBuffer value) {
        try {
            return Read(value.AsStream());
        } finally {
            RustBuffer.Free(value);
        }
    }

    /// <summary>
    /// The returned buffer belongs to the native side from here on; nothing in this class frees it.
    /// </summary>
    public override RustBuffer Lower(CsType value) {
        var buffer = RustBuffer.Alloc(AllocationSize(value));
        var stream = buffer.AsWriteableStream();
        Write(value, stream);
        // Example: for SendText("hi") AllocationSize is 10 and Position ends at 10, so len is 10
        // whatever capacity the allocation got.
        buffer.len = (ulong)stream.Position;
        return buffer;
    }
}

internal class FfiConverterBoolean : FfiConverter<bool, sbyte> {
    public static FfiConverterBoolean INSTANCE = new FfiConverterBoolean();

    /// <summary>
    /// Any nonzero value lifts or reads as true; lowering and writing emit only 0 or 1.
    /// </summary>
    public override bool Lift(sbyte value) => value != 0;
    public override sbyte Lower(bool value) => value ? (sbyte)1 : (sbyte)0;
    public override bool Read(BigEndianStream stream) => stream.ReadByte() != 0;
    public override void Write(bool value, BigEndianStream stream) => stream.WriteByte(value ? (byte)1 : (byte)0);
    public override int AllocationSize(bool value) => 1;
}

internal class FfiConverterInt32 : FfiConverter<int, int> {
    public static FfiConverterInt32 INSTANCE = new FfiConverterInt32();

    public override int Lift(int value) => value;
    public override int Lower(int value) => value;
    public override int Read(BigEndianStream stream) => stream.ReadInt();
    public override void Write(int value, BigEndianStream stream) => stream.WriteInt(value);
    public override int AllocationSize(int value) => 4;
}

internal class FfiConverterInt64 : FfiConverter<long, long> {
    public static FfiConverterInt64 INSTANCE = new FfiConverterInt64();

    public override long Lift(long value) => value;
    public override long Lower(long value) => value;
    public override long Read(BigEndianStream stream) => stream.ReadLong();
    public override void Write(long value, BigEndianStream stream) => stream.WriteLong(value);
    public override int AllocationSize(long value) => 8;
}

internal class FfiConverterUInt16 : FfiConverter<ushort, ushort> {
    public static FfiConverterUInt16 INSTANCE = new FfiConverterUInt16();

    public override ushort Lift(ushort value) => value;
    public override ushort Lower(ushort value) => value;
    /// <summary>
    /// The short cast keeps the bits: 65535 is written as FF FF and read back as 65535.
    /// </summary>
    public override ushort Read(BigEndianStream stream) => (ushort)stream.ReadShort();
    public override void Write(ushort value, BigEndianStream stream) => stream.WriteShort((short)value);
    public override int AllocationSize(ushort value) => 2;
}

internal class FfiConverterUInt32 : FfiConverter<uint, uint> {
    public static FfiConverterUInt32 INSTANCE = new FfiConverterUInt32();

    public override uint Lift(uint value) => value;
    public override uint Lower(uint value) => value;
    /// <summary>
    /// Example: 4294967295 goes out as int -1, bytes FF FF FF FF, and the uint cast restores it.
    /// </summary>
    public override uint Read(BigEndianStream stream) => (uint)stream.ReadInt();
    public override void Write(uint value, BigEndianStream stream) => stream.WriteInt((int)value);
    public override int AllocationSize(uint value) => 4;
}

internal class FfiConverterUInt64 : FfiConverter<ulong, ulong> {
    public static FfiConverterUInt64 INSTANCE = new FfiConverterUInt64();

    public override ulong Lift(ulong value) => value;
    public override ulong Lower(ulong value) => value;
    public override ulong Read(BigEndianStream stream) => (ulong)stream.ReadLong();
    public override void Write(ulong value, BigEndianStream stream) => stream.WriteLong((long)value);
    public override int AllocationSize(ulong value) => 8;
}

internal class FfiConverterFloat : FfiConverter<float, float> {
    public static FfiConverterFloat INSTANCE = new FfiConverterFloat();

    public override float Lift(float value) => value;
    public override float Lower(float value) => value;
    public override float Read(BigEndianStream stream) => stream.ReadFloat();
    public override void Write(float value, BigEndianStream stream) => stream.WriteFloat(value);
    public override int AllocationSize(float value) => 4;
}

internal class FfiConverterDouble : FfiConverter<double, double> {
    public static FfiConverterDouble INSTANCE = new FfiConverterDouble();

    public override double Lift(double value) => value;
    public override double Lower(double value) => value;
    public override double Read(BigEndianStream stream) => stream.ReadDouble();
    public override void Write(double value, BigEndianStream stream) => stream.WriteDouble(value);
    public override int AllocationSize(double value) => 8;
}

/// <summary>
/// A top-level string travels as its UTF-8 bytes with no length prefix; nested in a stream it is an
/// i32 byte length followed by the bytes.
/// </summary>
internal class FfiConverterString : FfiConverter<string, RustBuffer> {
    public static FfiConverterString INSTANCE = new FfiConverterString();

    public override unsafe string Lift(RustBuffer value) {
        try {
            // An empty buffer returns "" without reading data; the finally frees the buffer either
            // way.
            return value.len == 0 ? "" : Encoding.UTF8.GetString((byte*)value.data, (int)value.len);
        } finally {
            RustBuffer.Free(value);
        }
    }

    /// <summary>
    /// Encoding.GetBytes throws ArgumentNullException for null, so a null string cannot be lowered.
    /// </summary>
    public override RustBuffer Lower(string value) => RustBuffer.FromBytes(Encoding.UTF8.GetBytes(value));

    /// <summary>
    /// Length first, then that many bytes; a negative or overlong length throws in Take.
    /// </summary>
    public override string Read(BigEndianStream stream) => Encoding.UTF8.GetString(stream.ReadBytes(stream.ReadInt()));

    public override void Write(string value, BigEndianStream stream) {
        var bytes = Encoding.UTF8.GetBytes(value);
        stream.WriteInt(bytes.Length);
        stream.WriteBytes(bytes);
    }

    /// <summary>
    /// Counts UTF-8 bytes, not chars. Example: "héllo" is 6 bytes, so it needs 4 + 6 = 10.
    /// </summary>
    public override int AllocationSize(string value) => 4 + Encoding.UTF8.GetByteCount(value);
}

/// <summary>
/// Bytes use the RustBuffer encoding at every level, so a top-level buffer also starts with the
/// i32 length.
/// </summary>
internal class FfiConverterByteArray : FfiConverterRustBuffer<byte[]> {
    public static FfiConverterByteArray INSTANCE = new FfiConverterByteArray();

    public override byte[] Read(BigEndianStream stream) => stream.ReadBytes(stream.ReadInt());

    public override void Write(byte[] value, BigEndianStream stream) {
        stream.WriteInt(value.Length);
        stream.WriteBytes(value);
    }

    public override int AllocationSize(byte[] value) => 4 + value.Length;
}

internal class UniffiException : System.Exception {
    public UniffiException() : base() {}
    public UniffiException(string message) : base(message) {}
}

/// <summary>
/// Raised here for protocol breaks: bad tags, out-of-range stream access, panics and unknown
/// statuses.
/// </summary>
internal class InternalException : UniffiException {
    public InternalException(string message) : base(message) {}
}

internal class UniffiContractChecksumException : UniffiException {
    public UniffiContractChecksumException(string message) : base(message) {}
}

/// <summary>
/// Error handler for calls without an error type: a code-1 status is then unexpected.
/// </summary>
internal class NullCallStatusErrorHandler : CallStatusErrorHandler<InternalException> {
    public static NullCallStatusErrorHandler INSTANCE = new NullCallStatusErrorHandler();

    /// <summary>
    /// Frees error_buf without decoding it, since there is no type to decode it into, and returns
    /// the exception for CheckStatus to throw.
    /// </summary>
    public InternalException Lift(RustBuffer error_buf) {
        RustBuffer.Free(error_buf);
        return new InternalException("library has returned an error not declared in UNIFFI interface file");
    }
}

internal static class _UniffiHelpers {
    public delegate void RustCallAction(ref UniffiRustCallStatus _status);
    public delegate U RustCallFunc<out U>(ref UniffiRustCallStatus _status);

    /// <summary>
    /// The status starts zeroed, so its code is 0, and a callee that leaves it alone counts as
    /// success. The result is returned only after CheckStatus passes.
    /// </summary>
    public static U RustCallWithError<U, E>(CallStatusErrorHandler<E> errorHandler, RustCallFunc<U> callback)
        where E : System.Exception {
        var status = new UniffiRustCallStatus();
        var result = callback(ref status);
        CheckStatus(errorHandler, status);
        return result;
    }

    public static void RustCallWithError<E>(CallStatusErrorHandler<E> errorHandler, RustCallAction callback)
        where E : System.Exception {
        var status = new UniffiRustCallStatus();
        callback(ref status);
        CheckStatus(errorHandler, status);
    }

    /// <summary>
    /// With no declared error type, a code-1 status becomes InternalException through the null
    /// handler.
    /// </summary>
    public static U RustCall<U>(RustCallFunc<U> callback) =>
        RustCallWithError(NullCallStatusErrorHandler.INSTANCE, callback);

    public static void RustCall(RustCallAction callback) =>
        RustCallWithError(NullCallStatusErrorHandler.INSTANCE, callback);

    /// <summary>
    /// Passes a lowered argument through unchanged.
    /// </summary>
    public static T RustSafeHandle<T>(T value) => value;

    private static void CheckStatus<E>(CallStatusErrorHandler<E> errorHandler, UniffiRustCallStatus status)
        where E : System.Exception {
        switch (status.code) {
            case 0:
                return;
            case 1:
                // The handler decodes and frees error_buf; for FfiConverterTypeHwLlmError the
                // thrown exception is one of the four HwLlmException variants.
                throw errorHandler.Lift(status.error_buf);
            case 2:
                // Lift frees the panic buffer after decoding; an empty message is replaced by
                // "Rust panic".
                var message = FfiConverterString.INSTANCE.Lift(status.error_buf);
                throw new InternalException(message.Length > 0 ? message : "Rust panic");
            default:
                throw new InternalException($"Unknown rust call status: {status.code}");
        }
    }
}

/// <summary>
/// Native objects of this type are only handed across by the converter; the lifetime counting
/// follows HwWordAgreementSession, without its guard against the count wrapping.
/// </summary>
class HwLiveSession : IDisposable {
    protected nint pointer;
    /// <summary>
    /// 0 until the first Destroy. The CompareExchange there lets only the first Destroy drop the
    /// owner's count, so a repeated Dispose or a later finalizer does not decrement twice.
    /// </summary>
    private int _wasDestroyed = 0;
    /// <summary>
    /// Starts at 1 for the owner's reference, and each running CallWithPointer adds one. The native
    /// object is freed when this reaches 0, either by Destroy or by the last call to finish.
    /// </summary>
    private long _callCounter = 1;

    public HwLiveSession(nint pointer) {
        this.pointer = pointer;
    }

    /// <summary>
    /// Runs only if Dispose was not called, since Dispose suppresses finalization.
    /// </summary>
    ~HwLiveSession() {
        Destroy();
    }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            _UniFFILib.uniffi_zalbetix_core_fn_free_hwlivesession(pointer, ref status);
        });
    }

    protected nint CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
            _UniFFILib.uniffi_zalbetix_core_fn_clone_hwlivesession(pointer, ref status));
    }

    public void Destroy() {
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
            // Example: with one call in flight the count is 2; Destroy drops it to 1, and the
            // call's finally drops it to 0 and frees.
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    public void Dispose() {
        Destroy();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The loop adds one only if the count is nonzero and unchanged since it was read, so no call
    /// can start once the count has hit 0 and the native object is freed.
    /// </summary>
    internal T CallWithPointer<T>(Func<nint, T> func) {
        long count;
        do {
            count = Interlocked.Read(ref _callCounter);
            if (count == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
        } while (Interlocked.CompareExchange(ref _callCounter, count + 1, count) != count);
        try {
            return func(CloneRustArcPtr());
        } finally {
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }
}

/// <summary>
/// Hands the native side a vtable of the KeyValueStore callbacks (get, set, delete, free), which
/// look stores up in FfiConverterTypeKeyValueStore.handleMap. The native side keeps the vtable
/// pointer, so the vtable lives in unmanaged memory that is never freed and the delegates are held
/// in static fields.
/// </summary>
internal static class UniffiCallbackInterfaceKeyValueStore {
    /// <summary>
    /// Each signature must match the slot the native vtable calls: handle, arguments as
    /// RustBuffers, return slot and status slot.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void GetMethod(ulong handle, RustBuffer key, ref RustBuffer outReturn, ref UniffiRustCallStatus status);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void SetMethod(ulong handle, RustBuffer key, RustBuffer value, IntPtr outReturn, ref UniffiRustCallStatus status);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void DeleteMethod(ulong handle, RustBuffer key, IntPtr outReturn, ref UniffiRustCallStatus status);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    delegate void FreeMethod(ulong handle);

    [StructLayout(LayoutKind.Sequential)]
    struct VTable {
        public IntPtr get;
        public IntPtr set;
        public IntPtr delete;
        public IntPtr uniffiFree;
    }

    /// <summary>
    /// Static fields keep the delegates reachable, so the function pointers handed to the native
    /// side stay callable.
    /// </summary>
    static readonly GetMethod _get = Get;
    static readonly SetMethod _set = Set;
    static readonly DeleteMethod _delete = Delete;
    static readonly FreeMethod _free = Free;
    static IntPtr _vtable;

    public static void Register() {
        var vtable = new VTable {
            get = Marshal.GetFunctionPointerForDelegate(_get),
            set = Marshal.GetFunctionPointerForDelegate(_set),
            delete = Marshal.GetFunctionPointerForDelegate(_delete),
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
        };
        _vtable = Marshal.AllocHGlobal(Marshal.SizeOf<VTable>());
        // fDeleteOld is false because the fresh block holds no earlier structure to clean up.
        Marshal.StructureToPtr(vtable, _vtable, false);
        _UniFFILib.uniffi_zalbetix_core_fn_init_callback_vtable_keyvaluestore(_vtable);
    }

    /// <summary>
    /// Lifting the key frees the native key buffer. The result goes back through the
    /// optional-string converter, so a null from the store can be returned.
    /// </summary>
    static void Get(ulong handle, RustBuffer key, ref RustBuffer outReturn, ref UniffiRustCallStatus status) {
        try {
            var liftedKey = FfiConverterString.INSTANCE.Lift(key);
            // Any exception here, whether from the handle lookup or the store, is turned into an
            // error status by Fail instead of crossing into native code.
            var result = FfiConverterTypeKeyValueStore.INSTANCE.handleMap.Get(handle).Get(liftedKey);
            outReturn = FfiConverterOptionalString.INSTANCE.Lower(result);
            status.code = UniffiCallbackResponseStatus.SUCCESS;
        } catch (Exception e) {
            Fail(ref status, e);
        }
    }

    static void Set(ulong handle, RustBuffer key, RustBuffer value, IntPtr outReturn, ref UniffiRustCallStatus status) {
        try {
            var liftedKey = FfiConverterString.INSTANCE.Lift(key);
            var liftedValue = FfiConverterString.INSTANCE.Lift(value);
            FfiConverterTypeKeyValueStore.INSTANCE.handleMap.Get(handle).Set(liftedKey, liftedValue);
            status.code = UniffiCallbackResponseStatus.SUCCESS;
        } catch (Exception e) {
            Fail(ref status, e);
        }
    }

    static void Delete(ulong handle, RustBuffer key, IntPtr outReturn, ref UniffiRustCallStatus status) {
        try {
            var liftedKey = FfiConverterString.INSTANCE.Lift(key);
            FfiConverterTypeKeyValueStore.INSTANCE.handleMap.Get(handle).Delete(liftedKey);
            status.code = UniffiCallbackResponseStatus.SUCCESS;
        } catch (Exception e) {
            Fail(ref status, e);
        }
    }

    /// <summary>
    /// Sits in the vtable's uniffiFree slot and drops the map entry for handle.
    /// </summary>
    static void Free(ulong handle) {
        FfiConverterTypeKeyValueStore.INSTANCE.handleMap.Remove(handle);
    }

    // The callbacks have no error type, so any exception is reported as an unexpected error with
    // its message.
    static void Fail(ref UniffiRustCallStatus status, Exception e) {
        // The message is lowered as a bare UTF-8 buffer, the same top-level form CheckStatus reads
        // for panics.
        status.code = UniffiCallbackResponseStatus.UNEXPECTED_ERROR;
        status.error_buf = FfiConverterString.INSTANCE.Lower(e.Message);
    }
}

}
