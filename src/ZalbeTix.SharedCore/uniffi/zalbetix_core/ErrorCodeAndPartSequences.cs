/*
 * Converts lists of HwLocalApiErrorCode and HwPart to and from a big-endian buffer as a 32-bit
 * item count followed by every element in order, each encoded by its own element converter.
 * AllocationSize, Write and Read must agree on this layout: the size is 4 bytes plus the element
 * sizes, and Read takes the count and then exactly that many elements. A null list is written as
 * count zero, so it reads back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace uniffi.zalbetix_core {
class FfiConverterSequenceTypeHwLocalApiErrorCode: FfiConverterRustBuffer<List<HwLocalApiErrorCode>> {
    public static FfiConverterSequenceTypeHwLocalApiErrorCode INSTANCE = new FfiConverterSequenceTypeHwLocalApiErrorCode();

    public override List<HwLocalApiErrorCode> Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        // The count read from the buffer sets the capacity, and a negative count makes the List
        // constructor throw ArgumentOutOfRangeException.
        var result = new List<HwLocalApiErrorCode>(length);
        Func<BigEndianStream, HwLocalApiErrorCode> readFn = FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            // Each element read moves the stream past that element, so elements come back in the
            // order Write emitted them.
            result.Add(readFn(stream));
        }

        return result;
    }

    public override int AllocationSize(List<HwLocalApiErrorCode> value) {
        // Add lengths for the size of the 32-bit integer item count
        int sizeForLength = 4;

        if (value == null) {
            return sizeForLength;
        }

        Func<HwLocalApiErrorCode, int> allocationSizeFn = FfiConverterTypeHwLocalApiErrorCode.INSTANCE.AllocationSize;

        // Sum throws OverflowException instead of wrapping. With three items of 4 bytes each, the
        // buffer needs 4 + 12 = 16 bytes.
        int sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(List<HwLocalApiErrorCode> value, BigEndianStream stream) {
        // Writing zero here matches AllocationSize reserving only the 4-byte count for null.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }

        // The count goes first so Read knows how many elements follow.
        stream.WriteInt(value.Count);
        Action<HwLocalApiErrorCode, BigEndianStream> writerFn = FfiConverterTypeHwLocalApiErrorCode.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }
}


class FfiConverterSequenceTypeHwPart: FfiConverterRustBuffer<List<HwPart>> {
    public static FfiConverterSequenceTypeHwPart INSTANCE = new FfiConverterSequenceTypeHwPart();

    public override List<HwPart> Read(BigEndianStream stream) {
        var length = stream.ReadInt();
        var result = new List<HwPart>(length);
        Func<BigEndianStream, HwPart> readFn = FfiConverterTypeHwPart.INSTANCE.Read;
        for (int i = 0; i < length; i++) {
            result.Add(readFn(stream));
        }

        return result;
    }

    public override int AllocationSize(List<HwPart> value) {
        // Add lengths for the size of the 32-bit integer item count
        int sizeForLength = 4;

        if (value == null) {
            return sizeForLength;
        }

        Func<HwPart, int> allocationSizeFn = FfiConverterTypeHwPart.INSTANCE.AllocationSize;

        // Two parts of 10 and 6 bytes give 4 + 16 = 20 bytes.
        int sizeForItems = value.Sum(item => allocationSizeFn(item));
        return sizeForLength + sizeForItems;
    }

    public override void Write(List<HwPart> value, BigEndianStream stream) {
        // A null list becomes an empty list on the next Read.
        if (value == null) {
            stream.WriteInt(0);
            return;
        }

        stream.WriteInt(value.Count);
        Action<HwPart, BigEndianStream> writerFn = FfiConverterTypeHwPart.INSTANCE.Write;
        value.ForEach(item => writerFn(item, stream));
    }
}

}
