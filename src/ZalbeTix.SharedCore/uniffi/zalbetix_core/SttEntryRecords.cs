/*
 * Two records describe a speech-to-text entry and its set of feature flags, and each record has a
 * converter that moves it to and from a big-endian byte stream. Read rebuilds a record by reading
 * its fields one after another. AllocationSize adds up the encoded size of each field so a buffer
 * can be sized before Write runs. Write then emits the fields in that same order. The stream holds
 * no field names, so the field order in the record, Read, AllocationSize and Write must stay the
 * same. SttEntry carries an SttFeatures value, and its converter hands that field to
 * FfiConverterTypeSttFeatures.
 */
using System.Collections.Generic;

namespace uniffi.zalbetix_core {
    /// <summary>
    /// Read passes values to this record by position, so the order of these parameters is part of
    /// the wire layout. Reordering or inserting a parameter here without changing the converter
    /// would put, for example, a vendor string into displayModel. Nullable members are paired with
    /// the Optional converters and lists with the Sequence converters.
    /// </summary>
    internal record SttEntry(
        string id,
        string displayName,
        string? displayModel,
        string vendor,
        string? vendorDisplayName,
        string vendorLabel,
        string? sttProvider,
        SttAccess? access,
        List<SttModel> models,
        SttCloudTier? cloudTier,
        SttFeatures features,
        SttCustomVocabulary? customVocabulary,
        SttLanguages languages,
        double? maxFileSizeMb,
        long? maxDurationMinutes,
        List<string> acceptedFormats,
        bool? previewStatus,
        List<string> migrateFrom,
        List<string> legacyCloudProviderAliases
    );

    /// <summary>
    /// Each field goes to the converter that matches its declared type. Optional converters handle
    /// the nullable members, Sequence converters handle the lists, and record converters handle
    /// SttFeatures and SttLanguages.
    /// </summary>
    internal class FfiConverterTypeSttEntry: FfiConverterRustBuffer<SttEntry> {
        /// <summary>
        /// The converter keeps no per-call state, so this one shared instance serves every read and
        /// write.
        /// </summary>
        public static FfiConverterTypeSttEntry INSTANCE = new FfiConverterTypeSttEntry();

        /// <summary>
        /// C# evaluates constructor arguments from left to right. Each Read call therefore consumes
        /// the next field from the stream in parameter order: id first and
        /// legacyCloudProviderAliases last.
        /// </summary>
        public override SttEntry Read(BigEndianStream stream) {
            return new SttEntry(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterOptionalString.INSTANCE.Read(stream),
                FfiConverterOptionalTypeSttAccess.INSTANCE.Read(stream),
                FfiConverterSequenceTypeSttModel.INSTANCE.Read(stream),
                FfiConverterOptionalTypeSttCloudTier.INSTANCE.Read(stream),
                FfiConverterTypeSttFeatures.INSTANCE.Read(stream),
                FfiConverterOptionalTypeSttCustomVocabulary.INSTANCE.Read(stream),
                FfiConverterTypeSttLanguages.INSTANCE.Read(stream),
                FfiConverterOptionalDouble.INSTANCE.Read(stream),
                FfiConverterOptionalInt64.INSTANCE.Read(stream),
                FfiConverterSequenceString.INSTANCE.Read(stream),
                FfiConverterOptionalBoolean.INSTANCE.Read(stream),
                FfiConverterSequenceString.INSTANCE.Read(stream),
                FfiConverterSequenceString.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// This method must count exactly the fields that Write emits, through the same converters.
        /// If one field is left out or counted with a different converter, the total no longer
        /// matches the bytes Write produces for that value.
        /// </summary>
        public override int AllocationSize(SttEntry value) {
            return (
                FfiConverterString.INSTANCE.AllocationSize(value.id) +
                FfiConverterString.INSTANCE.AllocationSize(value.displayName) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.displayModel) +
                FfiConverterString.INSTANCE.AllocationSize(value.vendor) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.vendorDisplayName) +
                FfiConverterString.INSTANCE.AllocationSize(value.vendorLabel) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.sttProvider) +
                FfiConverterOptionalTypeSttAccess.INSTANCE.AllocationSize(value.access) +
                FfiConverterSequenceTypeSttModel.INSTANCE.AllocationSize(value.models) +
                FfiConverterOptionalTypeSttCloudTier.INSTANCE.AllocationSize(value.cloudTier) +
                FfiConverterTypeSttFeatures.INSTANCE.AllocationSize(value.features) +
                FfiConverterOptionalTypeSttCustomVocabulary.INSTANCE.AllocationSize(value.customVocabulary) +
                FfiConverterTypeSttLanguages.INSTANCE.AllocationSize(value.languages) +
                FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.maxFileSizeMb) +
                FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.maxDurationMinutes) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.acceptedFormats) +
                FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.previewStatus) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.migrateFrom) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.legacyCloudProviderAliases)
            );
        }

        /// <summary>
        /// These writes follow the order of the arguments in Read. A record written here and read
        /// back by Read comes back with each value in its own field.
        /// </summary>
        public override void Write(SttEntry value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.displayName, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.displayModel, stream);
            FfiConverterString.INSTANCE.Write(value.vendor, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.vendorDisplayName, stream);
            FfiConverterString.INSTANCE.Write(value.vendorLabel, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.sttProvider, stream);
            // The nested converters are used here in the same positions as in Read. Moving one of
            // these lines shifts where every later field begins in the stream.
            FfiConverterOptionalTypeSttAccess.INSTANCE.Write(value.access, stream);
            FfiConverterSequenceTypeSttModel.INSTANCE.Write(value.models, stream);
            FfiConverterOptionalTypeSttCloudTier.INSTANCE.Write(value.cloudTier, stream);
            FfiConverterTypeSttFeatures.INSTANCE.Write(value.features, stream);
            FfiConverterOptionalTypeSttCustomVocabulary.INSTANCE.Write(value.customVocabulary, stream);
            FfiConverterTypeSttLanguages.INSTANCE.Write(value.languages, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.maxFileSizeMb, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.maxDurationMinutes, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.acceptedFormats, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.previewStatus, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.migrateFrom, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.legacyCloudProviderAliases, stream);
        }
    }

    /// <summary>
    /// The eight flags are plain bools rather than nullable ones. That is why the converter uses
    /// FfiConverterBoolean directly and never an Optional converter.
    /// </summary>
    internal record SttFeatures(
        bool wordTimestamps,
        bool diarization,
        bool streaming,
        bool codeSwitching,
        bool endpointing,
        bool contextBias,
        bool languageBias,
        bool turnTimestamps
    );

    /// <summary>
    /// The layout is eight booleans in a row, in the order the record declares them.
    /// </summary>
    internal class FfiConverterTypeSttFeatures: FfiConverterRustBuffer<SttFeatures> {
        public static FfiConverterTypeSttFeatures INSTANCE = new FfiConverterTypeSttFeatures();

        /// <summary>
        /// The booleans are assigned by position. The first one read becomes wordTimestamps, the
        /// second becomes diarization, and so on up to turnTimestamps, which is the eighth.
        /// </summary>
        public override SttFeatures Read(BigEndianStream stream) {
            return new SttFeatures(
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream),
                FfiConverterBoolean.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// The total is the sum of the sizes of all eight flags, so it has to change whenever a
        /// flag is added or removed from the record.
        /// </summary>
        public override int AllocationSize(SttFeatures value) {
            return (
                FfiConverterBoolean.INSTANCE.AllocationSize(value.wordTimestamps) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.diarization) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.streaming) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.codeSwitching) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.endpointing) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.contextBias) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.languageBias) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.turnTimestamps)
            );
        }

        /// <summary>
        /// The write order must match the order Read expects. If the streaming and codeSwitching
        /// lines were swapped, the reader would see each of those flags under the other's name.
        /// </summary>
        public override void Write(SttFeatures value, BigEndianStream stream) {
            FfiConverterBoolean.INSTANCE.Write(value.wordTimestamps, stream);
            FfiConverterBoolean.INSTANCE.Write(value.diarization, stream);
            FfiConverterBoolean.INSTANCE.Write(value.streaming, stream);
            FfiConverterBoolean.INSTANCE.Write(value.codeSwitching, stream);
            FfiConverterBoolean.INSTANCE.Write(value.endpointing, stream);
            FfiConverterBoolean.INSTANCE.Write(value.contextBias, stream);
            FfiConverterBoolean.INSTANCE.Write(value.languageBias, stream);
            FfiConverterBoolean.INSTANCE.Write(value.turnTimestamps, stream);
        }
    }
}
