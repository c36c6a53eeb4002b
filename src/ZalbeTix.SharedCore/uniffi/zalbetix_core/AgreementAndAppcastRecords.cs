/*
 * Defines four value records and the converters that turn them, along with HttpResponse, into and
 * out of a big-endian byte stream. Each converter has three methods that must agree: Read rebuilds
 * a record by reading its fields one after another, Write emits the same fields in the same order,
 * and AllocationSize adds up the per-field sizes so a buffer can be sized before Write runs. Every
 * field is handed to a shared per-type converter INSTANCE, so no bytes are encoded directly here.
 * The field order inside these methods is the byte layout, so it has to match whatever reads or
 * writes the other end.
 */
using System;

namespace uniffi.zalbetix_core {
/// <summary>
/// Handles HttpResponse as a UInt16 status, then a sequence of headers, then the body as a byte
/// array.
/// </summary>
class FfiConverterTypeHttpResponse: FfiConverterRustBuffer<HttpResponse> {
    /// <summary>
    /// Single shared instance; the class holds no other fields, so one object serves every Read,
    /// Write and AllocationSize call.
    /// </summary>
    public static FfiConverterTypeHttpResponse INSTANCE = new FfiConverterTypeHttpResponse();

    /// <summary>
    /// The named arguments are evaluated left to right as written, not in the constructor's
    /// parameter order. This textual order therefore fixes the read order, and swapping two lines
    /// here would read the wrong bytes into each field even though the names still bind correctly.
    /// </summary>
    public override HttpResponse Read(BigEndianStream stream) {
        return new HttpResponse(
            status: FfiConverterUInt16.INSTANCE.Read(stream),
            headers: FfiConverterSequenceTypeHeader.INSTANCE.Read(stream),
            body: FfiConverterByteArray.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the three field sizes. The header sequence and body vary in length, so the total
    /// changes with the number of headers and the body size and must be computed for each value.
    /// </summary>
    public override int AllocationSize(HttpResponse value) {
        return 
            FfiConverterUInt16.INSTANCE.AllocationSize(value.status) +
            FfiConverterSequenceTypeHeader.INSTANCE.AllocationSize(value.headers) +
            FfiConverterByteArray.INSTANCE.AllocationSize(value.body);
    }

    /// <summary>
    /// Writes status, headers and body in the same order Read consumes them. A value written here
    /// reads back as an equal HttpResponse only while both orders match.
    /// </summary>
    public override void Write(HttpResponse value, BigEndianStream stream) {
            FfiConverterUInt16.INSTANCE.Write(value.status, stream);
            FfiConverterSequenceTypeHeader.INSTANCE.Write(value.headers, stream);
            FfiConverterByteArray.INSTANCE.Write(value.body, stream);
    }
}








/// <summary>
/// Immutable record with six numeric settings: four unsigned integers and two floats. As a record
/// it already compares by value, and its init-only properties let callers copy it with a
/// with-expression that changes one setting.
/// </summary>
internal record HwAgreementConfig: System.IEquatable<HwAgreementConfig>{
    public uint tokenConfirmationsNeeded { get; init; }
    public uint minWordsToConfirm { get; init; }
    public uint minWordsToConfirmWithoutPunctuation { get; init; }
    public uint trailingWordsToHoldWithoutPunctuation { get; init; }
    public float minPassConfidence { get; init; }
    public float minWordConfidence { get; init; }

    /// <summary>
    /// Stores each argument in the property of the same name with no range check, so any uint or
    /// float, including zero, is kept as given.
    /// </summary>
    public HwAgreementConfig(uint tokenConfirmationsNeeded, uint minWordsToConfirm, uint minWordsToConfirmWithoutPunctuation, uint trailingWordsToHoldWithoutPunctuation, float minPassConfidence, float minWordConfidence) {
        this.tokenConfirmationsNeeded = tokenConfirmationsNeeded;
        this.minWordsToConfirm = minWordsToConfirm;
        this.minWordsToConfirmWithoutPunctuation = minWordsToConfirmWithoutPunctuation;
        this.trailingWordsToHoldWithoutPunctuation = trailingWordsToHoldWithoutPunctuation;
        this.minPassConfidence = minPassConfidence;
        this.minWordConfidence = minWordConfidence;
    }

    /// <summary>
    /// Lets callers unpack the record positionally, for example var (a, b, c, d, e, f) = config, in
    /// constructor order.
    /// </summary>
    public void Deconstruct(out uint tokenConfirmationsNeeded, out uint minWordsToConfirm, out uint minWordsToConfirmWithoutPunctuation, out uint trailingWordsToHoldWithoutPunctuation, out float minPassConfidence, out float minWordConfidence) {
        tokenConfirmationsNeeded = this.tokenConfirmationsNeeded;
        minWordsToConfirm = this.minWordsToConfirm;
        minWordsToConfirmWithoutPunctuation = this.minWordsToConfirmWithoutPunctuation;
        trailingWordsToHoldWithoutPunctuation = this.trailingWordsToHoldWithoutPunctuation;
        minPassConfidence = this.minPassConfidence;
        minWordConfidence = this.minWordConfidence;
    }
}

/// <summary>
/// Lays out HwAgreementConfig as four UInt32 values followed by two Float values, in declaration
/// order.
/// </summary>
class FfiConverterTypeHwAgreementConfig: FfiConverterRustBuffer<HwAgreementConfig> {
    public static FfiConverterTypeHwAgreementConfig INSTANCE = new FfiConverterTypeHwAgreementConfig();

    /// <summary>
    /// Each Read call advances the stream, so the four UInt32 reads must come before the two Float
    /// reads, exactly as Write emits them.
    /// </summary>
    public override HwAgreementConfig Read(BigEndianStream stream) {
        return new HwAgreementConfig(
            tokenConfirmationsNeeded: FfiConverterUInt32.INSTANCE.Read(stream),
            minWordsToConfirm: FfiConverterUInt32.INSTANCE.Read(stream),
            minWordsToConfirmWithoutPunctuation: FfiConverterUInt32.INSTANCE.Read(stream),
            trailingWordsToHoldWithoutPunctuation: FfiConverterUInt32.INSTANCE.Read(stream),
            minPassConfidence: FfiConverterFloat.INSTANCE.Read(stream),
            minWordConfidence: FfiConverterFloat.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds one size per field. A field added to the record has to be added here as well as in Read
    /// and Write, or the computed size and the written bytes no longer match.
    /// </summary>
    public override int AllocationSize(HwAgreementConfig value) {
        return 
            FfiConverterUInt32.INSTANCE.AllocationSize(value.tokenConfirmationsNeeded) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.minWordsToConfirm) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.minWordsToConfirmWithoutPunctuation) +
            FfiConverterUInt32.INSTANCE.AllocationSize(value.trailingWordsToHoldWithoutPunctuation) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.minPassConfidence) +
            FfiConverterFloat.INSTANCE.AllocationSize(value.minWordConfidence);
    }

    /// <summary>
    /// Same order as Read: the four unsigned counts first, then the two confidence floats.
    /// </summary>
    public override void Write(HwAgreementConfig value, BigEndianStream stream) {
            FfiConverterUInt32.INSTANCE.Write(value.tokenConfirmationsNeeded, stream);
            FfiConverterUInt32.INSTANCE.Write(value.minWordsToConfirm, stream);
            FfiConverterUInt32.INSTANCE.Write(value.minWordsToConfirmWithoutPunctuation, stream);
            FfiConverterUInt32.INSTANCE.Write(value.trailingWordsToHoldWithoutPunctuation, stream);
            FfiConverterFloat.INSTANCE.Write(value.minPassConfidence, stream);
            FfiConverterFloat.INSTANCE.Write(value.minWordConfidence, stream);
    }
}








/// <summary>
/// Holds two texts and two double times; both strings are non-nullable, unlike the optional fields
/// of the appcast records below.
/// </summary>
internal record HwAgreementPass: System.IEquatable<HwAgreementPass>{
    public string fullText { get; init; }
    public string newlyConfirmedText { get; init; }
    public double confirmedEndTime { get; init; }
    public double hypothesisStartTime { get; init; }

    /// <summary>
    /// Nothing ties confirmedEndTime to hypothesisStartTime; the two doubles are stored
    /// independently, with no ordering check between them.
    /// </summary>
    public HwAgreementPass(string fullText, string newlyConfirmedText, double confirmedEndTime, double hypothesisStartTime) {
        this.fullText = fullText;
        this.newlyConfirmedText = newlyConfirmedText;
        this.confirmedEndTime = confirmedEndTime;
        this.hypothesisStartTime = hypothesisStartTime;
    }

    public void Deconstruct(out string fullText, out string newlyConfirmedText, out double confirmedEndTime, out double hypothesisStartTime) {
        fullText = this.fullText;
        newlyConfirmedText = this.newlyConfirmedText;
        confirmedEndTime = this.confirmedEndTime;
        hypothesisStartTime = this.hypothesisStartTime;
    }
}

/// <summary>
/// Lays out HwAgreementPass as two strings followed by two doubles.
/// </summary>
class FfiConverterTypeHwAgreementPass: FfiConverterRustBuffer<HwAgreementPass> {
    public static FfiConverterTypeHwAgreementPass INSTANCE = new FfiConverterTypeHwAgreementPass();

    /// <summary>
    /// Reads fullText before newlyConfirmedText; swapping them would still compile, because both
    /// are strings, but would exchange their contents.
    /// </summary>
    public override HwAgreementPass Read(BigEndianStream stream) {
        return new HwAgreementPass(
            fullText: FfiConverterString.INSTANCE.Read(stream),
            newlyConfirmedText: FfiConverterString.INSTANCE.Read(stream),
            confirmedEndTime: FfiConverterDouble.INSTANCE.Read(stream),
            hypothesisStartTime: FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Both string sizes depend on the text, so the total grows with the length of fullText and
    /// newlyConfirmedText.
    /// </summary>
    public override int AllocationSize(HwAgreementPass value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.fullText) +
            FfiConverterString.INSTANCE.AllocationSize(value.newlyConfirmedText) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.confirmedEndTime) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.hypothesisStartTime);
    }

    /// <summary>
    /// Emits the fields in Read's order: the two strings, then the two times.
    /// </summary>
    public override void Write(HwAgreementPass value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.fullText, stream);
            FfiConverterString.INSTANCE.Write(value.newlyConfirmedText, stream);
            FfiConverterDouble.INSTANCE.Write(value.confirmedEndTime, stream);
            FfiConverterDouble.INSTANCE.Write(value.hypothesisStartTime, stream);
    }
}








/// <summary>
/// All five text fields are nullable, and only hasReleaseNotesLink must always hold a value, so an
/// entry with every string null is still valid.
/// </summary>
internal record HwAppcastFeedEntry: System.IEquatable<HwAppcastFeedEntry>{
    public string? title { get; init; }
    public string? sparkleVersion { get; init; }
    public string? sparkleShortVersionString { get; init; }
    public string? pubDate { get; init; }
    public string? description { get; init; }
    public bool hasReleaseNotesLink { get; init; }

    /// <summary>
    /// Null arguments are stored as null, with no defaulting to an empty string.
    /// </summary>
    public HwAppcastFeedEntry(string? title, string? sparkleVersion, string? sparkleShortVersionString, string? pubDate, string? description, bool hasReleaseNotesLink) {
        this.title = title;
        this.sparkleVersion = sparkleVersion;
        this.sparkleShortVersionString = sparkleShortVersionString;
        this.pubDate = pubDate;
        this.description = description;
        this.hasReleaseNotesLink = hasReleaseNotesLink;
    }

    public void Deconstruct(out string? title, out string? sparkleVersion, out string? sparkleShortVersionString, out string? pubDate, out string? description, out bool hasReleaseNotesLink) {
        title = this.title;
        sparkleVersion = this.sparkleVersion;
        sparkleShortVersionString = this.sparkleShortVersionString;
        pubDate = this.pubDate;
        description = this.description;
        hasReleaseNotesLink = this.hasReleaseNotesLink;
    }
}

/// <summary>
/// Lays out HwAppcastFeedEntry as five optional strings followed by one Boolean.
/// </summary>
class FfiConverterTypeHwAppcastFeedEntry: FfiConverterRustBuffer<HwAppcastFeedEntry> {
    public static FfiConverterTypeHwAppcastFeedEntry INSTANCE = new FfiConverterTypeHwAppcastFeedEntry();

    /// <summary>
    /// The five nullable fields go through FfiConverterOptionalString rather than
    /// FfiConverterString, so Read, Write and AllocationSize handle null the same way. The Boolean
    /// is read last.
    /// </summary>
    public override HwAppcastFeedEntry Read(BigEndianStream stream) {
        return new HwAppcastFeedEntry(
            title: FfiConverterOptionalString.INSTANCE.Read(stream),
            sparkleVersion: FfiConverterOptionalString.INSTANCE.Read(stream),
            sparkleShortVersionString: FfiConverterOptionalString.INSTANCE.Read(stream),
            pubDate: FfiConverterOptionalString.INSTANCE.Read(stream),
            description: FfiConverterOptionalString.INSTANCE.Read(stream),
            hasReleaseNotesLink: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Each optional string is sized by the same optional converter that writes it, so a null field
    /// is counted the way Write encodes it.
    /// </summary>
    public override int AllocationSize(HwAppcastFeedEntry value) {
        return 
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.title) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sparkleVersion) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.sparkleShortVersionString) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.pubDate) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.description) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.hasReleaseNotesLink);
    }

    /// <summary>
    /// Write order mirrors Read: title, the two version strings, pubDate, description, then the
    /// flag.
    /// </summary>
    public override void Write(HwAppcastFeedEntry value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.title, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sparkleVersion, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sparkleShortVersionString, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.pubDate, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.description, stream);
            FfiConverterBoolean.INSTANCE.Write(value.hasReleaseNotesLink, stream);
    }
}








/// <summary>
/// version and releaseNotes are required strings, while buildNumber may be null. pubDateEpochSecs
/// is a signed 64-bit value, so negative numbers can be stored as well as positive ones.
/// </summary>
internal record HwAppcastRelease: System.IEquatable<HwAppcastRelease>{
    public string version { get; init; }
    public string? buildNumber { get; init; }
    public long pubDateEpochSecs { get; init; }
    public string releaseNotes { get; init; }

    public HwAppcastRelease(string version, string? buildNumber, long pubDateEpochSecs, string releaseNotes) {
        this.version = version;
        this.buildNumber = buildNumber;
        this.pubDateEpochSecs = pubDateEpochSecs;
        this.releaseNotes = releaseNotes;
    }

    public void Deconstruct(out string version, out string? buildNumber, out long pubDateEpochSecs, out string releaseNotes) {
        version = this.version;
        buildNumber = this.buildNumber;
        pubDateEpochSecs = this.pubDateEpochSecs;
        releaseNotes = this.releaseNotes;
    }
}

/// <summary>
/// Mixes required and optional strings, so for each field the choice between FfiConverterString and
/// FfiConverterOptionalString must be the same in Read, Write and AllocationSize.
/// </summary>
class FfiConverterTypeHwAppcastRelease: FfiConverterRustBuffer<HwAppcastRelease> {
    public static FfiConverterTypeHwAppcastRelease INSTANCE = new FfiConverterTypeHwAppcastRelease();

    /// <summary>
    /// Reads version, the optional buildNumber, the Int64 date, then releaseNotes. Using the
    /// required-string converter for buildNumber here would break the layout that Write produces.
    /// </summary>
    public override HwAppcastRelease Read(BigEndianStream stream) {
        return new HwAppcastRelease(
            version: FfiConverterString.INSTANCE.Read(stream),
            buildNumber: FfiConverterOptionalString.INSTANCE.Read(stream),
            pubDateEpochSecs: FfiConverterInt64.INSTANCE.Read(stream),
            releaseNotes: FfiConverterString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The two required strings and the optional buildNumber vary in size, and the Int64 adds its
    /// own size, so the total depends on the text lengths.
    /// </summary>
    public override int AllocationSize(HwAppcastRelease value) {
        return 
            FfiConverterString.INSTANCE.AllocationSize(value.version) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.buildNumber) +
            FfiConverterInt64.INSTANCE.AllocationSize(value.pubDateEpochSecs) +
            FfiConverterString.INSTANCE.AllocationSize(value.releaseNotes);
    }

    /// <summary>
    /// Emits version, buildNumber, pubDateEpochSecs and releaseNotes in the order Read expects,
    /// each with the same converter Read uses.
    /// </summary>
    public override void Write(HwAppcastRelease value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.version, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.buildNumber, stream);
            FfiConverterInt64.INSTANCE.Write(value.pubDateEpochSecs, stream);
            FfiConverterString.INSTANCE.Write(value.releaseNotes, stream);
    }
}


}
