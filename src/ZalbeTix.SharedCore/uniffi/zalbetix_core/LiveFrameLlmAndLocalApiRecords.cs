/*
 * Defines three immutable records that cross the native boundary: a live frame, a set of LLM
 * request parameters and a local API failure. Each record is paired with a converter that moves it
 * field by field into and out of a BigEndianStream. Each record spells out its own value equality,
 * hashing, printing, copying and deconstruction over its positional fields. In each converter,
 * Read, Write and AllocationSize visit the fields in the record's constructor order, and that
 * shared order is the wire layout, so Read consumes exactly what Write produced. Nested values
 * such as the provider, the error code, strings, optional strings and the optional port are
 * handled by their own converter singletons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;

namespace uniffi.zalbetix_core;

/// <summary>
/// Carries a string payload with a flag. Value equality compares both, so two separate frames with
/// the same text and flag are equal and hash alike.
/// </summary>
internal record HwLiveFrame (
    string data,
    bool binary
) {
    /// <summary>
    /// Returns the exact type this record compares as. Equals requires both sides to report the
    /// same type here, and GetHashCode folds it in first, so a derived record with identical fields
    /// never equals a base instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual System.Type EqualityContract => typeof(HwLiveFrame);

    /// <summary>
    /// Wraps the PrintMembers text in the type name and braces. For example, data "hi" with binary
    /// false renders as "HwLiveFrame { data = hi, binary = False }".
    /// </summary>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("HwLiveFrame");
        sb.Append(" { ");
        // The space before the closing brace is added only when PrintMembers reports that it wrote
        // something, and here it returns true every time.
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual bool PrintMembers(StringBuilder builder) {
        // Throws InsufficientExecutionStackException instead of overflowing the stack if printing
        // recurses deeply.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("data = ");
        builder.Append(data);
        builder.Append(", binary = ");
        builder.Append(binary);
        return true;
    }
    /// <summary>
    /// Folds hashes left to right as (typeHash * -1521134295 + dataHash) * -1521134295 +
    /// binaryHash. The default string comparer gives 0 for a null data. Any field added to Equals
    /// must be added here as well, or equal values could hash apart.
    /// </summary>
    public override int GetHashCode() {
        return
            (EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(data)) * -1521134295 +
            EqualityComparer<bool>.Default.GetHashCode(binary);
    }

    /// <summary>
    /// Identical references return true at once, and a null other returns false. Otherwise the
    /// types must match before data is compared with ordinal string equality and then binary.
    /// </summary>
    public virtual bool Equals(HwLiveFrame? other) {
        return ((object)this == (object?)other) || (other != null && this.EqualityContract.Equals(other.EqualityContract)
            && EqualityComparer<string>.Default.Equals(data, other.data)
            && EqualityComparer<bool>.Default.Equals(binary, other.binary));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected HwLiveFrame(HwLiveFrame original) {
        this.data = original.data;
        this.binary = original.binary;
    }

// The following decompose method was added by UniFFI
    public void Deconstruct(out string data, out bool binary)
    {
        // The outputs follow the positional order, so "var (d, b) = frame;" binds data first and
        // then binary.
        data = this.data;
        binary = this.binary;
    }
}


/// <summary>
/// Converts HwLiveFrame to and from its serialized form through the shared INSTANCE.
/// </summary>
internal class FfiConverterTypeHwLiveFrame : FfiConverterRustBuffer<HwLiveFrame> {
    public static FfiConverterTypeHwLiveFrame INSTANCE = new FfiConverterTypeHwLiveFrame();

    /// <summary>
    /// C# evaluates constructor arguments left to right, so the string is read before the flag.
    /// This matches the order Write emits them, and changing only one side would misread every
    /// frame.
    /// </summary>
    public override HwLiveFrame Read(BigEndianStream stream) {
        return new HwLiveFrame(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the sizes that each field's converter reports for the same two fields Write emits.
    /// </summary>
    public override int AllocationSize(HwLiveFrame value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.data) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.binary)
        );
    }

    /// <summary>
    /// Writes data and then binary, which is the order Read consumes them.
    /// </summary>
    public override void Write(HwLiveFrame value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.data, stream);
            FfiConverterBoolean.INSTANCE.Write(value.binary, stream);
    }
}



/// <summary>
/// Bundles one LLM request. The six required fields come first, followed by optional overrides that
/// default to null and a stream flag that defaults to false, so callers may leave out any trailing
/// arguments.
/// </summary>
internal record HwLlmParams (
    HwLlmProvider provider,
    string model,
    string apiKey,
    string systemPrompt,
    string systemInfo,
    string transcript,
    string? customEndpoint = null,
    string? baseUrl = null,
    ushort? localLlamaPort = null,
    string? licenseKey = null,
    string? deviceId = null,
    string? llmProviderHeader = null,
    string? llmModelHeader = null,
    bool stream = false
) {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual System.Type EqualityContract => typeof(HwLlmParams);

    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("HwLlmParams");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual bool PrintMembers(StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("provider = ");
        // The provider goes through Append(object), so an enum value prints as its member name.
        builder.Append(provider);
        builder.Append(", model = ");
        builder.Append(model);
        builder.Append(", apiKey = ");
        builder.Append(apiKey);
        builder.Append(", systemPrompt = ");
        builder.Append(systemPrompt);
        builder.Append(", systemInfo = ");
        builder.Append(systemInfo);
        builder.Append(", transcript = ");
        builder.Append(transcript);
        builder.Append(", customEndpoint = ");
        // Appending a null string adds nothing, so an absent customEndpoint prints as
        // "customEndpoint = ," with empty text after the equals sign.
        builder.Append(customEndpoint);
        builder.Append(", baseUrl = ");
        builder.Append(baseUrl);
        builder.Append(", localLlamaPort = ");
        // A null port prints as empty text, and a set port prints as its decimal digits.
        builder.Append(localLlamaPort);
        builder.Append(", licenseKey = ");
        builder.Append(licenseKey);
        builder.Append(", deviceId = ");
        builder.Append(deviceId);
        builder.Append(", llmProviderHeader = ");
        builder.Append(llmProviderHeader);
        builder.Append(", llmModelHeader = ");
        builder.Append(llmModelHeader);
        builder.Append(", stream = ");
        builder.Append(stream);
        return true;
    }
    /// <summary>
    /// Uses the same multiply-and-add fold as the other records across the type hash and all
    /// fourteen fields. A null optional field contributes 0, so the field order here must stay in
    /// step with Equals.
    /// </summary>
    public override int GetHashCode() {
        return
            (((((((((((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<HwLlmProvider>.Default.GetHashCode(provider)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(model)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(apiKey)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(systemPrompt)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(systemInfo)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(transcript)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(customEndpoint)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(baseUrl)) * -1521134295 +
            EqualityComparer<ushort?>.Default.GetHashCode(localLlamaPort)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(licenseKey)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(deviceId)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(llmProviderHeader)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(llmModelHeader)) * -1521134295 +
            EqualityComparer<bool>.Default.GetHashCode(stream);
    }

    /// <summary>
    /// Compares the fields in declaration order and stops at the first mismatch. For
    /// localLlamaPort, two nulls count as equal, while null against any port number counts as
    /// different.
    /// </summary>
    public virtual bool Equals(HwLlmParams? other) {
        return ((object)this == (object?)other) || (other != null && this.EqualityContract.Equals(other.EqualityContract)
            && EqualityComparer<HwLlmProvider>.Default.Equals(provider, other.provider)
            && EqualityComparer<string>.Default.Equals(model, other.model)
            && EqualityComparer<string>.Default.Equals(apiKey, other.apiKey)
            && EqualityComparer<string>.Default.Equals(systemPrompt, other.systemPrompt)
            && EqualityComparer<string>.Default.Equals(systemInfo, other.systemInfo)
            && EqualityComparer<string>.Default.Equals(transcript, other.transcript)
            && EqualityComparer<string?>.Default.Equals(customEndpoint, other.customEndpoint)
            && EqualityComparer<string?>.Default.Equals(baseUrl, other.baseUrl)
            && EqualityComparer<ushort?>.Default.Equals(localLlamaPort, other.localLlamaPort)
            && EqualityComparer<string?>.Default.Equals(licenseKey, other.licenseKey)
            && EqualityComparer<string?>.Default.Equals(deviceId, other.deviceId)
            && EqualityComparer<string?>.Default.Equals(llmProviderHeader, other.llmProviderHeader)
            && EqualityComparer<string?>.Default.Equals(llmModelHeader, other.llmModelHeader)
            && EqualityComparer<bool>.Default.Equals(stream, other.stream));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected HwLlmParams(HwLlmParams original) {
        this.provider = original.provider;
        this.model = original.model;
        this.apiKey = original.apiKey;
        this.systemPrompt = original.systemPrompt;
        this.systemInfo = original.systemInfo;
        this.transcript = original.transcript;
        this.customEndpoint = original.customEndpoint;
        this.baseUrl = original.baseUrl;
        this.localLlamaPort = original.localLlamaPort;
        this.licenseKey = original.licenseKey;
        this.deviceId = original.deviceId;
        this.llmProviderHeader = original.llmProviderHeader;
        this.llmModelHeader = original.llmModelHeader;
        this.stream = original.stream;
    }

// The following decompose method was added by UniFFI
    public void Deconstruct(out HwLlmProvider provider, out string model, out string apiKey, out string systemPrompt, out string systemInfo, out string transcript, out string? customEndpoint, out string? baseUrl, out ushort? localLlamaPort, out string? licenseKey, out string? deviceId, out string? llmProviderHeader, out string? llmModelHeader, out bool stream)
    {
        // The out parameters follow the positional order, so positional deconstruction binds
        // provider first and stream last.
        provider = this.provider;
        model = this.model;
        apiKey = this.apiKey;
        systemPrompt = this.systemPrompt;
        systemInfo = this.systemInfo;
        transcript = this.transcript;
        customEndpoint = this.customEndpoint;
        baseUrl = this.baseUrl;
        localLlamaPort = this.localLlamaPort;
        licenseKey = this.licenseKey;
        deviceId = this.deviceId;
        llmProviderHeader = this.llmProviderHeader;
        llmModelHeader = this.llmModelHeader;
        stream = this.stream;
    }
}


/// <summary>
/// Converts HwLlmParams to and from the stream through the shared INSTANCE.
/// </summary>
internal class FfiConverterTypeHwLlmParams : FfiConverterRustBuffer<HwLlmParams> {
    public static FfiConverterTypeHwLlmParams INSTANCE = new FfiConverterTypeHwLlmParams();

    /// <summary>
    /// The fourteen reads match the positional constructor order exactly. Every argument is
    /// supplied, so the constructor defaults never apply here, and each optional field is decoded
    /// by the same optional converter that Write uses for it.
    /// </summary>
    public override HwLlmParams Read(BigEndianStream stream) {
        return new HwLlmParams(
            FfiConverterTypeHwLlmProvider.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalUInt16.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Returns the total of the fourteen per-field sizes. Adding a field means adding it here, in
    /// Read and in Write, at the same position.
    /// </summary>
    public override int AllocationSize(HwLlmParams value) {
        return (
            FfiConverterTypeHwLlmProvider.INSTANCE.AllocationSize(value.provider) +
            FfiConverterString.INSTANCE.AllocationSize(value.model) +
            FfiConverterString.INSTANCE.AllocationSize(value.apiKey) +
            FfiConverterString.INSTANCE.AllocationSize(value.systemPrompt) +
            FfiConverterString.INSTANCE.AllocationSize(value.systemInfo) +
            FfiConverterString.INSTANCE.AllocationSize(value.transcript) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.customEndpoint) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.baseUrl) +
            FfiConverterOptionalUInt16.INSTANCE.AllocationSize(value.localLlamaPort) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.licenseKey) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.deviceId) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.llmProviderHeader) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.llmModelHeader) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.stream)
        );
    }

    /// <summary>
    /// This order is the layout Read expects: provider, then the five required strings, then the
    /// optional strings and port, with stream last.
    /// </summary>
    public override void Write(HwLlmParams value, BigEndianStream stream) {
            FfiConverterTypeHwLlmProvider.INSTANCE.Write(value.provider, stream);
            FfiConverterString.INSTANCE.Write(value.model, stream);
            FfiConverterString.INSTANCE.Write(value.apiKey, stream);
            FfiConverterString.INSTANCE.Write(value.systemPrompt, stream);
            FfiConverterString.INSTANCE.Write(value.systemInfo, stream);
            FfiConverterString.INSTANCE.Write(value.transcript, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.customEndpoint, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.baseUrl, stream);
            FfiConverterOptionalUInt16.INSTANCE.Write(value.localLlamaPort, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.licenseKey, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.deviceId, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.llmProviderHeader, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.llmModelHeader, stream);
            FfiConverterBoolean.INSTANCE.Write(value.stream, stream);
    }
}



/// <summary>
/// Describes a failed local API call: an HTTP status held as a ushort, an error code, a message, an
/// optional hint and a json string.
/// </summary>
internal record HwLocalApiFailure (
    ushort httpStatus,
    HwLocalApiErrorCode code,
    string message,
    string? hint,
    string json
) {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual System.Type EqualityContract => typeof(HwLocalApiFailure);

    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("HwLocalApiFailure");
        sb.Append(" { ");
        if (PrintMembers(sb)) {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected virtual bool PrintMembers(StringBuilder builder) {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("httpStatus = ");
        builder.Append(httpStatus);
        builder.Append(", code = ");
        builder.Append(code);
        builder.Append(", message = ");
        builder.Append(message);
        builder.Append(", hint = ");
        // A null hint appends nothing, so it prints as "hint = ," with empty text.
        builder.Append(hint);
        builder.Append(", json = ");
        builder.Append(json);
        return true;
    }
    /// <summary>
    /// Folds the type hash and five field hashes in declaration order using the same multiplier. A
    /// null hint contributes 0.
    /// </summary>
    public override int GetHashCode() {
        return
            ((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<ushort>.Default.GetHashCode(httpStatus)) * -1521134295 +
            EqualityComparer<HwLocalApiErrorCode>.Default.GetHashCode(code)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(message)) * -1521134295 +
            EqualityComparer<string?>.Default.GetHashCode(hint)) * -1521134295 +
            EqualityComparer<string>.Default.GetHashCode(json);
    }

    /// <summary>
    /// Identical references return true, and a null other returns false. Otherwise the type,
    /// status, code, message, hint and json must all match, with both strings compared ordinally.
    /// </summary>
    public virtual bool Equals(HwLocalApiFailure? other) {
        return ((object)this == (object?)other) || (other != null && this.EqualityContract.Equals(other.EqualityContract)
            && EqualityComparer<ushort>.Default.Equals(httpStatus, other.httpStatus)
            && EqualityComparer<HwLocalApiErrorCode>.Default.Equals(code, other.code)
            && EqualityComparer<string>.Default.Equals(message, other.message)
            && EqualityComparer<string?>.Default.Equals(hint, other.hint)
            && EqualityComparer<string>.Default.Equals(json, other.json));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected HwLocalApiFailure(HwLocalApiFailure original) {
        this.httpStatus = original.httpStatus;
        this.code = original.code;
        this.message = original.message;
        this.hint = original.hint;
        this.json = original.json;
    }

// The following decompose method was added by UniFFI
    public void Deconstruct(out ushort httpStatus, out HwLocalApiErrorCode code, out string message, out string? hint, out string json)
    {
        // The outputs follow the positional order, so deconstruction yields httpStatus first and
        // json last.
        httpStatus = this.httpStatus;
        code = this.code;
        message = this.message;
        hint = this.hint;
        json = this.json;
    }
}


/// <summary>
/// Converts HwLocalApiFailure to and from the stream through the shared INSTANCE.
/// </summary>
internal class FfiConverterTypeHwLocalApiFailure : FfiConverterRustBuffer<HwLocalApiFailure> {
    public static FfiConverterTypeHwLocalApiFailure INSTANCE = new FfiConverterTypeHwLocalApiFailure();

    /// <summary>
    /// Reads status, code, message, hint and json in that order, matching Write. Only the hint goes
    /// through an optional converter.
    /// </summary>
    public override HwLocalApiFailure Read(BigEndianStream stream) {
        return new HwLocalApiFailure(
            FfiConverterUInt16.INSTANCE.Read(stream),
            FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the per-field sizes for the same five fields that Write emits.
    /// </summary>
    public override int AllocationSize(HwLocalApiFailure value) {
        return (
            FfiConverterUInt16.INSTANCE.AllocationSize(value.httpStatus) +
            FfiConverterTypeHwLocalApiErrorCode.INSTANCE.AllocationSize(value.code) +
            FfiConverterString.INSTANCE.AllocationSize(value.message) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.hint) +
            FfiConverterString.INSTANCE.AllocationSize(value.json)
        );
    }

    /// <summary>
    /// The status goes first as a UInt16 value and json goes last. Reordering these lines without
    /// changing Read would shift every later field.
    /// </summary>
    public override void Write(HwLocalApiFailure value, BigEndianStream stream) {
            FfiConverterUInt16.INSTANCE.Write(value.httpStatus, stream);
            FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Write(value.code, stream);
            FfiConverterString.INSTANCE.Write(value.message, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.hint, stream);
            FfiConverterString.INSTANCE.Write(value.json, stream);
    }
}
