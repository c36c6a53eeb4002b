// Native declarations for zalbetix_core (UniFFI contract 26). Every fn_* export takes the call
// status last; checksum getters take nothing.
using System;
using System.Runtime.InteropServices;

namespace uniffi.zalbetix_core {
internal static partial class _UniFFILib {
    /// <summary>
    /// Allocates a buffer inside the native library and gives the caller ownership of it. The
    /// caller must either pass it into exactly one export, which takes it over, or release it
    /// through rustbuffer_free; dropping it leaks native memory. No EntryPoint is set on any
    /// declaration here, so each export is found by the C# method name itself. Renaming a method
    /// fails at its first call with EntryPointNotFoundException. A library that can't be located
    /// fails with DllNotFoundException on the first call, not at startup.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer ffi_zalbetix_core_rustbuffer_alloc(ulong @size, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Copies caller-owned bytes described by ForeignBytes into a new buffer that the native side
    /// owns. The source memory only has to stay valid and unmoved for the length of this call. A
    /// managed array pinned with fixed or a GCHandle can therefore be unpinned as soon as the call
    /// returns. The returned RustBuffer follows the same ownership rule as one from
    /// rustbuffer_alloc.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer ffi_zalbetix_core_rustbuffer_from_bytes(ForeignBytes @bytes, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Releases a buffer the native library allocated. Every RustBuffer returned by an fn_* export
    /// should end up here once the caller has decoded it. A buffer already passed as an argument to
    /// another export belongs to the library after that call, so freeing it here as well frees it
    /// twice. The struct goes by value, so the caller's copy still holds the old pointer afterwards
    /// and must not be read.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void ffi_zalbetix_core_rustbuffer_free(RustBuffer @buf, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Grows a buffer so that at least additional more bytes fit after its current length, and
    /// returns the buffer to use from then on. The argument is taken by value and may be
    /// reallocated, so the old RustBuffer value must simply be dropped, not freed. For example, a
    /// buffer of length 10 reserved with additional 10 comes back with a capacity of at least 20,
    /// possibly at a new address.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer ffi_zalbetix_core_rustbuffer_reserve(RustBuffer @buf, ulong @additional, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Registers the table of function pointers through which the library calls back into a foreign
    /// KeyValueStore implementation. It has no call status, so it can't report failure. The library
    /// keeps the pointer, so the table must live in unmanaged memory for as long as callbacks can
    /// happen. Every delegate behind its entries must also stay referenced; if the garbage
    /// collector reclaims one, a later callback jumps into freed code. Register the table before
    /// any export that can reach a foreign store.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_init_callback_vtable_keyvaluestore(IntPtr @vtable);

    /// <summary>
    /// Returns another handle to the same native object, which stays alive until every handle from
    /// construction or cloning has passed through the matching free export. Handles are opaque
    /// pointer-sized values; nint keeps them the width of a native pointer on both 32- and 64-bit
    /// processes.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern nint uniffi_zalbetix_core_fn_clone_hwlivesession(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Gives back one handle. After this call the value must not reach any other export. Freeing
    /// the same value twice releases a reference that was already released.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_free_hwlivesession(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Works the same way as the clone/free pair above, but for word-agreement session handles. A
    /// handle from one type must never be passed to the other type's exports, because nint carries
    /// no type information the marshaller could check.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern nint uniffi_zalbetix_core_fn_clone_hwwordagreementsession(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Ends the caller's use of one word-agreement session handle. Keep any clone taken earlier
    /// until its own free call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_free_hwwordagreementsession(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Clones a handle to a KeyValueStore object. The license_* exports below also take a handle
    /// named store as a bare nint, and nothing in these signatures ties that parameter to a
    /// particular object type.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern nint uniffi_zalbetix_core_fn_clone_keyvaluestore(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Releases one KeyValueStore handle. As with the session handles, an object reached through a
    /// clone stays alive until its last handle is freed.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_free_keyvaluestore(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Reads the session's confirmed text into a buffer that the caller decodes and then frees. The
    /// handle in ptr must still be live, that is, not yet passed to free_hwwordagreementsession.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_method_hwwordagreementsession_confirmed_text(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Feeds one batch of words to the session behind ptr. The words sequence is serialized into a
    /// RustBuffer that the library takes over. passConfidence is a 32-bit float, so a double
    /// threshold such as 0.85 has to be narrowed with an explicit cast and keeps only about seven
    /// significant digits. The returned buffer belongs to the caller.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_method_hwwordagreementsession_observe(nint @ptr, RustBuffer @words, float @passConfidence, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns nothing, so the call status is the only sign that the reset failed. The marshaller
    /// raises no exception for a non-zero status, so the code must be read after the call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_method_hwwordagreementsession_reset(nint @ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the key as its own serialized buffer. The answer comes back in a RustBuffer rather
    /// than a scalar, so the caller decodes the stored value from that buffer and then frees it.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_method_keyvaluestore_get(nint @ptr, RustBuffer @key, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Sends the key and the value as two separate buffers, and both pass to the library with the
    /// call. They have the same C# type, so swapping them compiles without complaint and stores the
    /// key under the value.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_method_keyvaluestore_set(nint @ptr, RustBuffer @key, RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Deletion returns void, so, as with reset, the call status is the only sign of failure.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_method_keyvaluestore_delete(nint @ptr, RustBuffer @key, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The request and the result both cross the boundary as RustBuffers, because neither is a
    /// plain number or boolean. The caller serializes the request record before the call and
    /// decodes the result afterwards.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_app_classify(RustBuffer @request, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// UniFFI lowers booleans to a signed byte, with 1 for true and 0 for false, so the C# side
    /// converts with result != 0. Declaring the return as bool would be wrong: P/Invoke marshals
    /// bool as a 4-byte Win32 BOOL by default, which doesn't match a one-byte return.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_app_is_webmail(RustBuffer @title, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Converts a raw string into the library's app-type value. The result is a serialized buffer,
    /// not an enum ordinal, so decoding it depends on the wire layout generated for that type.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_app_type_from_raw(RustBuffer @raw, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the app type as an already serialized value. A caller that only has the raw string
    /// needs a decoded app-type value before it can encode this argument.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_app_type_prompt_value(RustBuffer @appType, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the parsed date inside a RustBuffer rather than as a number. Any representation of
    /// "no date" therefore lives inside that buffer or in the call status, not in a sentinel
    /// integer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_appcast_parse_pub_date(RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the whole list of entries in one buffer and returns one buffer, so the selection needs
    /// a single call however many entries there are.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_appcast_select_releases(RustBuffer @entries, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Passes text and modeLanguage as two independent buffers. Whatever "no language" looks like
    /// has to be encoded inside the modeLanguage buffer, because the parameter can't be omitted
    /// from the call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_append_trailing_space(RustBuffer @text, RustBuffer @modeLanguage, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Serializes the context as a record next to the text. Both buffers are consumed, so a caller
    /// that needs the original text afterwards must keep its own managed copy.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_apply_autocapitalize(RustBuffer @text, RustBuffer @context, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// All three parameters are RustBuffers with identical C# types. Transposing word and
    /// replacement still compiles and silently changes what gets replaced, so keep the argument
    /// order text, word, replacement.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_apply_hardened_replacement(RustBuffer @text, RustBuffer @word, RustBuffer @replacement, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Passes the whole set of vocabulary entries as one serialized sequence, so the set goes over
    /// in one call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_apply_substring_vocabulary(RustBuffer @text, RustBuffer @entries, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The @ on params is a verbatim identifier, needed because params is a C# keyword. The prefix
    /// has no effect on marshalling, and the other @-prefixed names are legal but need no prefix.
    /// audioUrl comes second; since both are buffers, a transposed call compiles.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_build_create_request(RustBuffer @params, RustBuffer @audioUrl, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Builds from params alone. The create and poll builders around it each need one extra buffer,
    /// audioUrl or id, passed after params.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_build_dictation_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Puts id after params. Both are opaque buffers to the marshaller, so the order here is the
    /// only thing keeping an id from being read as parameters.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_build_poll_request(RustBuffer @params, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_build_sync_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a single params buffer, like the sync and dictation builders.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_build_upload_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes no input besides the status and returns a serialized list. The caller frees the buffer
    /// after decoding it, even if the list turns out to be empty.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_dictation_languages(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns seconds as a double, while the timeout getters return whole milliseconds as ulong.
    /// Comparing the two needs a unit conversion: 90.5 seconds is 90500 milliseconds.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_assemblyai_dictation_max_duration_secs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns an unsigned 64-bit millisecond count. TimeSpan.FromMilliseconds takes a double,
    /// which represents whole numbers exactly only up to 2^53, so conversion stays exact for any
    /// realistic timeout.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_assemblyai_dictation_timeout_ms(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Each parse_* export takes one resp buffer that the call consumes. The response therefore has
    /// to be serialized into the UniFFI wire format before the call, and the result freed after
    /// decoding.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_parse_create_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a single response buffer, like the other parse exports, and returns a buffer. Errors
    /// surface through the call status or inside the result, never as a return code.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_parse_dictation_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_parse_poll_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_parse_sync_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_assemblyai_parse_upload_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Mirrors the dictation duration getter as a double of seconds. Keep the two separate when one
    /// code path handles both request kinds.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_assemblyai_sync_max_duration_secs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Mirrors the dictation timeout as ulong milliseconds. Subtracting a larger ulong from a
    /// smaller one wraps around instead of going negative.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_assemblyai_sync_timeout_ms(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a plain double and returns a serialized value. A NaN or infinite input crosses the
    /// boundary unchanged, because doubles are passed by value with no check on the C# side.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_audio_bucket_dbfs(double @dbfs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a double that the caller can compare directly with audio_to_dbfs results, since both
    /// share the double type.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_audio_minimum_dbfs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a 32-bit float while the dbfs getters return double. When comparing, widen this
    /// value to double rather than narrowing the others, so no precision is lost on the double
    /// side.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern float uniffi_zalbetix_core_fn_func_audio_silence_threshold(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the whole accumulation as one serialized record and returns a serialized summary.
    /// Nothing stays in the library between calls through this signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_audio_summarize_signal(RustBuffer @accumulation, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Converts one double to another without any buffer, so this call allocates nothing that needs
    /// freeing. Only the status needs checking.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_audio_to_dbfs(double @linear, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Follows the same single-params build shape as the other transcribe builders.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_azure_mai_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_azure_mai_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Serializes provider and apiKey into buffers owned by the library once the call is made. The
    /// returned request buffer still has to be freed by the caller after use.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_build_health_request(RustBuffer @provider, RustBuffer @apiKey, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the same two arguments plus baseUrl as a third buffer. All three share a C# type, so a
    /// swapped argument compiles and is caught only by behavior.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_build_health_request_with_base(RustBuffer @provider, RustBuffer @apiKey, RustBuffer @baseUrl, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a single context record. The paired build_system_prompt export below takes an argument
    /// of the same C# type but may expect a different record layout, since both are opaque buffers.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_build_system_info(RustBuffer @ctx, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_build_system_prompt(RustBuffer @ctx, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Passes the status code as ushort, which covers 0 to 65535. An HttpStatusCode or int
    /// therefore needs an explicit cast, for example (ushort)429. The body travels as its own
    /// serialized buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_classify_error(ushort @status, RustBuffer @body, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_default_model(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a one-byte boolean, decoded as non-zero for true, like every sbyte return in this
    /// class.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_cloud_pp_is_enabled(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes id first and modelId second; both are strings serialized into separate buffers.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_llm_model_header(RustBuffer @id, RustBuffer @modelId, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_llm_provider(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Uses the same (id, modelId) order as cloud_pp_llm_model_header.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_model(RustBuffer @id, RustBuffer @modelId, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_models(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes no input and returns a serialized list that the caller decodes and frees. Each call
    /// allocates a fresh buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_picker_providers(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_pp_providers(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a serialized collection with no input. As with the other list getters, the buffer is
    /// freed once it has been decoded.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_cloud_tier_vendor_groups(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a double, so fractional rates come through as they are. Multiplying by a duration in
    /// seconds requires dividing by 60 first: a 90-second job at 2.0 per minute comes to 3.0.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_cloud_stt_credits_per_minute(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Adds modelId as a second buffer after id. It returns a double, like the per-id variant
    /// above.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_cloud_stt_credits_per_minute_for_model(RustBuffer @id, RustBuffer @modelId, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the field name as a serialized buffer. The getter has no notion of a missing id
    /// beyond what that buffer and the call status carry.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_custom_vocabulary_field_name(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_default_model_id(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a single serialized value named value. It shares its signature with
    /// cloud_stt_normalize_cloud_provider, so passing one's input to the other compiles.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_effective_mode_cloud_provider(RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns all entries in one buffer. Decoding cost grows with the list, so callers that need a
    /// single entry can use cloud_stt_entry instead.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_entries(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Looks up by id and returns a buffer. Any "not found" case is encoded inside that buffer or
    /// reported through the status, not as a null pointer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_entry(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the lookup key as alias rather than id, passed as one serialized string.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_entry_by_migrate_from(RustBuffer @alias, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_language_codes(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a serialized list for one id. The caller frees it even when it is empty.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_models(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one buffer and returns one buffer, which leaves the caller with two buffers to manage:
    /// the argument is consumed, the result must be freed.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_normalize_cloud_provider(RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_picker_language_codes(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_provider(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Puts modelId first and provider second, unlike most cloud_stt exports where the id comes
    /// first. Keep this order when adding call sites.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_resolve_model_alias(RustBuffer @modelId, RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_streaming_cloud_tier_entries(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a serialized list of ids only, where the sibling getter above returns full entries.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_streaming_cloud_tier_entry_ids(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Answers with a one-byte boolean. Convert it with != 0 rather than comparing to 1, which
    /// stays correct for any non-zero byte.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_cloud_stt_supports_custom_vocabulary(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_vendor_group(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a vendorKey rather than an id, serialized like every other string argument.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_cloud_stt_vendor_group_for_vendor_key(RustBuffer @vendorKey, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a one-byte boolean for the serialized text argument.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_contains_cjk(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Builds from one params buffer and returns a request buffer for the caller to free.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_deepgram_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Consumes one response buffer and returns the parsed result in another.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_deepgram_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_elevenlabs_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_elevenlabs_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a serialized region and returns a serialized spelling value. The two
    /// english_spelling_* exports below convert between raw strings and that value.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_english_spelling_for_region(RustBuffer @region, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_english_spelling_from_raw(RustBuffer @raw, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_english_spelling_raw_value(RustBuffer @spelling, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes three buffers in the order original, content, state. state travels in and its result
    /// travels back as serialized data, so the caller supplies state explicitly on each call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_evaluate_completion(RustBuffer @original, RustBuffer @content, RustBuffer @state, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Puts original last, where evaluate_completion puts it first. All three arguments are
    /// buffers, so the compiler won't catch a misordered call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_evaluate_llm_response_json(RustBuffer @wireProtocol, RustBuffer @responseJson, RustBuffer @original, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_extract_cleaned_from_wrapped(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes and returns one text buffer. Keep the input text in managed memory if it's needed
    /// after the call, since the library consumes the buffer passed in.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_finalize_streaming_text(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes params plus a name buffer. The poll builder uses the same two-argument shape.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_build_delete_request(RustBuffer @params, RustBuffer @name, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a file buffer as the second argument, serialized as its own value after params.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_build_generate_request(RustBuffer @params, RustBuffer @file, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_build_poll_request(RustBuffer @params, RustBuffer @name, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Builds from params alone and returns a serialized prompt.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_build_prompt(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes uploadUrl as the second buffer, after params.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_build_upload_bytes_request(RustBuffer @params, RustBuffer @uploadUrl, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Builds from params alone, like gemini_build_prompt.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_build_upload_start_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Consumes a response buffer and returns a parsed buffer, the same shape as the other three
    /// gemini parse exports.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_parse_generate_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_parse_poll_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_parse_upload_bytes_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_parse_upload_start_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one params buffer. It is a separate export from the gemini_build_* group, with its own
    /// checksum.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_transcribe_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_gemini_transcribe_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Follows the single-params build shape shared by the other transcribe request builders here.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_google_chirp_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_google_chirp_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_grok_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_grok_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_groq_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_groq_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes no input and returns a serialized default value, freed by the caller after decoding.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_hw_cloud_health_default(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a one-byte boolean for one text buffer, like contains_cjk.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_is_continuous_script(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a language code and answers with a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_is_no_space_language(RustBuffer @languageCode, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the same (ushort status, body) pair as classify_error but returns a one-byte boolean
    /// instead of a buffer. A status above 65535 can't be expressed at all.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_is_retryable(ushort @status, RustBuffer @body, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the full language list in one buffer, with no input.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_all(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a code as a serialized string and returns a buffer. The canonicalize and normalize
    /// exports below share this signature, so only the entry-point name separates them.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_canonical_code(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_canonicalize(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_info(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_language_is_english(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_normalize(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_popular_codes(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a whole serialized list of languages and returns a buffer, so the reordering is one
    /// call.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_prioritize_automatic(RustBuffer @languages, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a list of codes in one buffer, not one code at a time.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_language_resolve(RustBuffer @codes, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes three strings in the order licenseKey, deviceId, deviceName. They all share the
    /// RustBuffer type, so only the order keeps the device fields apart.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_build_validate_request(RustBuffer @licenseKey, RustBuffer @deviceId, RustBuffer @deviceName, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the store handle as an nint rather than a buffer: the object is referenced, not
    /// copied, so the handle must stay live for the call. The current time is an argument here, a
    /// signed 64-bit count, and DateTimeOffset.UtcNow.ToUnixTimeSeconds() already returns long.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_cached_status_within_grace(nint @store, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes store, status and limits, with no time argument, unlike can_start_recording. It
    /// answers with a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_license_can_download_model(nint @store, RustBuffer @status, RustBuffer @limits, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Adds nowUnixSecs after status and limits and returns a one-byte boolean. Convert it with !=
    /// 0.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_license_can_start_recording(nint @store, RustBuffer @status, RustBuffer @limits, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the same four arguments as can_start_recording but returns a serialized result instead
    /// of a boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_check_limits(nint @store, RustBuffer @status, RustBuffer @limits, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns void, so a failure to clear shows only in the call status.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_func_license_clear_stored_license(nint @store, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a signed 64-bit count with no input. The release variant below has the same
    /// signature, so only the entry-point name tells them apart.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern long uniffi_zalbetix_core_fn_func_license_default_daily_limit_debug(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern long uniffi_zalbetix_core_fn_func_license_default_daily_limit_release(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns long, like the daily-limit getters.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern long uniffi_zalbetix_core_fn_func_license_default_model_limit(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes no input and returns a serialized outcome value.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_empty_key_outcome(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Passes the HTTP status code as ushort. An int status code must be cast explicitly, so 403
    /// becomes (ushort)403. The body travels as a buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_http_error_outcome(ushort @statusCode, RustBuffer @body, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Encodes the flag as a signed byte. A C# bool has to be passed as (sbyte)1 or (sbyte)0, for
    /// example debug ? (sbyte)1 : (sbyte)0.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_limits_defaults(sbyte @debugBuild, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the store handle and the time. Like the other store exports, it leaves the handle's
    /// ownership with the caller.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_offline_fallback_outcome(nint @store, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Consumes the body buffer and returns a serialized parse result.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_parse_validate_response(RustBuffer @body, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes four arguments: store handle, status, attemptedKey, nowUnixSecs. It returns void, so a
    /// failed persist is visible only through the call status.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_func_license_persist_validation_verdict(nint @store, RustBuffer @status, RustBuffer @attemptedKey, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes only the store handle and returns void.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_func_license_record_model_download(nint @store, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes seconds and nowUnixSecs as two long values side by side. Swapping them compiles.
    /// TimeSpan.TotalSeconds is a double, so casting 125.9 to long truncates it to 125.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_func_license_record_usage(nint @store, long @seconds, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes store and time and returns a buffer. Any "no fresh override" case is carried inside
    /// that buffer or by the status.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_remote_override_if_fresh(nint @store, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a signed 64-bit number of seconds with no input.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern long uniffi_zalbetix_core_fn_func_license_remote_override_ttl_secs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Answers with a one-byte boolean from the store handle and the time.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_license_should_revalidate(nint @store, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes store, the limits buffer and the time, and returns void.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern void uniffi_zalbetix_core_fn_func_license_store_remote_override(nint @store, RustBuffer @limits, long @nowUnixSecs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Reads from the store handle and returns a buffer that the caller frees. The result is
    /// serialized, so it may carry more than a plain string.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_license_stored_license_key(nint @store, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes and returns JSON as serialized strings. The universal-to-linux export further down
    /// runs the opposite way with the same signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_linux_settings_to_universal_settings_json(RustBuffer @linuxJson, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_live_classify_error_message(RustBuffer @message, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a provider buffer and returns a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_live_complete_ends_session_before_stop(RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the code as ushort. WebSocket close codes are two-byte values under RFC 6455, so 1000
    /// or 1006 fit without loss.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_live_is_terminal_close_code(ushort @code, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a serialized code and returns a buffer. It is a separate entry point from
    /// language_normalize even though the signatures match.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_live_normalize_language(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_live_provider_label(RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns an unsigned 32-bit rate for a provider buffer. Typical audio rates such as 16000 or
    /// 48000 fit easily.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_live_required_sample_rate(RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the timeout as uint milliseconds. The retry and assemblyai timeouts use ulong, so
    /// mixing them needs a widening cast.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_live_start_timeout_ms(RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_live_supports_vocabulary(RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes provider and cloudTier as two buffers and returns a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_live_supports_vocabulary_without_language(RustBuffer @provider, RustBuffer @cloudTier, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a ushort status only, with no body, unlike the classify_error and is_retryable
    /// exports.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_live_upgrade_refusal(ushort @status, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes three strings in the order rawUrl, model, apiKey. Each is consumed as its own buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_build_custom_endpoint_test_request(RustBuffer @rawUrl, RustBuffer @model, RustBuffer @apiKey, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_build_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the port as ushort, the full 0 to 65535 range of a TCP port. Widening to int for
    /// UriBuilder is lossless.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_fn_func_llm_default_local_llama_port(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_endpoint_for(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns an unsigned 32-bit token count with no input.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_llm_groq_max_completion_tokens(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the base as a serialized string. The staging getter below has the same signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_hw_cloud_prod_base(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_hw_cloud_staging_base(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Tests one providerString buffer and answers with a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_llm_is_custom_provider_string(RustBuffer @providerString, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a limit as uint. Comparing it against string.Length, which is an int, needs a cast
    /// on one side.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_model_chars(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_llm_max_custom_endpoint_url_chars(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns an unsigned 32-bit count, the same shape as the groq token getter.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_llm_max_output_tokens(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the original name and returns a new serialized name, so the caller holds two buffers:
    /// one consumed, one to free.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_next_copy_name(RustBuffer @originalName, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes raw, model and mode as three buffers, in that order.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_normalize_custom_endpoint(RustBuffer @raw, RustBuffer @model, RustBuffer @mode, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Shares its signature with llm_is_custom_provider_string but returns a serialized result
    /// instead of a boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_parse_custom_provider_string(RustBuffer @providerString, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_parse_hw_cloud_post_process(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes raw and model without mode; it is a two-argument counterpart of
    /// llm_normalize_custom_endpoint.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_validate_existing_custom_endpoint(RustBuffer @raw, RustBuffer @model, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_wire_protocol_for(RustBuffer @provider, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes systemInfo first and transcript second. Both are strings serialized into buffers.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_llm_wrap_transcript(RustBuffer @systemInfo, RustBuffer @transcript, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a serialized list of engine ids with no input. Decode the result before freeing it.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_all_engine_ids(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_all_error_codes(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the header and the expected token as two buffers and answers with a one-byte boolean.
    /// Reversing the arguments still compiles.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_local_api_authorize(RustBuffer @authorizationHeader, RustBuffer @expectedToken, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_bad_request_failure(RustBuffer @message, RustBuffer @hint, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes code, message and hint as three buffers and returns a serialized failure value.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_business_failure(RustBuffer @code, RustBuffer @message, RustBuffer @hint, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the headers as one serialized collection plus the port as ushort, so a port above
    /// 65535 can't be expressed.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_check_origin(RustBuffer @headers, ushort @port, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_engine_wire_label(RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Shares its signature with local_api_error_code_wire_value below; only the entry-point name
    /// separates the two directions.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_error_code_from_wire_value(RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_error_code_wire_value(RustBuffer @code, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_forbidden_origin_failure(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes entropy as an argument buffer. The bytes come from the caller rather than from any
    /// source visible in this signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_generate_token(RustBuffer @entropy, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one token buffer and answers with a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_local_api_is_well_formed_token(RustBuffer @token, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes reason first and params second and returns a serialized mapping.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_map_transcription_error(RustBuffer @reason, RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns ulong, the same type as the byte limits below, so comparisons with long lengths need
    /// a cast.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_local_api_max_base64_length_for_upload(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a byte count as ulong. A negative long from a stream API must be checked before
    /// casting, or it wraps to a huge value.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_local_api_max_request_bytes(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_local_api_max_upload_bytes(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Classifies one key passed as a serialized string.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_mode_key_classification(RustBuffer @key, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the candidate and otherNames, a whole list in one buffer, and returns a one-byte
    /// boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_local_api_mode_name_conflict(RustBuffer @candidate, RustBuffer @otherNames, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_mode_name_taken_failure(RustBuffer @name, RustBuffer @operation, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a decision value as a serialized buffer and reduces it to a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_local_api_origin_decision_is_allowed(RustBuffer @decision, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_request_too_large_failure(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_required_mode_keys(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_resolve_engine_alias(RustBuffer @alias, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a byte count as uint with no input.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_local_api_token_entropy_bytes(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_unauthorized_failure(RustBuffer @hint, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_upload_too_large_failure(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one input buffer and returns a serialized validation result.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_local_api_validate_mode(RustBuffer @input, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes two JSON strings in the order macosJson, existingMacosExtJson. They are separate
    /// buffers, so the existing extension data has to be sent explicitly.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_macos_settings_to_universal_settings_json(RustBuffer @macosJson, RustBuffer @existingMacosExtJson, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Follows the single-params transcribe builder shape.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_meta_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_meta_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one value and returns a migrated buffer. It shares its signature with
    /// migrate_cloud_pp_model below.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_migrate_cloud_accuracy_tier(RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_migrate_cloud_pp_model(RustBuffer @value, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_mistral_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_mistral_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes rows, id and requestedIsDefault. The flag is a signed byte, so a bool is passed as
    /// (sbyte)1 or (sbyte)0.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_mode_check_default_flag(RustBuffer @rows, RustBuffer @id, sbyte @requestedIsDefault, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Puts the boolean isDefault first, as sbyte, followed by storedName and newName. This
    /// ordering differs from mode_check_default_flag.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_mode_check_name_change(sbyte @isDefault, RustBuffer @storedName, RustBuffer @newName, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes rows and preferred as two buffers and returns a serialized plan.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_mode_plan_default(RustBuffer @rows, RustBuffer @preferred, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one region buffer and returns a serialized default.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_mode_seed_default(RustBuffer @region, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns every entry in one buffer with no input.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_models_all_entries(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes provider, kind and id as three buffers, the same order as the other models_* exports,
    /// and returns a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_models_available_via_hw_cloud(RustBuffer @provider, RustBuffer @kind, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Uses the provider, kind, id triple in the same order as models_available_via_hw_cloud, but
    /// returns a buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_models_entry(RustBuffer @provider, RustBuffer @kind, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_models_language_support(RustBuffer @provider, RustBuffer @kind, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Uses the same three-buffer argument order and returns a one-byte boolean.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern sbyte uniffi_zalbetix_core_fn_func_models_supports_custom_vocabulary(RustBuffer @provider, RustBuffer @kind, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes attempt as uint and status as ushort, followed by body and retryAfter as buffers.
    /// retryAfter is not a bare number, so its value is serialized even when it holds one.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_next_retry(uint @attempt, ushort @status, RustBuffer @body, RustBuffer @retryAfter, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Extends next_retry with sleptMs and budgetMs as ulong milliseconds. Both are unsigned, so a
    /// Stopwatch.ElapsedMilliseconds value, which is a long, needs a cast, and 2.5 seconds becomes
    /// 2500.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_next_retry_within_budget(uint @attempt, ushort @status, RustBuffer @body, RustBuffer @retryAfter, ulong @sleptMs, ulong @budgetMs, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one serialized input record and returns a serialized classification.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_no_speech_classify(RustBuffer @input, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_no_speech_cloud_provider_tag(RustBuffer @mode, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a double with no input, the same type as the other no_speech dbfs getters.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_no_speech_confirmed_silence_peak_dbfs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes four buffers: fingerprintRoot, diagnosticStage, diagnosticSource, mode. All share the
    /// RustBuffer type, so only argument order distinguishes them.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_no_speech_fingerprint(RustBuffer @fingerprintRoot, RustBuffer @diagnosticStage, RustBuffer @diagnosticSource, RustBuffer @mode, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_no_speech_local_engine_tag(RustBuffer @mode, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a ratio as a double with no input.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_no_speech_low_signal_non_silent_ratio(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern double uniffi_zalbetix_core_fn_func_no_speech_low_signal_rms_dbfs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes and returns JSON as serialized strings. validate_backup_json further down has the same
    /// signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_normalize_backup_json(RustBuffer @json, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes wireProtocol first and reason second, both serialized.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_normalize_termination(RustBuffer @wireProtocol, RustBuffer @reason, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_normalize_universal_mode_json(RustBuffer @json, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Passes limit as a RustBuffer, not a bare integer, so the count is encoded with the UniFFI
    /// serializer in its own buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_normalize_vocabulary_terms(RustBuffer @words, RustBuffer @limit, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_openai_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_openai_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes provider and resp as two buffers and returns a parsed result.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_parse_health_response(RustBuffer @provider, RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes the text and the whole entry set as two buffers, the same shape as
    /// apply_substring_vocabulary.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_phonetic_apply_vocabulary(RustBuffer @text, RustBuffer @entries, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Encodes one word buffer and returns a serialized code.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_phonetic_encode(RustBuffer @word, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_preset_from_raw(RustBuffer @raw, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_process_voice_commands(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes minimumLockMs and keyUpDebounceMs as ulong milliseconds and doublePressLock as a
    /// signed byte. The two ulong values sit side by side, so swapping them compiles.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_ptt_config(ulong @minimumLockMs, ulong @keyUpDebounceMs, sbyte @doublePressLock, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a starting state as a serialized value. It is not an object handle, so the caller
    /// keeps it and passes it to ptt_step.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_ptt_initial_state(ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_ptt_step(RustBuffer @state, RustBuffer @event, ulong @nowMs, RustBuffer @config, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one html buffer. The inline and plain-text variants below add a one-byte
    /// collapseWhitespace flag.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_release_notes_parse(RustBuffer @html, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Passes collapseWhitespace as sbyte, so a C# bool has to be converted to 1 or 0 explicitly.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_release_notes_parse_inline(RustBuffer @html, sbyte @collapseWhitespace, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_release_notes_plain_text(RustBuffer @html, sbyte @collapseWhitespace, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes one html buffer and returns a serialized list.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_release_notes_split_blocks(RustBuffer @html, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes text and language as two buffers, the same shape as append_trailing_space.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_remove_filler_words(RustBuffer @text, RustBuffer @language, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_remove_trailing_period(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a millisecond budget as ulong. It matches the budgetMs parameter of
    /// next_retry_within_budget in type.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_retry_default_budget_ms(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns the attempt limit as uint, the same type as next_retry's attempt parameter.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern uint uniffi_zalbetix_core_fn_func_retry_max_attempts(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a seconds value as ulong. It is in seconds, not the milliseconds used by the budget
    /// getter.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ulong uniffi_zalbetix_core_fn_func_retry_max_retry_after_secs(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes and returns one buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_sanitize_streaming_buffer(RustBuffer @buffer, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_sanitize_vocabulary_word(RustBuffer @word, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes params and fileId; the build exports below pair params with a fileId or a
    /// transcriptionId.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_build_create_request(RustBuffer @params, RustBuffer @fileId, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_build_delete_file_request(RustBuffer @params, RustBuffer @fileId, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes transcriptionId second. Passing a fileId here compiles because both are buffers.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_build_delete_transcription_request(RustBuffer @params, RustBuffer @transcriptionId, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_build_status_request(RustBuffer @params, RustBuffer @transcriptionId, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_build_transcript_request(RustBuffer @params, RustBuffer @transcriptionId, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Builds from params alone.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_build_upload_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Consumes one response buffer; the other soniox parse exports share this signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_parse_create_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_parse_status_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_parse_transcript_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_soniox_parse_upload_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes transcripts as one buffer, typingSpeedWordsPerMinute as a 32-bit int and
    /// nowLocalEpochSeconds as a 64-bit long. The two numbers have different widths, so swapping
    /// them fails to compile without a cast.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_stats_calculate_home(RustBuffer @transcripts, int @typingSpeedWordsPerMinute, long @nowLocalEpochSeconds, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a 32-bit int with no input, the only int-returning getter in this class.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern int uniffi_zalbetix_core_fn_func_stats_saved_minutes_ceiling(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes and returns one text buffer; strip_wrapper_markers below has the same signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_strip_whisper_non_speech_markers(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_strip_wrapper_markers(RustBuffer @text, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_universal_settings_to_linux_settings_json(RustBuffer @universalJson, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Names its argument recordJson where the linux and windows variants use universalJson. The C#
    /// type is the same for all three.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_universal_settings_to_macos_settings_json(RustBuffer @recordJson, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_universal_settings_to_windows_settings_json(RustBuffer @universalJson, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes JSON and returns a serialized validation result, sharing its signature with
    /// normalize_backup_json.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_validate_backup_json(RustBuffer @json, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_windows_settings_to_universal_settings_json(RustBuffer @windowsJson, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Follows the single-params build shape.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_zalbetix_cloud_build_transcribe_request(RustBuffer @params, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Consumes a response buffer and returns a serialized value. The credits_used export below
    /// shares this signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_zalbetix_cloud_parse_credits_remaining(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_zalbetix_cloud_parse_credits_used(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern RustBuffer uniffi_zalbetix_core_fn_func_zalbetix_cloud_parse_transcribe_response(RustBuffer @resp, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Each checksum getter returns a 16-bit number, with no arguments and no call status, so it
    /// can't report a panic. Binding code compares the number with the one it expects for the
    /// matching export. A mismatch means the export's signature or behavior differs from these
    /// declarations, and calling it could misread arguments.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_app_classify();

    /// <summary>
    /// Guards the app_is_webmail export. Changing its return from sbyte to another type on either
    /// side shows up as a different checksum.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_app_is_webmail();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_app_type_from_raw();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_app_type_prompt_value();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_appcast_parse_pub_date();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_appcast_select_releases();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_append_trailing_space();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_apply_autocapitalize();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_apply_hardened_replacement();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_apply_substring_vocabulary();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_build_create_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_build_dictation_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_build_poll_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_build_sync_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_build_upload_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_dictation_languages();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_dictation_max_duration_secs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_dictation_timeout_ms();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_parse_create_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_parse_dictation_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_parse_poll_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_parse_sync_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_parse_upload_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_sync_max_duration_secs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_assemblyai_sync_timeout_ms();

    /// <summary>
    /// Guards audio_bucket_dbfs, whose double argument and buffer result must agree with the native
    /// side.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_audio_bucket_dbfs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_audio_minimum_dbfs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_audio_silence_threshold();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_audio_summarize_signal();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_audio_to_dbfs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_azure_mai_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_azure_mai_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_build_health_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_build_health_request_with_base();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_build_system_info();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_build_system_prompt();

    /// <summary>
    /// Guards classify_error. The ushort status parameter is part of what the checksum covers.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_classify_error();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_default_model();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_is_enabled();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_llm_model_header();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_llm_provider();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_model();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_models();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_picker_providers();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_pp_providers();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_cloud_tier_vendor_groups();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_credits_per_minute_for_model();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_custom_vocabulary_field_name();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_default_model_id();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_effective_mode_cloud_provider();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_entries();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_entry();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_entry_by_migrate_from();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_language_codes();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_models();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_normalize_cloud_provider();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_picker_language_codes();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_provider();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_resolve_model_alias();

    /// <summary>
    /// Declaration order has no effect on binding: every checksum getter is resolved by name, just
    /// like the fn_* exports.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_streaming_cloud_tier_entries();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_streaming_cloud_tier_entry_ids();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_supports_custom_vocabulary();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_vendor_group();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_cloud_stt_vendor_group_for_vendor_key();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_contains_cjk();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_deepgram_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_deepgram_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_elevenlabs_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_elevenlabs_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_english_spelling_for_region();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_english_spelling_from_raw();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_english_spelling_raw_value();

    /// <summary>
    /// Guards evaluate_completion, whose three buffer arguments must stay in the same order on both
    /// sides.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_evaluate_completion();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_evaluate_llm_response_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_extract_cleaned_from_wrapped();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_finalize_streaming_text();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_build_delete_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_build_generate_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_build_poll_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_build_prompt();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_build_upload_bytes_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_build_upload_start_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_parse_generate_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_parse_poll_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_parse_upload_bytes_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_parse_upload_start_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_transcribe_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_gemini_transcribe_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_google_chirp_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_google_chirp_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_grok_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_grok_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_groq_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_groq_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_hw_cloud_health_default();

    /// <summary>
    /// Appears in a different position in this list than the fn_* zalbetix_cloud exports do in
    /// theirs. Placement doesn't matter, because each declaration binds by its own name.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_zalbetix_cloud_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_credits_remaining();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_credits_used();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_zalbetix_cloud_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_is_continuous_script();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_is_no_space_language();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_is_retryable();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_all();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_canonical_code();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_canonicalize();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_info();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_is_english();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_normalize();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_popular_codes();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_prioritize_automatic();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_language_resolve();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_build_validate_request();

    /// <summary>
    /// Guards license_cached_status_within_grace, whose nint store and long time parameters are
    /// both covered.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_cached_status_within_grace();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_can_download_model();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_can_start_recording();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_check_limits();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_clear_stored_license();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_default_daily_limit_debug();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_default_daily_limit_release();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_default_model_limit();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_empty_key_outcome();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_http_error_outcome();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_limits_defaults();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_offline_fallback_outcome();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_parse_validate_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_persist_validation_verdict();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_record_model_download();

    /// <summary>
    /// Guards license_record_usage, with its two adjacent long parameters.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_record_usage();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_remote_override_if_fresh();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_remote_override_ttl_secs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_should_revalidate();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_store_remote_override();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_license_stored_license_key();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_linux_settings_to_universal_settings_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_classify_error_message();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_complete_ends_session_before_stop();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_is_terminal_close_code();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_normalize_language();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_provider_label();

    /// <summary>
    /// Guards live_required_sample_rate. Changing its uint return here without a matching native
    /// change makes this check fail.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_required_sample_rate();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_start_timeout_ms();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_supports_vocabulary();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_supports_vocabulary_without_language();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_live_upgrade_refusal();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_build_custom_endpoint_test_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_build_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_default_local_llama_port();

    /// <summary>
    /// Guards llm_endpoint_for, a single-buffer export.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_endpoint_for();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_groq_max_completion_tokens();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_hw_cloud_prod_base();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_hw_cloud_staging_base();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_is_custom_provider_string();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_max_custom_endpoint_model_chars();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_max_custom_endpoint_url_chars();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_max_output_tokens();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_next_copy_name();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_normalize_custom_endpoint();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_parse_custom_provider_string();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_parse_hw_cloud_post_process();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_validate_existing_custom_endpoint();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_wire_protocol_for();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_llm_wrap_transcript();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_all_engine_ids();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_all_error_codes();

    /// <summary>
    /// Guards local_api_authorize, whose one-byte boolean return must keep the same width on both
    /// sides.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_authorize();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_bad_request_failure();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_business_failure();

    /// <summary>
    /// Guards local_api_check_origin, with its headers buffer and ushort port.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_check_origin();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_engine_wire_label();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_error_code_from_wire_value();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_error_code_wire_value();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_forbidden_origin_failure();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_generate_token();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_is_well_formed_token();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_map_transcription_error();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_max_base64_length_for_upload();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_max_request_bytes();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_max_upload_bytes();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_mode_key_classification();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_mode_name_conflict();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_mode_name_taken_failure();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_origin_decision_is_allowed();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_request_too_large_failure();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_required_mode_keys();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_resolve_engine_alias();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_token_entropy_bytes();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_unauthorized_failure();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_upload_too_large_failure();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_local_api_validate_mode();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_macos_settings_to_universal_settings_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_meta_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_meta_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_migrate_cloud_accuracy_tier();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_migrate_cloud_pp_model();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_mistral_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_mistral_parse_transcribe_response();

    /// <summary>
    /// Guards mode_check_default_flag, including its trailing sbyte flag.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_mode_check_default_flag();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_mode_check_name_change();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_mode_plan_default();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_mode_seed_default();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_models_all_entries();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_models_available_via_hw_cloud();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_models_entry();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_models_language_support();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_models_supports_custom_vocabulary();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_next_retry();

    /// <summary>
    /// Guards next_retry_within_budget, including its two ulong millisecond arguments.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_next_retry_within_budget();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_classify();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_cloud_provider_tag();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_confirmed_silence_peak_dbfs();

    /// <summary>
    /// Guards no_speech_fingerprint and its four buffer arguments.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_fingerprint();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_local_engine_tag();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_low_signal_non_silent_ratio();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_no_speech_low_signal_rms_dbfs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_normalize_backup_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_normalize_termination();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_normalize_universal_mode_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_normalize_vocabulary_terms();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_openai_build_transcribe_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_openai_parse_transcribe_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_parse_health_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_phonetic_apply_vocabulary();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_phonetic_encode();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_preset_from_raw();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_process_voice_commands();

    /// <summary>
    /// Guards ptt_config, whose two ulong values and one sbyte must match the native layout.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_ptt_config();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_ptt_initial_state();

    /// <summary>
    /// Guards ptt_step, which passes state as a buffer and time as ulong.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_ptt_step();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_release_notes_parse();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_release_notes_parse_inline();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_release_notes_plain_text();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_release_notes_split_blocks();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_remove_filler_words();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_remove_trailing_period();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_retry_default_budget_ms();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_retry_max_attempts();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_retry_max_retry_after_secs();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_sanitize_streaming_buffer();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_sanitize_vocabulary_word();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_build_create_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_build_delete_file_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_build_delete_transcription_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_build_status_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_build_transcript_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_build_upload_request();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_parse_create_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_parse_status_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_parse_transcript_response();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_soniox_parse_upload_response();

    /// <summary>
    /// Guards stats_calculate_home, whose int and long parameters differ in width.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_stats_calculate_home();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_stats_saved_minutes_ceiling();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_strip_whisper_non_speech_markers();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_strip_wrapper_markers();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_universal_settings_to_linux_settings_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_universal_settings_to_macos_settings_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_universal_settings_to_windows_settings_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_validate_backup_json();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_func_windows_settings_to_universal_settings_json();

    /// <summary>
    /// Covers a method of the object type named hwboundedagreementsession. Like every checksum
    /// getter, it takes no arguments.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_finish();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_observe();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwboundedagreementsession_preview();

    /// <summary>
    /// Covers the connect method of hwlivesession. Methods get checksums of their own, separate
    /// from the clone and free exports for that type.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_connect();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_control_frames();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_note_audio();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_parse();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_provider();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_reset();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwlivesession_stop_sequence();

    /// <summary>
    /// Guards the confirmed_text method of hwwordagreementsession, which takes a handle and returns
    /// a buffer.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwwordagreementsession_confirmed_text();

    /// <summary>
    /// Guards the word-agreement observe method, whose float passConfidence parameter is part of
    /// the checked signature.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwwordagreementsession_observe();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_hwwordagreementsession_reset();

    /// <summary>
    /// Guards the KeyValueStore get method. The set and delete checksums follow it.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_keyvaluestore_get();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_keyvaluestore_set();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_method_keyvaluestore_delete();

    /// <summary>
    /// Constructor checksums cover the functions that create objects, which produce the first
    /// handle that later clone and free calls count.
    /// </summary>
    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_constructor_hwboundedagreementsession_new();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_constructor_hwlivesession_new();

    [DllImport("zalbetix_core", CallingConvention = CallingConvention.Cdecl)]
    public static extern ushort uniffi_zalbetix_core_checksum_constructor_hwwordagreementsession_new();
}
}
