/*
 * Bridges managed code and a native Rust library: session and store classes wrap a native pointer,
 * and converters move values across the boundary as pointers, handles or big-endian buffers. Each
 * wrapper keeps a call counter that starts at 1 for the wrapper's own reference. A method call
 * raises the counter, passes a freshly cloned native pointer to the native function, then lowers
 * the counter. Destroy drops the initial reference, and whichever decrement reaches zero frees the
 * native object. Managed KeyValueStore implementations go the other way, through an integer handle
 * registry. The AppClassification record is serialized field by field in one fixed order.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.CompilerServices;
namespace uniffi.zalbetix_core;
/// <summary>
/// Moves HwLiveSession values across the boundary as a raw native pointer, and writes that pointer
/// into buffers as a 64-bit big-endian integer.
/// </summary>
internal class FfiConverterTypeHwLiveSession: FfiConverter<HwLiveSession, nint> {
    public static FfiConverterTypeHwLiveSession INSTANCE = new FfiConverterTypeHwLiveSession();

    /// <summary>
    /// Lower passes an identity function to the session's CallWithPointer, so it returns whatever
    /// pointer that method hands to its callback. Lift wraps an incoming pointer in a new managed
    /// session.
    /// </summary>
    public override nint Lower(HwLiveSession value) => value.CallWithPointer(thisPtr => thisPtr);public override HwLiveSession Lift(nint value) {
        return new HwLiveSession(value);
    }public override HwLiveSession Read(BigEndianStream stream) {
        // Read and Write keep the pointer as an 8-byte long, so it reads back the same on 32-bit
        // and 64-bit processes.
        return Lift(new IntPtr(stream.ReadLong()));
    }public override int AllocationSize(HwLiveSession value) {
        // Always 8, matching the single long that Write emits.
        return 8;
    }public override void Write(HwLiveSession value, BigEndianStream stream) {
        stream.WriteLong(Lower(value).ToInt64());
    }
}

/// <summary>
/// Owns one native reference through pointer, and shares it safely between threads and the
/// finalizer using the call counter and the destroyed flag.
/// </summary>
class HwWordAgreementSession : IHwWordAgreementSession, IDisposable {
    protected nint pointer;
    /// <summary>
    /// Set from 0 to 1 at most once, so the initial reference is released only once, however often
    /// Destroy or the finalizer runs.
    /// </summary>
    private int _wasDestroyed = 0;
        /// <summary>
        /// 1 is the wrapper's own reference, and each in-flight call adds 1. For example, with one
        /// call running the counter is 2. Destroy then drops it to 1, and the call's finally drops
        /// it to 0 and frees the pointer. This way the native object never goes away mid-call.
        /// </summary>
        private long _callCounter = 1;

    public HwWordAgreementSession(nint pointer) {
        this.pointer = pointer;
    }
        
    /// <summary>
    /// Releases the reference if the object was never disposed. Dispose suppresses this after doing
    /// the same work.
    /// </summary>
    ~HwWordAgreementSession() {
        Destroy();
    }
        
        /// <summary>
        /// Runs only when the counter reaches 0. RustCall carries the native status back to managed
        /// code.
        /// </summary>
        protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            _UniFFILib.uniffi_zalbetix_core_fn_free_hwwordagreementsession(
                pointer, ref status);
        });
    }
        
        /// <summary>
        /// Asks the native side for a second reference to the same object. The callee receives this
        /// clone and not the stored pointer.
        /// </summary>
        protected nint CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            return _UniFFILib.uniffi_zalbetix_core_fn_clone_hwwordagreementsession(
                pointer, ref status);
        });
    }

    public void Destroy() {
                // Only allow a single call to this method.
                if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
                    // This decrement corresponds to the initial call counter value, set at the beginning of the class.
                    if (Interlocked.Decrement(ref _callCounter) == 0) {
                        FreeRustArcPtr();
                    }
                }
            }

    public void Dispose() {
                Destroy();
                GC.SuppressFinalize(this);
            }

    

    private void IncrementCallCounter() {
            // Increment a counter to ensure the object is not destroyed while it is in use.
            // Only update the counter if the current value is greater than zero (i.e. it has not been destroyed).
            long newCount;
            // Compare-and-swap loop. If another thread changes the counter between the read and
            // the exchange, the exchange fails and the loop reads again.
            do {
                newCount = Interlocked.Read(ref _callCounter);
                // 0 means the last reference is gone, so no new call may start.
                if (newCount == 0) {
                    throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
                }
                // Refuses to wrap past long.MaxValue, which would corrupt the count.
                if (newCount == long.MaxValue) {
                    throw new OverflowException($"'{GetType().Name}' call counter would overflow");
                }
            } while (Interlocked.CompareExchange(ref _callCounter, newCount + 1, newCount) != newCount);
        }

    private void DecrementCallCounter() {
                // This decrement always matches the increment we performed above.
                if (Interlocked.Decrement(ref _callCounter) == 0) {
                    FreeRustArcPtr();
                }
            }
            

    /// <summary>
    /// The increment happens before the try, so a throw from a destroyed object never reaches the
    /// matching decrement. The finally balances the counter even when the action or the clone
    /// throws.
    /// </summary>
    internal void CallWithPointer(Action<nint> action) {
                IncrementCallCounter();
                try {
                    action(CloneRustArcPtr());
                } finally {
                    DecrementCallCounter();
                }
            }
            
    internal T CallWithPointer<T>(Func<nint, T> func) {
                IncrementCallCounter();
                try {
                    return func(CloneRustArcPtr());
                }
                finally
                {
                    DecrementCallCounter();
                }
            }

    



    /// <summary>
    /// The native method returns a string in native form, which FfiConverterString lifts into a
    /// managed string.
    /// </summary>
    public string ConfirmedText() {
            return CallWithPointer(thisPtr => FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_zalbetix_core_fn_method_hwwordagreementsession_confirmed_text(
            thisPtr,
            ref _status))));
}

    /// <summary>
    /// The word list and confidence are lowered to native form. A native error is raised by
    /// RustCall before the result is lifted into an HwAgreementPass.
    /// </summary>
    public HwAgreementPass Observe(List<HwTimedWord> words, float passConfidence) {
            return CallWithPointer(thisPtr => FfiConverterTypeHwAgreementPass.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_zalbetix_core_fn_method_hwwordagreementsession_observe(
            thisPtr,
            FfiConverterSequenceTypeHwTimedWord.INSTANCE.Lower(words),
            FfiConverterFloat.INSTANCE.Lower(passConfidence),
            ref _status))));
}

    /// <summary>
    /// Calls the native reset method and returns nothing.
    /// </summary>
    public void Reset() {
            CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    {
        _UniFFILib.uniffi_zalbetix_core_fn_method_hwwordagreementsession_reset(
            thisPtr,
            ref _status);
    });
    });
}

    
}


/// <summary>
/// Same pointer converter as for HwLiveSession, here for HwWordAgreementSession.
/// </summary>
internal class FfiConverterTypeHwWordAgreementSession: FfiConverter<HwWordAgreementSession, nint> {
    public static FfiConverterTypeHwWordAgreementSession INSTANCE = new FfiConverterTypeHwWordAgreementSession();

    /// <summary>
    /// Lower hands out a cloned pointer produced inside CallWithPointer. It throws
    /// ObjectDisposedException if the session was already destroyed.
    /// </summary>
    public override nint Lower(HwWordAgreementSession value) => value.CallWithPointer(thisPtr => thisPtr);public override HwWordAgreementSession Lift(nint value) {
        return new HwWordAgreementSession(value);
    }public override HwWordAgreementSession Read(BigEndianStream stream) {
        return Lift(new IntPtr(stream.ReadLong()));
    }public override int AllocationSize(HwWordAgreementSession value) {
        return 8;
    }public override void Write(HwWordAgreementSession value, BigEndianStream stream) {
        stream.WriteLong(Lower(value).ToInt64());
    }
}

/// <summary>
/// Native-backed KeyValueStore with the same counter, clone and free scheme as
/// HwWordAgreementSession.
/// </summary>
class KeyValueStoreImpl : KeyValueStore, IDisposable {
    protected nint pointer;
    private int _wasDestroyed = 0;
        private long _callCounter = 1;

    public KeyValueStoreImpl(nint pointer) {
        this.pointer = pointer;
    }
        
    ~KeyValueStoreImpl() {
        Destroy();
    }
        
        protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            _UniFFILib.uniffi_zalbetix_core_fn_free_keyvaluestore(
                pointer, ref status);
        });
    }
        
        protected nint CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            return _UniFFILib.uniffi_zalbetix_core_fn_clone_keyvaluestore(
                pointer, ref status);
        });
    }

    public void Destroy() {
                // Only allow a single call to this method.
                if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
                    // This decrement corresponds to the initial call counter value, set at the beginning of the class.
                    if (Interlocked.Decrement(ref _callCounter) == 0) {
                        FreeRustArcPtr();
                    }
                }
            }

    public void Dispose() {
                Destroy();
                GC.SuppressFinalize(this);
            }

    

    private void IncrementCallCounter() {
            // Increment a counter to ensure the object is not destroyed while it is in use.
            // Only update the counter if the current value is greater than zero (i.e. it has not been destroyed).
            long newCount;
            do {
                newCount = Interlocked.Read(ref _callCounter);
                if (newCount == 0) {
                    throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
                }
                if (newCount == long.MaxValue) {
                    throw new OverflowException($"'{GetType().Name}' call counter would overflow");
                }
            } while (Interlocked.CompareExchange(ref _callCounter, newCount + 1, newCount) != newCount);
        }

    private void DecrementCallCounter() {
                // This decrement always matches the increment we performed above.
                if (Interlocked.Decrement(ref _callCounter) == 0) {
                    FreeRustArcPtr();
                }
            }
            

    internal void CallWithPointer(Action<nint> action) {
                IncrementCallCounter();
                try {
                    action(CloneRustArcPtr());
                } finally {
                    DecrementCallCounter();
                }
            }
            
    internal T CallWithPointer<T>(Func<nint, T> func) {
                IncrementCallCounter();
                try {
                    return func(CloneRustArcPtr());
                }
                finally
                {
                    DecrementCallCounter();
                }
            }

    



    /// <summary>
    /// The optional-string converter turns an absent native value into null.
    /// </summary>
    public string? Get(string key) {
            return CallWithPointer(thisPtr => FfiConverterOptionalString.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_zalbetix_core_fn_method_keyvaluestore_get(
            thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status))));
}

    /// <summary>
    /// The key and value are both lowered to native strings, and the call returns nothing.
    /// </summary>
    public void Set(string key, string value) {
            CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    {
        _UniFFILib.uniffi_zalbetix_core_fn_method_keyvaluestore_set(
            thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            FfiConverterString.INSTANCE.Lower(value),
            ref _status);
    });
    });
}

    /// <summary>
    /// Only the key is lowered for the native delete.
    /// </summary>
    public void Delete(string key) {
            CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    {
        _UniFFILib.uniffi_zalbetix_core_fn_method_keyvaluestore_delete(
            thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status);
    });
    });
}

    
}

/// <summary>
/// Maps integer handles to managed objects so native code can refer to them by number. Every
/// operation holds lock_.
/// </summary>
class ConcurrentHandleMap<T> {
  Dictionary<ulong, T> map = new Dictionary<ulong, T>();
  object lock_ = new Object();
  /// <summary>
  /// The last handle issued. Starting at 0 with a pre-increment means the first handle is 1, and 0
  /// is never returned.
  /// </summary>
  ulong currentHandle = 0;
              
  public ulong Insert(T obj) {
    lock(lock_) {
      // Handles only grow and are never reused after Remove. For example, inserting A, removing 1,
      // then inserting B gives B handle 2.
      currentHandle += 1;
      map[currentHandle] = obj;
      return currentHandle;
    }
  }

  public bool TryGet(ulong handle, out T result) {
    lock(lock_) {
      return map.TryGetValue(handle, out result);
    }
  }

    /// <summary>
    /// Unlike TryGet, an unknown or removed handle raises InternalException here instead of
    /// returning false.
    /// </summary>
    public T Get(ulong handle) {
        T result;
        if (TryGet(handle, out result)) {
            return result;
        } else {
            throw new InternalException("ConcurrentHandleMap: Invalid handle");
        }
    }

    public bool Remove(ulong handle) {
        T result;
        return Remove(handle, out result);
    }

  /// <summary>
  /// On a miss, result is left as the default value and false is returned. The lookup and the
  /// removal happen under one lock, so two removers cannot both succeed.
  /// </summary>
  public bool Remove(ulong handle, out T result) {
    lock(lock_) {
      if(map.TryGetValue(handle, out result!)) {
        map.Remove(handle);
        return true;
      } else {
        return false;
      }
    }
  }
}



/// <summary>
/// Status codes exchanged with native code: 0 for success, 1 for an error, 2 for an unexpected
/// error.
/// </summary>
internal static class UniffiCallbackResponseStatus
{
    public static sbyte SUCCESS = 0;
    public static sbyte ERROR = 1;
    public static sbyte UNEXPECTED_ERROR = 2;
}





/// <summary>
/// Asymmetric converter. Lowering a managed store registers it and sends its handle, while lifting
/// a native pointer wraps it in KeyValueStoreImpl.
/// </summary>
internal class FfiConverterTypeKeyValueStore: FfiConverter<KeyValueStore, nint> {
    public static FfiConverterTypeKeyValueStore INSTANCE = new FfiConverterTypeKeyValueStore();

    // Registry: HandleMap for Rust callback interface KeyValueStore
    public ConcurrentHandleMap<KeyValueStore> handleMap = new ConcurrentHandleMap<KeyValueStore>();

    /// <summary>
    /// Each Lower inserts a new entry, so lowering the same object twice yields two different
    /// handles. The ulong handle is cast to nint for transport.
    /// </summary>
    public override nint Lower(KeyValueStore value) => (nint) handleMap.Insert(value);public override KeyValueStore Lift(nint value) {
        return new KeyValueStoreImpl(value);
    }public override KeyValueStore Read(BigEndianStream stream) {
        return Lift(new IntPtr(stream.ReadLong()));
    }public override int AllocationSize(KeyValueStore value) {
        return 8;
    }public override void Write(KeyValueStore value, BigEndianStream stream) {
        // Write goes through Lower, so serializing a store also registers it in handleMap.
        stream.WriteLong(Lower(value).ToInt64());
    }
}

/// <summary>
/// Value-equality record. Two instances are equal when all seven properties match, including a null
/// matched.
/// </summary>
record AppClassification : IEquatable<AppClassification>
 {
    public AppClassification(ClassifiedAppType appType, string promptValue, string category, string textInputFormat, string confidence, string source, string? matched) {
        
        this.appType = appType;
        
        this.promptValue = promptValue;
        
        this.category = category;
        
        this.textInputFormat = textInputFormat;
        
        this.confidence = confidence;
        
        this.source = source;
        
        this.matched = matched;
        
    }

    public ClassifiedAppType appType { get; init; }
    
    public string promptValue { get; init; }
    
    public string category { get; init; }
    
    public string textInputFormat { get; init; }
    
    public string confidence { get; init; }
    
    public string source { get; init; }
    
    public string? matched { get; init; }
    

}




/// <summary>
/// Serializes AppClassification into a buffer. The field order in Read, AllocationSize and Write
/// must stay the same, because the stream has no field names.
/// </summary>
internal class FfiConverterTypeAppClassification: FfiConverterRustBuffer<AppClassification> {
    public static FfiConverterTypeAppClassification INSTANCE = new FfiConverterTypeAppClassification();

    /// <summary>
    /// Reads the app type, then five strings, then the optional matched string.
    /// </summary>
    public override AppClassification Read(BigEndianStream stream) {
        return new AppClassification(
            appType: FfiConverterTypeClassifiedAppType.INSTANCE.Read(stream),
            promptValue: FfiConverterString.INSTANCE.Read(stream),
            category: FfiConverterString.INSTANCE.Read(stream),
            textInputFormat: FfiConverterString.INSTANCE.Read(stream),
            confidence: FfiConverterString.INSTANCE.Read(stream),
            source: FfiConverterString.INSTANCE.Read(stream),
            matched: FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The buffer size is the sum of each field converter's size, so it changes with the string
    /// lengths and with whether matched is null.
    /// </summary>
    public override int AllocationSize(AppClassification value) {
        return (
            FfiConverterTypeClassifiedAppType.INSTANCE.AllocationSize(value.appType) +
            FfiConverterString.INSTANCE.AllocationSize(value.promptValue) +
            FfiConverterString.INSTANCE.AllocationSize(value.category) +
            FfiConverterString.INSTANCE.AllocationSize(value.textInputFormat) +
            FfiConverterString.INSTANCE.AllocationSize(value.confidence) +
            FfiConverterString.INSTANCE.AllocationSize(value.source) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.matched)
        );
    }

    /// <summary>
    /// Writes in the same order Read consumes, so a written value reads back equal.
    /// </summary>
    public override void Write(AppClassification value, BigEndianStream stream) {
            FfiConverterTypeClassifiedAppType.INSTANCE.Write(value.appType, stream);
            FfiConverterString.INSTANCE.Write(value.promptValue, stream);
            FfiConverterString.INSTANCE.Write(value.category, stream);
            FfiConverterString.INSTANCE.Write(value.textInputFormat, stream);
            FfiConverterString.INSTANCE.Write(value.confidence, stream);
            FfiConverterString.INSTANCE.Write(value.source, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.matched, stream);
    }
}
