/*
 * Carries five plain data records across the foreign-function boundary and serializes each one
 * into a big-endian byte stream, with one converter class per record. Each converter's Write emits
 * the record's fields in declaration order. Its Read consumes the fields in that same order and
 * passes them positionally to the record constructor. Its AllocationSize adds up the per-field
 * sizes so the buffer can be sized before writing. The phonetic result converter nests a sequence
 * converter for its match list. All the converters are reached through static INSTANCE singletons.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace uniffi.zalbetix_core;

internal record HwModeIdentity(
    string? providerType,
    string? cloudProvider,
    string? localEngine) {
}

/// <summary>
/// decodedSampleCount is nullable, so a missing count travels as the optional converter's empty
/// case rather than as zero.
/// </summary>
internal record HwNoSpeechInput(
    bool analysisSucceeded,
    ulong? decodedSampleCount,
    bool emptyTranscriptWithoutFlag,
    bool backendNoSpeechDetected,
    double peakDbfs,
    double rmsDbfs,
    double nonSilentRatio) {
}

/// <summary>
/// wordCount is unsigned but averageWordsPerMinute is signed, and each one is paired with a
/// converter of the matching signedness.
/// </summary>
internal record HwPeriodStats(
    uint wordCount,
    double durationSeconds,
    int averageWordsPerMinute,
    double estimatedTypingMinutes,
    double estimatedTimeSavedMinutes) {
}

/// <summary>
/// entryCount is a separate field that nothing here derives from or checks against matches.Count.
/// </summary>
internal record HwPhoneticApplyResult(
    string text,
    List<HwPhoneticMatch> matches,
    uint entryCount) {
}

internal record HwPhoneticMatch(
    string token,
    string replacement) {
}
internal class FfiConverterTypeHwModeIdentity : FfiConverterRustBuffer<HwModeIdentity> {
    /// <summary>
    /// The converter has no fields besides INSTANCE, so one shared instance can serve every call.
    /// </summary>
    public static FfiConverterTypeHwModeIdentity INSTANCE = new FfiConverterTypeHwModeIdentity();

    public override HwModeIdentity Read(BigEndianStream stream) {
        // C# evaluates arguments left to right, so each Read call takes the next field in turn.
        // The three optional strings carry no field names, so they must stay in the order Write emits
        // them.
        return new HwModeIdentity(
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwModeIdentity value) {
        // The sum must cover exactly the bytes Write emits for the same value. If a field is added
        // to Write but not here, the buffer is sized too small.
        return (
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.providerType) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.cloudProvider) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.localEngine)
        );
    }

    public override void Write(HwModeIdentity value, BigEndianStream stream) {
        // If the first two Write lines were swapped, Read would place the cloudProvider value into
        // providerType with no error, because both fields are optional strings.
        FfiConverterOptionalString.INSTANCE.Write(value.providerType, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.cloudProvider, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.localEngine, stream);
    }
}
internal class FfiConverterTypeHwNoSpeechInput : FfiConverterRustBuffer<HwNoSpeechInput> {
    public static FfiConverterTypeHwNoSpeechInput INSTANCE = new FfiConverterTypeHwNoSpeechInput();

    public override HwNoSpeechInput Read(BigEndianStream stream) {
        // Arguments are evaluated left to right, so the first boolean read fills
        // analysisSucceeded. The optional count comes second, and the second and third booleans
        // fill emptyTranscriptWithoutFlag and backendNoSpeechDetected. This order has to match
        // Write exactly.
        return new HwNoSpeechInput(
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalUInt64.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwNoSpeechInput value) {
        return (
            FfiConverterBoolean.INSTANCE.AllocationSize(value.analysisSucceeded) +
            FfiConverterOptionalUInt64.INSTANCE.AllocationSize(value.decodedSampleCount) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.emptyTranscriptWithoutFlag) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.backendNoSpeechDetected) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.peakDbfs) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.rmsDbfs) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.nonSilentRatio)
        );
    }

    public override void Write(HwNoSpeechInput value, BigEndianStream stream) {
        // The optional integer sits between booleans, so its variable-size encoding shifts where
        // every later field starts.
        FfiConverterBoolean.INSTANCE.Write(value.analysisSucceeded, stream);
        FfiConverterOptionalUInt64.INSTANCE.Write(value.decodedSampleCount, stream);
        FfiConverterBoolean.INSTANCE.Write(value.emptyTranscriptWithoutFlag, stream);
        FfiConverterBoolean.INSTANCE.Write(value.backendNoSpeechDetected, stream);
        FfiConverterDouble.INSTANCE.Write(value.peakDbfs, stream);
        FfiConverterDouble.INSTANCE.Write(value.rmsDbfs, stream);
        FfiConverterDouble.INSTANCE.Write(value.nonSilentRatio, stream);
    }
}
internal class FfiConverterTypeHwPeriodStats : FfiConverterRustBuffer<HwPeriodStats> {
    public static FfiConverterTypeHwPeriodStats INSTANCE = new FfiConverterTypeHwPeriodStats();

    public override HwPeriodStats Read(BigEndianStream stream) {
        // The third value is read as a signed 32-bit integer and the first as unsigned. Both take
        // the same byte width, so a mismatched converter would still decode but could misread
        // negative values.
        return new HwPeriodStats(
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterInt32.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwPeriodStats value) {
        return (
            FfiConverterUInt32.INSTANCE.AllocationSize(value.wordCount) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.durationSeconds) +
            FfiConverterInt32.INSTANCE.AllocationSize(value.averageWordsPerMinute) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.estimatedTypingMinutes) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.estimatedTimeSavedMinutes)
        );
    }

    public override void Write(HwPeriodStats value, BigEndianStream stream) {
        // The field order here (count, duration, rate, typing minutes, saved minutes) defines the
        // wire layout that Read relies on.
        FfiConverterUInt32.INSTANCE.Write(value.wordCount, stream);
        FfiConverterDouble.INSTANCE.Write(value.durationSeconds, stream);
        FfiConverterInt32.INSTANCE.Write(value.averageWordsPerMinute, stream);
        FfiConverterDouble.INSTANCE.Write(value.estimatedTypingMinutes, stream);
        FfiConverterDouble.INSTANCE.Write(value.estimatedTimeSavedMinutes, stream);
    }
}
internal class FfiConverterTypeHwPhoneticApplyResult : FfiConverterRustBuffer<HwPhoneticApplyResult> {
    public static FfiConverterTypeHwPhoneticApplyResult INSTANCE = new FfiConverterTypeHwPhoneticApplyResult();

    public override HwPhoneticApplyResult Read(BigEndianStream stream) {
        // The match list has a variable length, so entryCount can only be read after the whole
        // sequence has been consumed.
        return new HwPhoneticApplyResult(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeHwPhoneticMatch.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwPhoneticApplyResult value) {
        // The sequence size grows with the number of matches, and each match in turn adds the
        // sizes of its two strings.
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.text) +
            FfiConverterSequenceTypeHwPhoneticMatch.INSTANCE.AllocationSize(value.matches) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.entryCount)
        );
    }

    public override void Write(HwPhoneticApplyResult value, BigEndianStream stream) {
        // The text is written before the list and entryCount after it, which keeps this method in
        // step with Read.
        FfiConverterString.INSTANCE.Write(value.text, stream);
        FfiConverterSequenceTypeHwPhoneticMatch.INSTANCE.Write(value.matches, stream);
        FfiConverterUInt32.INSTANCE.Write(value.entryCount, stream);
    }
}
internal class FfiConverterTypeHwPhoneticMatch : FfiConverterRustBuffer<HwPhoneticMatch> {
    public static FfiConverterTypeHwPhoneticMatch INSTANCE = new FfiConverterTypeHwPhoneticMatch();

    public override HwPhoneticMatch Read(BigEndianStream stream) {
        // Token and replacement are both strings, so swapping the two Read calls would still
        // compile but would exchange the values without any error.
        return new HwPhoneticMatch(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwPhoneticMatch value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.token) +
            FfiConverterString.INSTANCE.AllocationSize(value.replacement)
        );
    }

    public override void Write(HwPhoneticMatch value, BigEndianStream stream) {
        // The token goes first and the replacement second, matching the constructor's parameter
        // order that Read depends on.
        FfiConverterString.INSTANCE.Write(value.token, stream);
        FfiConverterString.INSTANCE.Write(value.replacement, stream);
    }
}
