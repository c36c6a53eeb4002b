/*
 * Defines records for speech-to-text language support, models and vendor groupings, each paired
 * with a converter that moves it to and from a BigEndianStream. Each converter reads, sizes and
 * writes its record field by field, handing each field to a per-type converter. The stream holds
 * no field names of their own, so Read, AllocationSize and Write must all walk the fields in
 * constructor order; reordering any one of them shifts every later field. SttVendorGroup nests its
 * entries through a sequence converter.
 */
using System.Runtime.CompilerServices;
using System.Buffers.Binary;
using System.Collections.Generic;

namespace uniffi.zalbetix_core;
/// <summary>
/// Positional record with value equality; every field but hasCodes is nullable.
/// </summary>
internal record SttLanguages(long? count, bool? autoDetect, string? codeFormat, string? notes, bool hasCodes) {
}
internal class FfiConverterTypeSttLanguages: FfiConverterRustBuffer<SttLanguages> {
    /// <summary>
    /// Shared instance; no state is kept between calls, so one instance serves every conversion.
    /// </summary>
    public static FfiConverterTypeSttLanguages INSTANCE = new FfiConverterTypeSttLanguages();

    /// <summary>
    /// Arguments are evaluated left to right, so each Read consumes the next field from the stream
    /// in constructor order.
    /// </summary>
    public override SttLanguages Read(BigEndianStream stream) {
        return new SttLanguages(
            FfiConverterOptionalInt64.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream)
        );
    }
    
    /// <summary>
    /// Sums the size of each field using the same converters Write uses, so the total tracks what
    /// Write emits.
    /// </summary>
    public override int AllocationSize(SttLanguages value) {
        return FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.count) +
               FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.autoDetect) +
               FfiConverterOptionalString.INSTANCE.AllocationSize(value.codeFormat) +
               FfiConverterOptionalString.INSTANCE.AllocationSize(value.notes) +
               FfiConverterBoolean.INSTANCE.AllocationSize(value.hasCodes);
    }

    /// <summary>
    /// The write order must mirror Read exactly, or the next Read assigns bytes to the wrong
    /// fields.
    /// </summary>
    public override void Write(SttLanguages value, BigEndianStream stream) {
            FfiConverterOptionalInt64.INSTANCE.Write(value.count, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.autoDetect, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.codeFormat, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.notes, stream);
            // hasCodes uses the non-optional boolean converter, unlike the optional fields above.
            FfiConverterBoolean.INSTANCE.Write(value.hasCodes, stream);
    }
}



/// <summary>
/// Only id and displayName are required; the rest may be null.
/// </summary>
internal record SttModel(string id, string displayName, double? creditsPerMinute, bool? isDefault, bool? previewStatus, bool? supportsCustomVocabulary, bool? streaming) {
}
internal class FfiConverterTypeSttModel: FfiConverterRustBuffer<SttModel> {
    public static FfiConverterTypeSttModel INSTANCE = new FfiConverterTypeSttModel();

    /// <summary>
    /// The two required strings come first, then the optional double and the four optional
    /// booleans, in declaration order.
    /// </summary>
    public override SttModel Read(BigEndianStream stream) {
        return new SttModel(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterOptionalDouble.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalBoolean.INSTANCE.Read(stream)
        );
    }
    
    /// <summary>
    /// Adds one term per field, in the same order as Write.
    /// </summary>
    public override int AllocationSize(SttModel value) {
        return FfiConverterString.INSTANCE.AllocationSize(value.id) +
               FfiConverterString.INSTANCE.AllocationSize(value.displayName) +
               FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.creditsPerMinute) +
               FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.isDefault) +
               FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.previewStatus) +
               FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.supportsCustomVocabulary) +
               FfiConverterOptionalBoolean.INSTANCE.AllocationSize(value.streaming);
    }

    /// <summary>
    /// Mirrors Read's order, including the four optional booleans, whose relative order alone tells
    /// them apart.
    /// </summary>
    public override void Write(SttModel value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.id, stream);
            FfiConverterString.INSTANCE.Write(value.displayName, stream);
            FfiConverterOptionalDouble.INSTANCE.Write(value.creditsPerMinute, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.isDefault, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.previewStatus, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.supportsCustomVocabulary, stream);
            FfiConverterOptionalBoolean.INSTANCE.Write(value.streaming, stream);
    }
}



/// <summary>
/// Record equality compares entries by list reference, not by the items it contains.
/// </summary>
internal record SttVendorGroup(string vendorKey, string displayName, List<SttEntry> entries) {
}
internal class FfiConverterTypeSttVendorGroup: FfiConverterRustBuffer<SttVendorGroup> {
    public static FfiConverterTypeSttVendorGroup INSTANCE = new FfiConverterTypeSttVendorGroup();

    /// <summary>
    /// The two strings are read before the entry sequence, so a group's key and name are known
    /// before its entries are decoded.
    /// </summary>
    public override SttVendorGroup Read(BigEndianStream stream) {
        return new SttVendorGroup(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterSequenceTypeSttEntry.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(SttVendorGroup value) {
        return FfiConverterString.INSTANCE.AllocationSize(value.vendorKey) +
               FfiConverterString.INSTANCE.AllocationSize(value.displayName) +
               FfiConverterSequenceTypeSttEntry.INSTANCE.AllocationSize(value.entries);
    }

    /// <summary>
    /// Entries are written last through the sequence converter, matching the order Read expects.
    /// </summary>
    public override void Write(SttVendorGroup value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.vendorKey, stream);
            FfiConverterString.INSTANCE.Write(value.displayName, stream);
            FfiConverterSequenceTypeSttEntry.INSTANCE.Write(value.entries, stream);
    }
}

