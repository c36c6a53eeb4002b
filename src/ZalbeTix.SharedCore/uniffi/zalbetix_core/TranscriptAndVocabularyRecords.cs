/*
 * Defines records for transcripts, streaming previews, timed words, validation errors, vocabulary
 * entries and limits, and pairs each record with a converter that moves it across the Rust
 * boundary through a big-endian byte stream. Every converter follows one pattern: Read builds the
 * record field by field, AllocationSize adds up the encoded size of each field, and Write emits
 * the fields in the same order that Read consumes them. Each field goes to a shared primitive or
 * nested converter singleton, so the stream layout comes entirely from field order and field type.
 * Adding, removing or reordering a record field means changing all three methods together, in
 * matching order.
 */
namespace uniffi.zalbetix_core;

using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

/// <summary>
/// Mirror of Rust `zalbetix_core::stats::HwStatsTranscript`.
/// </summary>
internal record HwStatsTranscript(
    Int64 createdAtLocalEpochSeconds, 
    UInt32 wordCount, 
    double durationSeconds, 
    HwTranscriptStatus status
);

internal class FfiConverterTypeHwStatsTranscript: FfiConverterRustBuffer<HwStatsTranscript> {
    /// <summary>
    /// Shared singleton used by callers and by any converter that nests this record. The converter
    /// keeps no instance state, so one instance serves every call.
    /// </summary>
    public static FfiConverterTypeHwStatsTranscript INSTANCE = new FfiConverterTypeHwStatsTranscript();

    public override HwStatsTranscript Read(BigEndianStream stream) {
        // C# evaluates constructor arguments left to right, so the four reads take from the stream
        // in parameter order: timestamp, word count, duration, then status. This must match the
        // order Write uses.
        return new HwStatsTranscript(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterUInt32.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterTypeHwTranscriptStatus.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Uses the same converters Write uses to add up each field's encoded size, so the total
    /// matches the bytes Write will emit for this value.
    /// </summary>
    public override int AllocationSize(HwStatsTranscript value) {
        return 
            FfiConverterInt64.INSTANCE.AllocationSize(value.createdAtLocalEpochSeconds) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.wordCount) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.durationSeconds) +
            FfiConverterTypeHwTranscriptStatus.INSTANCE.AllocationSize(value.status);
    }

    public override void Write(HwStatsTranscript value, BigEndianStream stream) {
        FfiConverterInt64.INSTANCE.Write(value.createdAtLocalEpochSeconds, stream);
        FfiConverterUInt32.INSTANCE.Write(value.wordCount, stream);
        FfiConverterDouble.INSTANCE.Write(value.durationSeconds, stream);
        // The status is written last through its own converter, matching its last position in
        // Read.
        FfiConverterTypeHwTranscriptStatus.INSTANCE.Write(value.status, stream);
    }
}

/// <summary>
/// One committed preview update from a streaming session.
///
/// `preview` is the full preview text, `committed` is the prefix of that text
/// that the engine currently considers safe / stable to ship downstream.
/// Callers should emit only the new delta between successive `committed`
/// values to keep latency low without producing retraction-like behaviour.
/// </summary>
internal record HwStreamUpdate(
    string preview, 
    string committed
);

internal class FfiConverterTypeHwStreamUpdate: FfiConverterRustBuffer<HwStreamUpdate> {
    public static FfiConverterTypeHwStreamUpdate INSTANCE = new FfiConverterTypeHwStreamUpdate();

    /// <summary>
    /// Both fields are strings, so swapping these two reads would still compile but would silently
    /// exchange the preview and committed text.
    /// </summary>
    public override HwStreamUpdate Read(BigEndianStream stream) {
        return new HwStreamUpdate(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// String sizes depend on content, so this total must be computed for each value and cannot be
    /// a constant.
    /// </summary>
    public override int AllocationSize(HwStreamUpdate value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.preview) +
            FfiConverterString.INSTANCE.AllocationSize(value.committed);
    }

    /// <summary>
    /// Preview goes first and committed second, the order Read expects.
    /// </summary>
    public override void Write(HwStreamUpdate value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.preview, stream);
        FfiConverterString.INSTANCE.Write(value.committed, stream);
    }
}

/// <summary>
/// Mirror of Rust `zalbetix_core::types::HwTimedWord`.
/// One word in a transcript with its time range and per-word confidence.
/// </summary>
internal record HwTimedWord(
    string text, 
    double startTime, 
    double endTime, 
    float confidence
);

internal class FfiConverterTypeHwTimedWord: FfiConverterRustBuffer<HwTimedWord> {
    public static FfiConverterTypeHwTimedWord INSTANCE = new FfiConverterTypeHwTimedWord();

    public override HwTimedWord Read(BigEndianStream stream) {
        // startTime and endTime have the same type and sit next to each other, so only their
        // stream position tells them apart. The read order here and the write order below must
        // stay in step.
        return new HwTimedWord(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterFloat.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Only the text size varies with the word. The two doubles and the float add a fixed amount,
    /// which is 8 + 8 + 4 bytes in UniFFI's encoding.
    /// </summary>
    public override int AllocationSize(HwTimedWord value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.text) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.startTime) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.endTime) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.confidence);
    }

    public override void Write(HwTimedWord value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.text, stream);
        FfiConverterDouble.INSTANCE.Write(value.startTime, stream);
        FfiConverterDouble.INSTANCE.Write(value.endTime, stream);
        FfiConverterFloat.INSTANCE.Write(value.confidence, stream);
    }
}

/// <summary>
/// Mirror of Rust `zalbetix_core::types::HwTranscript`.
/// </summary>
internal record HwTranscript(
    string text, 
    double? creditsRemaining, 
    double? cost, 
    string? rawProvider
);

internal class FfiConverterTypeHwTranscript: FfiConverterRustBuffer<HwTranscript> {
    public static FfiConverterTypeHwTranscript INSTANCE = new FfiConverterTypeHwTranscript();

    public override HwTranscript Read(BigEndianStream stream) {
        // The three nullable fields go through optional converters, which record whether a value
        // is present as well as the value itself. A missing cost therefore reads back as null, not
        // as zero.
        return new HwTranscript(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwTranscript value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.text) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.creditsRemaining) +
            FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.cost) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.rawProvider);
    }

    /// <summary>
    /// The write order is text, creditsRemaining, cost, rawProvider, matching the argument order in
    /// Read.
    /// </summary>
    public override void Write(HwTranscript value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.text, stream);
        FfiConverterOptionalDouble.INSTANCE.Write(value.creditsRemaining, stream);
        FfiConverterOptionalDouble.INSTANCE.Write(value.cost, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.rawProvider, stream);
    }
}

/// <summary>
/// Mirror of [`zalbetix_core::paths::ValidationError`] for FFI transport.
/// Foreign consumers receive a list of these when validation fails.
/// </summary>
internal record HwValidationError(
    string path, 
    string message
);

internal class FfiConverterTypeHwValidationError: FfiConverterRustBuffer<HwValidationError> {
    public static FfiConverterTypeHwValidationError INSTANCE = new FfiConverterTypeHwValidationError();

    public override HwValidationError Read(BigEndianStream stream) {
        // Path comes first, then message. Both are strings, so this order is the only thing that
        // distinguishes them.
        return new HwValidationError(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwValidationError value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.path) +
            FfiConverterString.INSTANCE.AllocationSize(value.message);
    }

    public override void Write(HwValidationError value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.path, stream);
        FfiConverterString.INSTANCE.Write(value.message, stream);
    }
}

/// <summary>
/// Mirror of Rust `zalbetix_core::config::VocabularyEntry`.
/// A vocabulary word with an optional replacement.
/// </summary>
internal record HwVocabularyEntry(
    string word, 
    string? replacement
);

internal class FfiConverterTypeHwVocabularyEntry: FfiConverterRustBuffer<HwVocabularyEntry> {
    public static FfiConverterTypeHwVocabularyEntry INSTANCE = new FfiConverterTypeHwVocabularyEntry();

    /// <summary>
    /// A missing replacement travels as an absent optional and reads back as null, which stays
    /// distinct from an empty replacement string.
    /// </summary>
    public override HwVocabularyEntry Read(BigEndianStream stream) {
        return new HwVocabularyEntry(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwVocabularyEntry value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.word) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.replacement);
    }

    public override void Write(HwVocabularyEntry value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.word, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.replacement, stream);
    }
}



/// <summary>
/// Mirror of Rust `zalbetix_core::types::Limits`.
/// </summary>
internal record Limits(
    long dailySeconds, 
    long modelDownloads
);

internal class FfiConverterTypeLimits: FfiConverterRustBuffer<Limits> {
    public static FfiConverterTypeLimits INSTANCE = new FfiConverterTypeLimits();

    /// <summary>
    /// Both limits are 64-bit signed values, eight bytes each in UniFFI's encoding, so a Limits
    /// value always takes 16 bytes. dailySeconds is read first.
    /// </summary>
    public override Limits Read(BigEndianStream stream) {
        return new Limits(
            FfiConverterInt64.INSTANCE.Read(stream),
            FfiConverterInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(Limits value) {
        return 
            FfiConverterInt64.INSTANCE.AllocationSize(value.dailySeconds) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.modelDownloads);
    }

    /// <summary>
    /// dailySeconds is written before modelDownloads, the order Read expects. Because both fields
    /// are Int64, swapping them would compile and go unnoticed.
    /// </summary>
    public override void Write(Limits value, BigEndianStream stream) {
        FfiConverterInt64.INSTANCE.Write(value.dailySeconds, stream);
        FfiConverterInt64.INSTANCE.Write(value.modelDownloads, stream);
    }
}
