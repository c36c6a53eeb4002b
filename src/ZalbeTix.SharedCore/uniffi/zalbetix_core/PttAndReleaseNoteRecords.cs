/*
 * Defines five immutable records (a timer command, a state transition, a release note, a formatted
 * text run and a signal accumulation), each paired with a converter that moves it to and from a
 * BigEndianStream across the FFI boundary. Each converter's Write emits the fields in the record's
 * parameter order by delegating to a converter per field. Read consumes the fields in that same
 * order to rebuild the record, and AllocationSize sums the sizes of the fields. The three methods
 * of a converter must stay in lockstep, because adding, removing or reordering a field in only one
 * of them shifts every later byte. Each converter is reached through its static INSTANCE field.
 */
#pragma warning disable 8625, 8603, 1591
using System;
using System.Collections.Generic;

namespace uniffi.zalbetix_core {

internal record HwPttTimerCommand(HwPttTimer timer, HwPttTimerAction action, ulong delayMs): IEquatable<HwPttTimerCommand> {
}

internal class FfiConverterTypeHwPttTimerCommand: FfiConverterRustBuffer<HwPttTimerCommand> {
    /// <summary>
    /// The shared instance that other converters and callers use, so the converter itself keeps no
    /// per-call state.
    /// </summary>
    public static FfiConverterTypeHwPttTimerCommand INSTANCE = new FfiConverterTypeHwPttTimerCommand();

    public override HwPttTimerCommand Read(BigEndianStream stream) {
        // C# evaluates arguments left to right, so the stream is consumed as timer, then action,
        // then delayMs, matching Write below.
        return new HwPttTimerCommand(
            FfiConverterTypeHwPttTimer.INSTANCE.Read(stream),
            FfiConverterTypeHwPttTimerAction.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The sum must equal the exact number of bytes Write emits for the same value, or the buffer
    /// sized from it will not match the data written.
    /// </summary>
    public override int AllocationSize(HwPttTimerCommand value) {
        return
            FfiConverterTypeHwPttTimer.INSTANCE.AllocationSize(value.timer) +
            FfiConverterTypeHwPttTimerAction.INSTANCE.AllocationSize(value.action) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.delayMs);
    }

    public override void Write(HwPttTimerCommand value, BigEndianStream stream) {
            FfiConverterTypeHwPttTimer.INSTANCE.Write(value.timer, stream);
            FfiConverterTypeHwPttTimerAction.INSTANCE.Write(value.action, stream);
            FfiConverterUInt64.INSTANCE.Write(value.delayMs, stream);
    }
}





/// <summary>
/// The elapsedMs field is nullable, and it is serialized through the optional converter, so null
/// travels as its own case and is not turned into a number.
/// </summary>
internal record HwPttTransition(HwPttState from, HwPttState to, HwPttReason reason, ulong?elapsedMs): IEquatable<HwPttTransition> {
}

internal class FfiConverterTypeHwPttTransition: FfiConverterRustBuffer<HwPttTransition> {
    public static FfiConverterTypeHwPttTransition INSTANCE = new FfiConverterTypeHwPttTransition();

    public override HwPttTransition Read(BigEndianStream stream) {
        // Both state reads use the same converter, so only position tells them apart: the first
        // becomes from and the second to. Swapping them here or in Write would silently exchange
        // the states rather than fail.
        return new HwPttTransition(
            FfiConverterTypeHwPttState.INSTANCE.Read(stream),
            FfiConverterTypeHwPttState.INSTANCE.Read(stream),
            FfiConverterTypeHwPttReason.INSTANCE.Read(stream),
            FfiConverterOptionalUInt64.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwPttTransition value) {
        return
            FfiConverterTypeHwPttState.INSTANCE.AllocationSize(value.from) +
            FfiConverterTypeHwPttState.INSTANCE.AllocationSize(value.to) +
            FfiConverterTypeHwPttReason.INSTANCE.AllocationSize(value.reason) +
            FfiConverterOptionalUInt64.INSTANCE.AllocationSize(value.elapsedMs);
    }

    /// <summary>
    /// The write order from, to, reason, elapsedMs must mirror Read exactly.
    /// </summary>
    public override void Write(HwPttTransition value, BigEndianStream stream) {
            FfiConverterTypeHwPttState.INSTANCE.Write(value.from, stream);
            FfiConverterTypeHwPttState.INSTANCE.Write(value.to, stream);
            FfiConverterTypeHwPttReason.INSTANCE.Write(value.reason, stream);
            FfiConverterOptionalUInt64.INSTANCE.Write(value.elapsedMs, stream);
    }
}





/// <summary>
/// The title may be null, while bullets is a list handled by the sequence converter.
/// </summary>
internal record HwReleaseNote(HwBlock?title, List<HwBlock> bullets): IEquatable<HwReleaseNote> {
}

internal class FfiConverterTypeHwReleaseNote: FfiConverterRustBuffer<HwReleaseNote> {
    public static FfiConverterTypeHwReleaseNote INSTANCE = new FfiConverterTypeHwReleaseNote();

    /// <summary>
    /// The optional title is read before the bullet sequence, the same order Write uses.
    /// </summary>
    public override HwReleaseNote Read(BigEndianStream stream) {
        return new HwReleaseNote(
            FfiConverterOptionalTypeHwBlock.INSTANCE.Read(stream),
            FfiConverterSequenceTypeHwBlock.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwReleaseNote value) {
        return
            FfiConverterOptionalTypeHwBlock.INSTANCE.AllocationSize(value.title) +
            FfiConverterSequenceTypeHwBlock.INSTANCE.AllocationSize(value.bullets);
    }

    public override void Write(HwReleaseNote value, BigEndianStream stream) {
            FfiConverterOptionalTypeHwBlock.INSTANCE.Write(value.title, stream);
            FfiConverterSequenceTypeHwBlock.INSTANCE.Write(value.bullets, stream);
    }
}





/// <summary>
/// Two flags follow the text, and the link is an optional string that may be null.
/// </summary>
internal record HwRun(string text, bool bold, bool italic, string?link): IEquatable<HwRun> {
}

internal class FfiConverterTypeHwRun: FfiConverterRustBuffer<HwRun> {
    public static FfiConverterTypeHwRun INSTANCE = new FfiConverterTypeHwRun();

    public override HwRun Read(BigEndianStream stream) {
        // The bold and italic reads share a type, so exchanging their positions in Read or Write
        // would swap the flags without any error.
        return new HwRun(
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterBoolean.INSTANCE.Read(stream),
            FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwRun value) {
        return
            FfiConverterString.INSTANCE.AllocationSize(value.text) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.bold) +
            FfiConverterBoolean.INSTANCE.AllocationSize(value.italic) +
            FfiConverterOptionalString.INSTANCE.AllocationSize(value.link);
    }

    public override void Write(HwRun value, BigEndianStream stream) {
            FfiConverterString.INSTANCE.Write(value.text, stream);
            FfiConverterBoolean.INSTANCE.Write(value.bold, stream);
            FfiConverterBoolean.INSTANCE.Write(value.italic, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.link, stream);
    }
}





/// <summary>
/// Holds two 64-bit counters followed by two doubles, all fixed-width on the stream.
/// </summary>
internal record HwSignalAccumulation(ulong sampleCount, ulong nonSilentCount, double sumSquares, double peak): IEquatable<HwSignalAccumulation> {
}

internal class FfiConverterTypeHwSignalAccumulation: FfiConverterRustBuffer<HwSignalAccumulation> {
    public static FfiConverterTypeHwSignalAccumulation INSTANCE = new FfiConverterTypeHwSignalAccumulation();

    /// <summary>
    /// The order sampleCount, nonSilentCount, sumSquares, peak is positional. Reading the two
    /// UInt64 fields in the other order would swap the counts unnoticed.
    /// </summary>
    public override HwSignalAccumulation Read(BigEndianStream stream) {
        return new HwSignalAccumulation(
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream),
            FfiConverterDouble.INSTANCE.Read(stream)
        );
    }

    public override int AllocationSize(HwSignalAccumulation value) {
        return
            FfiConverterUInt64.INSTANCE.AllocationSize(value.sampleCount) +
            FfiConverterUInt64.INSTANCE.AllocationSize(value.nonSilentCount) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.sumSquares) +
            FfiConverterDouble.INSTANCE.AllocationSize(value.peak);
    }

    /// <summary>
    /// The field order must stay identical to Read and to AllocationSize above.
    /// </summary>
    public override void Write(HwSignalAccumulation value, BigEndianStream stream) {
            FfiConverterUInt64.INSTANCE.Write(value.sampleCount, stream);
            FfiConverterUInt64.INSTANCE.Write(value.nonSilentCount, stream);
            FfiConverterDouble.INSTANCE.Write(value.sumSquares, stream);
            FfiConverterDouble.INSTANCE.Write(value.peak, stream);
    }
}





} // namespace uniffi.zalbetix_core
#pragma warning restore 8625, 8603, 1591
