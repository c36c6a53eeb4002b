/*
 * Converts four records between C# objects and the big-endian byte layout that crosses the FFI
 * boundary to the Rust core inside a RustBuffer. Each converter is a shared singleton reached
 * through INSTANCE and overrides three methods from FfiConverterRustBuffer: AllocationSize adds up
 * the sizes reported by the per-field converters, Write emits each field, and Read rebuilds the
 * record. Every field is delegated to another converter for strings, booleans, doubles, optional
 * strings, string sequences or enums, so the record converters keep no state of their own. The
 * field order must be identical in all three methods and must match the layout the Rust side reads
 * and writes.
 */
namespace uniffi.zalbetix_core;

using System.Runtime.CompilerServices;

/// <summary>
/// Serializes PromptContext, a flat record of 26 fields mixing enums, strings, booleans and one
/// string list, with no nested records of its own.
/// </summary>
internal class FfiConverterTypePromptContext: FfiConverterRustBuffer<PromptContext> {
    /// <summary>
    /// Single shared instance; the other converters in this file are likewise reached through their
    /// static INSTANCE rather than constructed per call.
    /// </summary>
    public static FfiConverterTypePromptContext INSTANCE = new FfiConverterTypePromptContext();

    /// <summary>
    /// C# evaluates arguments in the order they are written, even when they are named, so the reads
    /// below consume the stream in exactly this sequence. Moving a named argument to another
    /// position changes which bytes feed which field, even though the code still compiles.
    /// </summary>
    public override PromptContext Read(BigEndianStream stream) {
        return new PromptContext(
            preset: FfiConverterTypePreset.INSTANCE.Read(stream),
            customInstructions: FfiConverterString.INSTANCE.Read(stream),
            englishSpelling: FfiConverterTypeHwEnglishSpelling.INSTANCE.Read(stream),
            language: FfiConverterString.INSTANCE.Read(stream),
            userSystemPrompt: FfiConverterString.INSTANCE.Read(stream),
            appType: FfiConverterTypeHwAppType.INSTANCE.Read(stream),
            appName: FfiConverterString.INSTANCE.Read(stream),
            category: FfiConverterString.INSTANCE.Read(stream),
            description: FfiConverterString.INSTANCE.Read(stream),
            textFormat: FfiConverterString.INSTANCE.Read(stream),
            browserHost: FfiConverterString.INSTANCE.Read(stream),
            browserTabTitle: FfiConverterString.INSTANCE.Read(stream),
            focusedElement: FfiConverterString.INSTANCE.Read(stream),
            focusedContent: FfiConverterString.INSTANCE.Read(stream),
            screenOcrText: FfiConverterString.INSTANCE.Read(stream),
            appTypeConfidence: FfiConverterString.INSTANCE.Read(stream),
            appTypeSource: FfiConverterString.INSTANCE.Read(stream),
            hasApplicationContext: FfiConverterBoolean.INSTANCE.Read(stream),
            vocabularyWords: FfiConverterSequenceString.INSTANCE.Read(stream),
            time: FfiConverterString.INSTANCE.Read(stream),
            timezone: FfiConverterString.INSTANCE.Read(stream),
            locale: FfiConverterString.INSTANCE.Read(stream),
            computerName: FfiConverterString.INSTANCE.Read(stream),
            punctuation: FfiConverterBoolean.INSTANCE.Read(stream),
            capitalization: FfiConverterBoolean.INSTANCE.Read(stream),
            profanityFilter: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Sums the encoded size of all 26 fields. Fixed-size fields such as the booleans contribute a
    /// constant, while strings and the vocabulary list grow with their content, so the total
    /// depends on the actual text held in the context.
    /// </summary>
    public override int AllocationSize(PromptContext value) {
        return 0
            + FfiConverterTypePreset.INSTANCE.AllocationSize(value.preset)
            + FfiConverterString.INSTANCE.AllocationSize(value.customInstructions)
            + FfiConverterTypeHwEnglishSpelling.INSTANCE.AllocationSize(value.englishSpelling)
            + FfiConverterString.INSTANCE.AllocationSize(value.language)
            + FfiConverterString.INSTANCE.AllocationSize(value.userSystemPrompt)
            + FfiConverterTypeHwAppType.INSTANCE.AllocationSize(value.appType)
            + FfiConverterString.INSTANCE.AllocationSize(value.appName)
            + FfiConverterString.INSTANCE.AllocationSize(value.category)
            + FfiConverterString.INSTANCE.AllocationSize(value.description)
            + FfiConverterString.INSTANCE.AllocationSize(value.textFormat)
            + FfiConverterString.INSTANCE.AllocationSize(value.browserHost)
            + FfiConverterString.INSTANCE.AllocationSize(value.browserTabTitle)
            + FfiConverterString.INSTANCE.AllocationSize(value.focusedElement)
            + FfiConverterString.INSTANCE.AllocationSize(value.focusedContent)
            + FfiConverterString.INSTANCE.AllocationSize(value.screenOcrText)
            + FfiConverterString.INSTANCE.AllocationSize(value.appTypeConfidence)
            + FfiConverterString.INSTANCE.AllocationSize(value.appTypeSource)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.hasApplicationContext)
            + FfiConverterSequenceString.INSTANCE.AllocationSize(value.vocabularyWords)
            + FfiConverterString.INSTANCE.AllocationSize(value.time)
            + FfiConverterString.INSTANCE.AllocationSize(value.timezone)
            + FfiConverterString.INSTANCE.AllocationSize(value.locale)
            + FfiConverterString.INSTANCE.AllocationSize(value.computerName)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.punctuation)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.capitalization)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.profanityFilter);
    }

    /// <summary>
    /// Writes the fields in the same order that Read consumes them and AllocationSize counts them.
    /// Any field added, removed or moved must be changed in all three methods together.
    /// </summary>
    public override void Write(PromptContext value, BigEndianStream stream) {
        FfiConverterTypePreset.INSTANCE.Write(value.preset, stream);
        FfiConverterString.INSTANCE.Write(value.customInstructions, stream);
        FfiConverterTypeHwEnglishSpelling.INSTANCE.Write(value.englishSpelling, stream);
        FfiConverterString.INSTANCE.Write(value.language, stream);
        FfiConverterString.INSTANCE.Write(value.userSystemPrompt, stream);
        FfiConverterTypeHwAppType.INSTANCE.Write(value.appType, stream);
        FfiConverterString.INSTANCE.Write(value.appName, stream);
        FfiConverterString.INSTANCE.Write(value.category, stream);
        FfiConverterString.INSTANCE.Write(value.description, stream);
        FfiConverterString.INSTANCE.Write(value.textFormat, stream);
        FfiConverterString.INSTANCE.Write(value.browserHost, stream);
        FfiConverterString.INSTANCE.Write(value.browserTabTitle, stream);
        FfiConverterString.INSTANCE.Write(value.focusedElement, stream);
        FfiConverterString.INSTANCE.Write(value.focusedContent, stream);
        FfiConverterString.INSTANCE.Write(value.screenOcrText, stream);
        FfiConverterString.INSTANCE.Write(value.appTypeConfidence, stream);
        FfiConverterString.INSTANCE.Write(value.appTypeSource, stream);
        // hasApplicationContext sits between the app-related strings and the vocabulary list, so
        // it is written at this position and not grouped with the other booleans at the end.
        FfiConverterBoolean.INSTANCE.Write(value.hasApplicationContext, stream);
        // The vocabulary words go through the sequence converter, so the whole list is written as
        // one field at this point in the order.
        FfiConverterSequenceString.INSTANCE.Write(value.vocabularyWords, stream);
        FfiConverterString.INSTANCE.Write(value.time, stream);
        FfiConverterString.INSTANCE.Write(value.timezone, stream);
        FfiConverterString.INSTANCE.Write(value.locale, stream);
        FfiConverterString.INSTANCE.Write(value.computerName, stream);
        FfiConverterBoolean.INSTANCE.Write(value.punctuation, stream);
        FfiConverterBoolean.INSTANCE.Write(value.capitalization, stream);
        FfiConverterBoolean.INSTANCE.Write(value.profanityFilter, stream);
    }
}

/// <summary>
/// Carries two eligibility flags and nothing else.
/// </summary>
internal record SttAccess (
    bool cloudTierEligible,
    bool byokEligible
);

internal class FfiConverterTypeSttAccess: FfiConverterRustBuffer<SttAccess> {
    public static FfiConverterTypeSttAccess INSTANCE = new FfiConverterTypeSttAccess();

    /// <summary>
    /// Both fields are booleans of the same size, so swapping the two reads would still decode
    /// without error but would silently exchange cloudTierEligible and byokEligible.
    /// </summary>
    public override SttAccess Read(BigEndianStream stream) {
        return new SttAccess(
            cloudTierEligible: FfiConverterBoolean.INSTANCE.Read(stream),
            byokEligible: FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total is just the two boolean sizes added together, so it is the same for every value.
    /// </summary>
    public override int AllocationSize(SttAccess value) {
        return 0
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.cloudTierEligible)
            + FfiConverterBoolean.INSTANCE.AllocationSize(value.byokEligible);
    }

    /// <summary>
    /// Writes cloudTierEligible before byokEligible to mirror Read.
    /// </summary>
    public override void Write(SttAccess value, BigEndianStream stream) {
        FfiConverterBoolean.INSTANCE.Write(value.cloudTierEligible, stream);
        FfiConverterBoolean.INSTANCE.Write(value.byokEligible, stream);
    }
}

/// <summary>
/// Pairs an accuracy label with a per-minute credit cost held as a double.
/// </summary>
internal record SttCloudTier (
    string accuracy,
    double creditsPerMinute
);

internal class FfiConverterTypeSttCloudTier: FfiConverterRustBuffer<SttCloudTier> {
    public static FfiConverterTypeSttCloudTier INSTANCE = new FfiConverterTypeSttCloudTier();

    /// <summary>
    /// The string is read first and the double second; the double's bytes are only reached after
    /// the string converter has consumed its variable-length data.
    /// </summary>
    public override SttCloudTier Read(BigEndianStream stream) {
        return new SttCloudTier(
            accuracy: FfiConverterString.INSTANCE.Read(stream),
            creditsPerMinute: FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The string part of the size depends on the length of accuracy, while the double contributes
    /// a constant, so two tiers with different labels report different sizes.
    /// </summary>
    public override int AllocationSize(SttCloudTier value) {
        return 0
            + FfiConverterString.INSTANCE.AllocationSize(value.accuracy)
            + FfiConverterDouble.INSTANCE.AllocationSize(value.creditsPerMinute);
    }

    public override void Write(SttCloudTier value, BigEndianStream stream) {
        FfiConverterString.INSTANCE.Write(value.accuracy, stream);
        FfiConverterDouble.INSTANCE.Write(value.creditsPerMinute, stream);
    }
}

#pragma warning disable 8625
internal record SttCustomVocabulary (
    VocabSupport supported,
    string? fieldName,
    string? caveats
);
#pragma warning restore 8625

/// <summary>
/// The only converter here whose record contains nullable fields. They are routed through the
/// optional-string converter instead of the plain string converter.
/// </summary>
internal class FfiConverterTypeSttCustomVocabulary: FfiConverterRustBuffer<SttCustomVocabulary> {
    public static FfiConverterTypeSttCustomVocabulary INSTANCE = new FfiConverterTypeSttCustomVocabulary();

    public override SttCustomVocabulary Read(BigEndianStream stream) {
        // The optional-string converter handles null for fieldName and caveats, so Read can return
        // either one as null.
        return new SttCustomVocabulary(
            supported: FfiConverterTypeVocabSupport.INSTANCE.Read(stream),
            fieldName: FfiConverterOptionalString.INSTANCE.Read(stream),
            caveats: FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// Each optional field's size comes from the optional-string converter, so a null field and a
    /// present one can report different sizes.
    /// </summary>
    public override int AllocationSize(SttCustomVocabulary value) {
        return 0
            + FfiConverterTypeVocabSupport.INSTANCE.AllocationSize(value.supported)
            + FfiConverterOptionalString.INSTANCE.AllocationSize(value.fieldName)
            + FfiConverterOptionalString.INSTANCE.AllocationSize(value.caveats);
    }

    /// <summary>
    /// The order is supported, then fieldName, then caveats, matching Read and AllocationSize.
    /// </summary>
    public override void Write(SttCustomVocabulary value, BigEndianStream stream) {
        FfiConverterTypeVocabSupport.INSTANCE.Write(value.supported, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.fieldName, stream);
        FfiConverterOptionalString.INSTANCE.Write(value.caveats, stream);
    }
}
