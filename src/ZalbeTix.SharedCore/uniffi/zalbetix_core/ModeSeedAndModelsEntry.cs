/*
 * Defines two plain data records and a converter that moves ModeSeed values to and from a
 * big-endian byte stream, one field at a time. Read, AllocationSize and Write each walk the same
 * 19 fields in the same order, handing each field to a shared per-type converter for strings,
 * 32-bit integers or booleans. The stream has no field names or tags, so position alone identifies
 * each value, and all three methods must stay in step. ModelsEntry is only declared here, with
 * several optional members.
 */
namespace uniffi.zalbetix_core;

using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable 8625

/// <summary>
/// Record equality compares all 19 members by value. Read builds it with named arguments, so
/// reordering these parameters does not change the byte layout; only the order of calls in the
/// converter does.
/// </summary>
internal record ModeSeed (
    string id,
    string name,
    string preset,
    string language,
    string providerType,
    string cloudProvider,
    string cloudAccuracyTier,
    string cloudTranscriptionModel,
    int postProcessingMode,
    string postProcessingProvider,
    string cloudPostProcessingModel,
    string englishSpelling,
    bool punctuation,
    bool capitalization,
    bool profanityFilter,
    string customInstructions,
    bool isDefault,
    bool isSystemProvided,
    int sortOrder
) {
}

/// <summary>
/// Stateless, so the single INSTANCE can be shared by every caller.
/// </summary>
internal class FfiConverterTypeModeSeed: FfiConverterRustBuffer<ModeSeed> {
    public static FfiConverterTypeModeSeed INSTANCE = new FfiConverterTypeModeSeed();

    /// <summary>
    /// C# evaluates named arguments in the order they are written, so the order of these lines is
    /// the order bytes are consumed. For example, swapping the name and preset lines would still
    /// compile, because both are strings, but would silently exchange the two values.
    /// </summary>
    public override ModeSeed Read(BigEndianStream stream) {
        return new ModeSeed(
            id: FfiConverterString.INSTANCE.Read(stream),
            name: FfiConverterString.INSTANCE.Read(stream),
            preset: FfiConverterString.INSTANCE.Read(stream),
            language: FfiConverterString.INSTANCE.Read(stream),
            providerType: FfiConverterString.INSTANCE.Read(stream),
            cloudProvider: FfiConverterString.INSTANCE.Read(stream),
            cloudAccuracyTier: FfiConverterString.INSTANCE.Read(stream),
            cloudTranscriptionModel: FfiConverterString.INSTANCE.Read(stream),
            postProcessingMode: FfiConverterInt32.INSTANCE.Read(stream),
            postProcessingProvider: FfiConverterString.INSTANCE.Read(stream),
            cloudPostProcessingModel: FfiConverterString.INSTANCE.Read(stream),
            englishSpelling: FfiConverterString.INSTANCE.Read(stream),
            punctuation: FfiConverterBoolean.INSTANCE.Read(stream),
            capitalization: FfiConverterBoolean.INSTANCE.Read(stream),
            profanityFilter: FfiConverterBoolean.INSTANCE.Read(stream),
            customInstructions: FfiConverterString.INSTANCE.Read(stream),
            isDefault: FfiConverterBoolean.INSTANCE.Read(stream),
            isSystemProvided: FfiConverterBoolean.INSTANCE.Read(stream),
            sortOrder: FfiConverterInt32.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Adds each field's encoded size, so the total matches the bytes Write emits. A field added to
    /// Write but not here would leave the count short by that field's size.
    /// </summary>
    public override int AllocationSize(ModeSeed value) {
        return (
            FfiConverterString.INSTANCE.AllocationSize(value.id) +
            FfiConverterString.INSTANCE.AllocationSize(value.name) +
            FfiConverterString.INSTANCE.AllocationSize(value.preset) +
            FfiConverterString.INSTANCE.AllocationSize(value.language) +
            FfiConverterString.INSTANCE.AllocationSize(value.providerType) +
            FfiConverterString.INSTANCE.AllocationSize(value.cloudProvider) +
            FfiConverterString.INSTANCE.AllocationSize(value.cloudAccuracyTier) +
            FfiConverterString.INSTANCE.AllocationSize(value.cloudTranscriptionModel) +
            FfiConverterInt32.INSTANCE.AllocationSize(value.postProcessingMode) +
            FfiConverterString.INSTANCE.AllocationSize(value.postProcessingProvider) +
            FfiConverterString.INSTANCE.AllocationSize(value.cloudPostProcessingModel) +
            FfiConverterString.INSTANCE.AllocationSize(value.englishSpelling) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.punctuation) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.capitalization) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.profanityFilter) +
            FfiConverterString.INSTANCE.AllocationSize(value.customInstructions) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.isDefault) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.isSystemProvided) +
            FfiConverterInt32.INSTANCE.AllocationSize(value.sortOrder)
        );
    }

    /// <summary>
    /// Must emit fields in exactly the order Read consumes them. postProcessingMode and sortOrder
    /// go out as 32-bit integers and the five flags as booleans, so changing a field's type here
    /// also requires changing the matching Read and AllocationSize calls.
    /// </summary>
    public override void Write(ModeSeed value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.name, stream);
            FfiConverterString.INSTANCE.Write(value.preset, stream);
            FfiConverterString.INSTANCE.Write(value.language, stream);
            FfiConverterString.INSTANCE.Write(value.providerType, stream);
            FfiConverterString.INSTANCE.Write(value.cloudProvider, stream);
            FfiConverterString.INSTANCE.Write(value.cloudAccuracyTier, stream);
            FfiConverterString.INSTANCE.Write(value.cloudTranscriptionModel, stream);
            FfiConverterInt32.INSTANCE.Write(value.postProcessingMode, stream);
            FfiConverterString.INSTANCE.Write(value.postProcessingProvider, stream);
            FfiConverterString.INSTANCE.Write(value.cloudPostProcessingModel, stream);
            FfiConverterString.INSTANCE.Write(value.englishSpelling, stream);
            FfiConverterBoolean.INSTANCE.Write(value.punctuation, stream);
            FfiConverterBoolean.INSTANCE.Write(value.capitalization, stream);
            FfiConverterBoolean.INSTANCE.Write(value.profanityFilter, stream);
            FfiConverterString.INSTANCE.Write(value.customInstructions, stream);
            FfiConverterBoolean.INSTANCE.Write(value.isDefault, stream);
            FfiConverterBoolean.INSTANCE.Write(value.isSystemProvided, stream);
            FfiConverterInt32.INSTANCE.Write(value.sortOrder, stream);
    }
}





/// <summary>
/// notes, supportedLanguages, isEnglishOnly, supportsAllLanguages and voiceCapabilities may be
/// null, so readers must handle absent values. platforms is non-nullable. Record equality compares
/// the List members by reference, so two entries holding different list instances with the same
/// items are not equal.
/// </summary>
internal record ModelsEntry (
    string provider,
    string id,
    string kind,
    bool supportsCustomVocabulary,
    bool availableViaZalbeTixCloud,
    List<string> platforms,
    string displayName,
    string? notes,
    List<string>? supportedLanguages,
    bool? isEnglishOnly,
    bool? supportsAllLanguages,
    ModelsVoiceCapabilities? voiceCapabilities
) {
}
