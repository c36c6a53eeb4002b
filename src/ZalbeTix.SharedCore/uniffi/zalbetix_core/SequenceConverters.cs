/*
 * Converts lists of each element type to and from a byte layout on a BigEndianStream, with one
 * converter class per element type. Each class writes a 4-byte count and then the elements, each
 * encoded by that element type's own converter INSTANCE, and reads them back in the same order.
 * AllocationSize reports the number of bytes Write will produce, so a buffer can be sized first.
 * All fifteen classes share the same logic and differ only in the element type and element
 * converter. A null list is written as an empty one, so reading it back gives an empty list, never
 * null.
 */
namespace uniffi.zalbetix_core;

using System;
using System.Collections.Generic;
using System.Linq;

internal class FfiConverterSequenceTypeHwPhoneticMatch: FfiConverterRustBuffer<List<HwPhoneticMatch>?> {
    public override List<HwPhoneticMatch>? Read(BigEndianStream stream) {
        // The 4-byte count comes first and sets how many element reads follow. A count that does
        // not match the bytes actually present makes every later read consume the wrong bytes.
        var length = stream.ReadInt();
        // Capacity is preset to the count, so the list does not grow while it fills. A negative
        // count makes the List constructor throw ArgumentOutOfRangeException before any element is
        // read.
        var result = new List<HwPhoneticMatch>(length);
        var itemReader = FfiConverterTypeHwPhoneticMatch.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwPhoneticMatch>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwPhoneticMatch.INSTANCE.AllocationSize;
        // Worked example: three matches whose element sizes are 10, 12 and 8 give 30 here and 34
        // in total. Enumerable.Sum on int throws OverflowException instead of wrapping when the
        // sizes exceed int.MaxValue.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwPhoneticMatch>? value, BigEndianStream stream) {
        // Null is encoded as a count of zero with no elements, the same bytes as an empty list, so
        // the two cannot be told apart after a round trip.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwPhoneticMatch.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwPhoneticMatch INSTANCE = new FfiConverterSequenceTypeHwPhoneticMatch();
}

/// <summary>
/// The class holds no fields, so the shared INSTANCE can serve any number of calls. All per-call
/// state lives in the stream position.
/// </summary>
internal class FfiConverterSequenceTypeHwPttTimerCommand: FfiConverterRustBuffer<List<HwPttTimerCommand>?> {
    public override List<HwPttTimerCommand>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<HwPttTimerCommand>(length);
        var itemReader = FfiConverterTypeHwPttTimerCommand.INSTANCE.Read;
        // Elements are read strictly in index order, and each read advances the stream, so the
        // result keeps the order in which Write emitted them.
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwPttTimerCommand>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwPttTimerCommand.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwPttTimerCommand>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // The count is written before any element, so Read can presize its list and knows when to
        // stop.
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwPttTimerCommand.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwPttTimerCommand INSTANCE = new FfiConverterSequenceTypeHwPttTimerCommand();
}

internal class FfiConverterSequenceTypeHwRun: FfiConverterRustBuffer<List<HwRun>?> {
    public override List<HwRun>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<HwRun>(length);
        // The element converter's Read method is bound to a delegate once and reused for each
        // element.
        var itemReader = FfiConverterTypeHwRun.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        // The returned list is never null, even though the declared type allows null. An encoded
        // count of zero produces an empty list.
        return result;
    }

    override public int AllocationSize(List<HwRun>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwRun.INSTANCE.AllocationSize;
        // An empty list sums to zero, so an empty HwRun list costs 4 bytes, the same as null.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwRun>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwRun.INSTANCE.Write;
        // List.ForEach visits items in index order, which is the order Read rebuilds. Changing the
        // list from inside a writer call makes ForEach throw InvalidOperationException.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwRun INSTANCE = new FfiConverterSequenceTypeHwRun();
}

internal class FfiConverterSequenceTypeHwStatsTranscript: FfiConverterRustBuffer<List<HwStatsTranscript>?> {
    public override List<HwStatsTranscript>? Read(BigEndianStream stream) {
        // ReadInt consumes the 4 bytes that AllocationSize charges for the count.
        var length = stream.ReadInt();
        var result = new List<HwStatsTranscript>(length);
        var itemReader = FfiConverterTypeHwStatsTranscript.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwStatsTranscript>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwStatsTranscript.INSTANCE.AllocationSize;
        // Each transcript is measured by FfiConverterTypeHwStatsTranscript, so elements of
        // different encoded lengths are sized one by one.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwStatsTranscript>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // Example: a list of two transcripts writes the count 2, then the two transcript encodings
        // back to back, with no separators between them.
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwStatsTranscript.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwStatsTranscript INSTANCE = new FfiConverterSequenceTypeHwStatsTranscript();
}

internal class FfiConverterSequenceTypeHwTimedWord: FfiConverterRustBuffer<List<HwTimedWord>?> {
    public override List<HwTimedWord>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // For a count of 0 the list is created empty, the loop body never runs, and no further
        // bytes are consumed.
        var result = new List<HwTimedWord>(length);
        var itemReader = FfiConverterTypeHwTimedWord.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwTimedWord>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwTimedWord.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwTimedWord>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwTimedWord.INSTANCE.Write;
        // The lambda captures the stream, so every element lands on the same stream directly after
        // the count.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwTimedWord INSTANCE = new FfiConverterSequenceTypeHwTimedWord();
}

/// <summary>
/// A failure while reading any element propagates out of Read, and the partly filled list is
/// dropped instead of returned.
/// </summary>
internal class FfiConverterSequenceTypeHwValidationError: FfiConverterRustBuffer<List<HwValidationError>?> {
    public override List<HwValidationError>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<HwValidationError>(length);
        var itemReader = FfiConverterTypeHwValidationError.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwValidationError>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwValidationError.INSTANCE.AllocationSize;
        // The total is 4 plus the sum of each error's size as reported by the element converter.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwValidationError>? value, BigEndianStream stream) {
        if (value == null) {
            // Writing 0 gives a reader a well-formed count, after which it reads no elements.
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwValidationError.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwValidationError INSTANCE = new FfiConverterSequenceTypeHwValidationError();
}

internal class FfiConverterSequenceTypeHwVocabularyEntry: FfiConverterRustBuffer<List<HwVocabularyEntry>?> {
    public override List<HwVocabularyEntry>? Read(BigEndianStream stream) {
        // Example: bytes that encode a count of 3 lead to exactly three element reads. Whatever
        // follows the third element is left unread for the caller.
        var length = stream.ReadInt();
        var result = new List<HwVocabularyEntry>(length);
        var itemReader = FfiConverterTypeHwVocabularyEntry.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwVocabularyEntry>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwVocabularyEntry.INSTANCE.AllocationSize;
        // Example: two entries of 20 and 25 bytes give a total of 4 + 45 = 49.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwVocabularyEntry>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwVocabularyEntry.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwVocabularyEntry INSTANCE = new FfiConverterSequenceTypeHwVocabularyEntry();
}

internal class FfiConverterSequenceTypeModelsEntry: FfiConverterRustBuffer<List<ModelsEntry>?> {
    public override List<ModelsEntry>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // Capacity equals the encoded count, so a count of 5 sizes the backing array for five
        // entries up front.
        var result = new List<ModelsEntry>(length);
        var itemReader = FfiConverterTypeModelsEntry.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<ModelsEntry>? value) {
        int sizeForLength = 4;
        // Null and empty both take 4 bytes: null returns here, and an empty list reaches the Sum
        // with no items.
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeModelsEntry.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<ModelsEntry>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        // The prefix comes from List.Count, so it matches the number of writer calls that follow,
        // as long as the list is not changed.
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeModelsEntry.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeModelsEntry INSTANCE = new FfiConverterSequenceTypeModelsEntry();
}

internal class FfiConverterSequenceTypePpModel: FfiConverterRustBuffer<List<PpModel>?> {
    public override List<PpModel>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<PpModel>(length);
        // The reader delegate comes from the element converter's shared INSTANCE, so one object
        // decodes every PpModel element.
        var itemReader = FfiConverterTypePpModel.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<PpModel>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypePpModel.INSTANCE.AllocationSize;
        // No padding or alignment is added between elements; their sizes are simply added to the 4
        // count bytes.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<PpModel>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypePpModel.INSTANCE.Write;
        // Nothing but the count is added around the elements, so Read relies on each element's
        // converter to know where that element ends.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypePpModel INSTANCE = new FfiConverterSequenceTypePpModel();
}

internal class FfiConverterSequenceTypePpProvider: FfiConverterRustBuffer<List<PpProvider>?> {
    public override List<PpProvider>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<PpProvider>(length);
        // Decoding a single provider is left to the element converter; this class supplies only
        // the count and the loop.
        var itemReader = FfiConverterTypePpProvider.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<PpProvider>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypePpProvider.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        // Example: a single provider of 16 bytes gives 4 + 16 = 20.
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<PpProvider>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypePpProvider.INSTANCE.Write;
        // Each writer call appends its element's bytes right after the previous one, so Write's
        // output length equals this list's AllocationSize when the element sizes are exact.
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypePpProvider INSTANCE = new FfiConverterSequenceTypePpProvider();
}

internal class FfiConverterSequenceTypeSttEntry: FfiConverterRustBuffer<List<SttEntry>?> {
    public override List<SttEntry>? Read(BigEndianStream stream) {
        // The count is read as a signed 32-bit int, so at most int.MaxValue elements can be
        // described.
        var length = stream.ReadInt();
        var result = new List<SttEntry>(length);
        var itemReader = FfiConverterTypeSttEntry.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<SttEntry>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeSttEntry.INSTANCE.AllocationSize;
        // If the list changes between this call and Write, the size computed here no longer
        // matches the bytes Write emits.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<SttEntry>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeSttEntry.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeSttEntry INSTANCE = new FfiConverterSequenceTypeSttEntry();
}

internal class FfiConverterSequenceTypeSttModel: FfiConverterRustBuffer<List<SttModel>?> {
    public override List<SttModel>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<SttModel>(length);
        var itemReader = FfiConverterTypeSttModel.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            // After the loop the stream sits just past the final element, so the caller can go on
            // reading whatever follows the sequence.
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<SttModel>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeSttModel.INSTANCE.AllocationSize;
        // Example: an empty list gives 4 + 0 = 4, and a list with models of 7 and 9 bytes gives
        // 20.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<SttModel>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeSttModel.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    /// <summary>
    /// INSTANCE is created when the class is first used and then shared by every caller. The class
    /// keeps no fields, so concurrent calls on separate streams do not affect each other.
    /// </summary>
    public static FfiConverterSequenceTypeSttModel INSTANCE = new FfiConverterSequenceTypeSttModel();
}

/// <summary>
/// However a vendor group is laid out internally, its own converter encodes it; this class adds
/// only the 4-byte count in front of the groups.
/// </summary>
internal class FfiConverterSequenceTypeSttVendorGroup: FfiConverterRustBuffer<List<SttVendorGroup>?> {
    public override List<SttVendorGroup>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<SttVendorGroup>(length);
        var itemReader = FfiConverterTypeSttVendorGroup.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<SttVendorGroup>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeSttVendorGroup.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<SttVendorGroup>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        // Writing and then reading the same bytes gives a list of equal length with the groups in
        // their original order, as long as the element converter reads back what it writes.
        var writerFn = FfiConverterTypeSttVendorGroup.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeSttVendorGroup INSTANCE = new FfiConverterSequenceTypeSttVendorGroup();
}

internal class FfiConverterSequenceTypeHwLiveStopStep: FfiConverterRustBuffer<List<HwLiveStopStep>?> {
    public override List<HwLiveStopStep>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<HwLiveStopStep>(length);
        var itemReader = FfiConverterTypeHwLiveStopStep.INSTANCE.Read;
        // Step order is kept: item i in the result is the i-th element that followed the count.
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwLiveStopStep>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwLiveStopStep.INSTANCE.AllocationSize;
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwLiveStopStep>? value, BigEndianStream stream) {
        // Returning right after the zero count means the element writer is never called for null
        // input.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwLiveStopStep.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    public static FfiConverterSequenceTypeHwLiveStopStep INSTANCE = new FfiConverterSequenceTypeHwLiveStopStep();
}

internal class FfiConverterSequenceTypeHwLocalApiEngineId: FfiConverterRustBuffer<List<HwLocalApiEngineId>?> {
    public override List<HwLocalApiEngineId>? Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // Example: for a count of 2 the list is created with capacity 2 and ends holding two ids.
        var result = new List<HwLocalApiEngineId>(length);
        var itemReader = FfiConverterTypeHwLocalApiEngineId.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(itemReader(stream));
        }
        return result;
    }

    override public int AllocationSize(List<HwLocalApiEngineId>? value) {
        int sizeForLength = 4;
        if (value == null) {
            return sizeForLength;
        }
        var allocationSizeFn = FfiConverterTypeHwLocalApiEngineId.INSTANCE.AllocationSize;
        // Each id is sized through the element converter, and the sizes are added with the checked
        // arithmetic of Enumerable.Sum.
        var sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    override public void Write(List<HwLocalApiEngineId>? value, BigEndianStream stream) {
        if (value == null) {
            stream.WriteInt(0);
            return;
        }
        stream.WriteInt(value.Count);
        var writerFn = FfiConverterTypeHwLocalApiEngineId.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }

    /// <summary>
    /// The shared instance holds no fields, so it needs no setup before a call.
    /// </summary>
    public static FfiConverterSequenceTypeHwLocalApiEngineId INSTANCE = new FfiConverterSequenceTypeHwLocalApiEngineId();
}
