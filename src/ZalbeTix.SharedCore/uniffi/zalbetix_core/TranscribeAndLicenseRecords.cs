/*
 * Holds value records for a transcription request, trial limits, a usage snapshot and a validation
 * request, plus converters that turn the first three into and out of a big-endian byte stream.
 * Each converter's Read builds the record from fields taken in a fixed order, Write emits the same
 * order, and AllocationSize adds up the per-field sizes. All three methods must list fields
 * identically, because the stream carries no names or tags. Converters are reached through a
 * static INSTANCE and hand each field to a per-type converter for string, optional string, string
 * sequence, optional double, bool or Int64.
 */
using System;

namespace uniffi.zalbetix_core {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Gathers every input for one transcription call: credentials, model, audio file path,
    /// optional tuning and routing hints. Nullable properties go through optional converters, while
    /// apiKey, model, vocabulary, audioPath and shareAnonymousSpeedData have no absent form on the
    /// wire. Record equality compares vocabulary by List reference, so two instances holding equal
    /// words in separate lists are not equal.
    /// </summary>
    internal record TranscribeParams : IEquatable<TranscribeParams> {
        public string apiKey { get; init; }
        public string model { get; init; }
        public string? language { get; init; }
        /// <summary>
        /// Written with the plain sequence converter rather than an optional one, so "no words" is
        /// expressed as an empty list, not as null.
        /// </summary>
        public List<string> vocabulary { get; init; }
        public string? prompt { get; init; }
        /// <summary>
        /// Kept nullable so that "not set" stays distinct from an explicit 0.0 once it passes
        /// through the optional double converter.
        /// </summary>
        public double? temperature { get; init; }
        public string audioPath { get; init; }
        public string? audioMime { get; init; }
        public string? baseUrl { get; init; }
        public string? licenseKey { get; init; }
        public string? deviceId { get; init; }
        public string? routedProvider { get; init; }
        public string? routedModel { get; init; }
        public string? routedDomain { get; init; }
        public bool shareAnonymousSpeedData { get; init; }
        /// <summary>
        /// Parameter order is the stream order, because Read calls this constructor positionally. A
        /// new field has to be added at the same position here, in Deconstruct, Read,
        /// AllocationSize and Write.
        /// </summary>
        public TranscribeParams(string apiKey, string model, string? language, List<string> vocabulary, string? prompt, double? temperature, string audioPath, string? audioMime, string? baseUrl, string? licenseKey, string? deviceId, string? routedProvider, string? routedModel, string? routedDomain, bool shareAnonymousSpeedData) {
            this.apiKey = apiKey;
            this.model = model;
            this.language = language;
            this.vocabulary = vocabulary;
            this.prompt = prompt;
            this.temperature = temperature;
            this.audioPath = audioPath;
            this.audioMime = audioMime;
            this.baseUrl = baseUrl;
            this.licenseKey = licenseKey;
            this.deviceId = deviceId;
            this.routedProvider = routedProvider;
            this.routedModel = routedModel;
            this.routedDomain = routedDomain;
            this.shareAnonymousSpeedData = shareAnonymousSpeedData;
        }

        /// <summary>
        /// Lets callers write var (apiKey, model, ...) = p; the fifteen outputs follow the
        /// constructor's order.
        /// </summary>
        public void Deconstruct(out string apiKey, out string model, out string? language, out List<string> vocabulary, out string? prompt, out double? temperature, out string audioPath, out string? audioMime, out string? baseUrl, out string? licenseKey, out string? deviceId, out string? routedProvider, out string? routedModel, out string? routedDomain, out bool shareAnonymousSpeedData) {
            apiKey = this.apiKey;
            model = this.model;
            language = this.language;
            vocabulary = this.vocabulary;
            prompt = this.prompt;
            temperature = this.temperature;
            audioPath = this.audioPath;
            audioMime = this.audioMime;
            baseUrl = this.baseUrl;
            licenseKey = this.licenseKey;
            deviceId = this.deviceId;
            routedProvider = this.routedProvider;
            routedModel = this.routedModel;
            routedDomain = this.routedDomain;
            shareAnonymousSpeedData = this.shareAnonymousSpeedData;
        }
    }

    internal class FfiConverterTypeTranscribeParams: FfiConverterRustBuffer<TranscribeParams> {
        /// <summary>
        /// One shared instance serves every call; the converter keeps no state of its own between
        /// calls.
        /// </summary>
        public static FfiConverterTypeTranscribeParams INSTANCE = new FfiConverterTypeTranscribeParams();

        /// <summary>
        /// C# evaluates arguments left to right, so each Read call takes the next field off the
        /// stream, and that is what makes this positional constructor call decode correctly. Two
        /// adjacent optional strings, such as routedProvider and routedModel, could be swapped here
        /// and still compile and run, but each value would land in the other's property.
        /// </summary>
        public override TranscribeParams Read(BigEndianStream stream) {
            return new TranscribeParams(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterSequenceString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalDouble.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Adds up, field by field, the sizes reported by the same converters that Write uses.
        /// String, optional and sequence fields depend on their content, so the total differs from
        /// one instance to the next.
        /// </summary>
        public override int AllocationSize(TranscribeParams value) {
            return (
                FfiConverterString.INSTANCE.AllocationSize(value.apiKey) +
                FfiConverterString.INSTANCE.AllocationSize(value.model) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.language) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.vocabulary) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.prompt) +
                FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.temperature) +
                FfiConverterString.INSTANCE.AllocationSize(value.audioPath) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.audioMime) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.baseUrl) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.licenseKey) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.deviceId) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.routedProvider) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.routedModel) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.routedDomain) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.shareAnonymousSpeedData)
            );
        }

        /// <summary>
        /// Emits the fifteen fields in exactly the order Read consumes them; since no field names
        /// are written, this order is the format itself.
        /// </summary>
        public override void Write(TranscribeParams value, BigEndianStream stream) {
                FfiConverterString.INSTANCE.Write(value.apiKey, stream);
                FfiConverterString.INSTANCE.Write(value.model, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.language, stream);
                // Sits between two optional strings; it must stay in the fourth position to match
                // the sequence read in Read.
                FfiConverterSequenceString.INSTANCE.Write(value.vocabulary, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.prompt, stream);
                FfiConverterOptionalDouble.INSTANCE.Write(value.temperature, stream);
                FfiConverterString.INSTANCE.Write(value.audioPath, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.audioMime, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.baseUrl, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.licenseKey, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.deviceId, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.routedProvider, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.routedModel, stream);
                FfiConverterOptionalString.INSTANCE.Write(value.routedDomain, stream);
                // The bool comes last here, in AllocationSize and in Read; moving it in one place
                // alone shifts every later byte.
                FfiConverterBoolean.INSTANCE.Write(value.shareAnonymousSpeedData, stream);
        }
    }



    /// <summary>
    /// Two 64-bit allowances, one for seconds per day and one for model downloads. Nothing here
    /// checks that they are non-negative.
    /// </summary>
    internal record TrialLimits : IEquatable<TrialLimits> {
        public long dailySeconds { get; init; }
        public long modelDownloads { get; init; }
        public TrialLimits(long dailySeconds, long modelDownloads) {
            this.dailySeconds = dailySeconds;
            this.modelDownloads = modelDownloads;
        }

        public void Deconstruct(out long dailySeconds, out long modelDownloads) {
            dailySeconds = this.dailySeconds;
            modelDownloads = this.modelDownloads;
        }
    }

    internal class FfiConverterTypeTrialLimits: FfiConverterRustBuffer<TrialLimits> {
        public static FfiConverterTypeTrialLimits INSTANCE = new FfiConverterTypeTrialLimits();

        /// <summary>
        /// Reads dailySeconds first and then modelDownloads. Both are Int64, so swapping the two
        /// lines would exchange the values with no error.
        /// </summary>
        public override TrialLimits Read(BigEndianStream stream) {
            return new TrialLimits(
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Both fields use the same Int64 converter, so the size depends only on that converter,
        /// not on the values held.
        /// </summary>
        public override int AllocationSize(TrialLimits value) {
            return (
                FfiConverterInt64.INSTANCE.AllocationSize(value.dailySeconds) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.modelDownloads)
            );
        }

        /// <summary>
        /// Same order as Read: dailySeconds, then modelDownloads.
        /// </summary>
        public override void Write(TrialLimits value, BigEndianStream stream) {
                FfiConverterInt64.INSTANCE.Write(value.dailySeconds, stream);
                FfiConverterInt64.INSTANCE.Write(value.modelDownloads, stream);
        }
    }



    /// <summary>
    /// Reports current usage against the trial limits. The flags and remaining counts are stored as
    /// given: nothing here derives remainingDailySeconds from dailySecondsUsed, or checks that
    /// dailyLimitReached agrees with a zero remainder.
    /// </summary>
    internal record UsageSnapshot : IEquatable<UsageSnapshot> {
        public long dailySecondsUsed { get; init; }
        public long modelsDownloaded { get; init; }
        public bool dailyLimitReached { get; init; }
        public bool modelLimitReached { get; init; }
        public long remainingDailySeconds { get; init; }
        public long remainingModelDownloads { get; init; }
        /// <summary>
        /// Parameter order is two counts used, two flags, then two counts remaining, which is also
        /// the stream layout.
        /// </summary>
        public UsageSnapshot(long dailySecondsUsed, long modelsDownloaded, bool dailyLimitReached, bool modelLimitReached, long remainingDailySeconds, long remainingModelDownloads) {
            this.dailySecondsUsed = dailySecondsUsed;
            this.modelsDownloaded = modelsDownloaded;
            this.dailyLimitReached = dailyLimitReached;
            this.modelLimitReached = modelLimitReached;
            this.remainingDailySeconds = remainingDailySeconds;
            this.remainingModelDownloads = remainingModelDownloads;
        }

        public void Deconstruct(out long dailySecondsUsed, out long modelsDownloaded, out bool dailyLimitReached, out bool modelLimitReached, out long remainingDailySeconds, out long remainingModelDownloads) {
            dailySecondsUsed = this.dailySecondsUsed;
            modelsDownloaded = this.modelsDownloaded;
            dailyLimitReached = this.dailyLimitReached;
            modelLimitReached = this.modelLimitReached;
            remainingDailySeconds = this.remainingDailySeconds;
            remainingModelDownloads = this.remainingModelDownloads;
        }
    }

    internal class FfiConverterTypeUsageSnapshot: FfiConverterRustBuffer<UsageSnapshot> {
        public static FfiConverterTypeUsageSnapshot INSTANCE = new FfiConverterTypeUsageSnapshot();

        /// <summary>
        /// The layout is Int64, Int64, bool, bool, Int64, Int64. Swapping the two bools, or the two
        /// remaining counts, would go unnoticed, because their types match.
        /// </summary>
        public override UsageSnapshot Read(BigEndianStream stream) {
            return new UsageSnapshot(
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Sums the sizes of four Int64 fields and two bool fields, in the same order Write uses.
        /// </summary>
        public override int AllocationSize(UsageSnapshot value) {
            return (
                FfiConverterInt64.INSTANCE.AllocationSize(value.dailySecondsUsed) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.modelsDownloaded) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.dailyLimitReached) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.modelLimitReached) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.remainingDailySeconds) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.remainingModelDownloads)
            );
        }

        /// <summary>
        /// Must mirror Read's order exactly, as the reader decides each field's meaning only by its
        /// position.
        /// </summary>
        public override void Write(UsageSnapshot value, BigEndianStream stream) {
                FfiConverterInt64.INSTANCE.Write(value.dailySecondsUsed, stream);
                FfiConverterInt64.INSTANCE.Write(value.modelsDownloaded, stream);
                FfiConverterBoolean.INSTANCE.Write(value.dailyLimitReached, stream);
                FfiConverterBoolean.INSTANCE.Write(value.modelLimitReached, stream);
                FfiConverterInt64.INSTANCE.Write(value.remainingDailySeconds, stream);
                FfiConverterInt64.INSTANCE.Write(value.remainingModelDownloads, stream);
        }
    }



    /// <summary>
    /// Bundles a target URL, a content type and raw body bytes. Record equality compares body by
    /// array reference, so equal bytes in two separate arrays make two unequal records.
    /// </summary>
    internal record ValidateRequest : IEquatable<ValidateRequest> {
        public string url { get; init; }
        public string contentType { get; init; }
        /// <summary>
        /// Holds the array passed to the constructor, not a copy, so later writes to that array
        /// show through this property.
        /// </summary>
        public byte[] body { get; init; }
        public ValidateRequest(string url, string contentType, byte[] body) {
            this.url = url;
            this.contentType = contentType;
            this.body = body;
        }

        /// <summary>
        /// Returns the stored body reference itself, so a caller that changes the output array also
        /// changes the record's bytes.
        /// </summary>
        public void Deconstruct(out string url, out string contentType, out byte[] body) {
            url = this.url;
            contentType = this.contentType;
            body = this.body;
        }
    }
}
