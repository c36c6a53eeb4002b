/*
 * Defines plain records that carry audio-level summaries, text blocks, default-mode plans,
 * endpoint check results and home statistics, plus converters that turn most of them into bytes
 * and back. Each converter handles its record one field at a time in declaration order, using the
 * shared converter for that field's type on a BigEndianStream. Read, Write and AllocationSize must
 * all visit the fields in the same order. If one of them is reordered, every later field is
 * decoded from the wrong bytes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace uniffi.zalbetix_core {
    /// <summary>
    /// Levels are expressed in dBFS, and nonSilentRatio is a ratio. The record itself does not
    /// check or clamp either value.
    /// </summary>
    internal record HwAudioSignalSummary(double peakDbfs, double rmsDbfs, double nonSilentRatio) {
    }

    internal class FfiConverterTypeHwAudioSignalSummary: FfiConverterRustBuffer<HwAudioSignalSummary> {
        /// <summary>
        /// A single shared instance is used for the whole type; the converter holds no state of its
        /// own.
        /// </summary>
        public static FfiConverterTypeHwAudioSignalSummary INSTANCE = new FfiConverterTypeHwAudioSignalSummary();

        public override HwAudioSignalSummary Read(BigEndianStream stream) {
            // C# evaluates the arguments left to right, so the three doubles are read in the order
            // peakDbfs, rmsDbfs, nonSilentRatio, which is the order Write uses.
            return new HwAudioSignalSummary(FfiConverterDouble.INSTANCE.Read(stream), FfiConverterDouble.INSTANCE.Read(stream), FfiConverterDouble.INSTANCE.Read(stream));
        }

        public override int AllocationSize(HwAudioSignalSummary value) {
            // Each double encodes to a fixed eight bytes, so the total is always 8 + 8 + 8 = 24
            // bytes, whatever the values are.
            return FfiConverterDouble.INSTANCE.AllocationSize(value.peakDbfs) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.rmsDbfs) +
                FfiConverterDouble.INSTANCE.AllocationSize(value.nonSilentRatio);
        }

        public override void Write(HwAudioSignalSummary value, BigEndianStream stream) {
            FfiConverterDouble.INSTANCE.Write(value.peakDbfs, stream);
            FfiConverterDouble.INSTANCE.Write(value.rmsDbfs, stream);
            FfiConverterDouble.INSTANCE.Write(value.nonSilentRatio, stream);
        }
    }

    /// <summary>
    /// A block pairs a kind with its list of runs. The list may be empty.
    /// </summary>
    internal record HwBlock(HwBlockKind kind, List<HwRun> runs) {
    }

    internal class FfiConverterTypeHwBlock: FfiConverterRustBuffer<HwBlock> {
        public static FfiConverterTypeHwBlock INSTANCE = new FfiConverterTypeHwBlock();

        public override HwBlock Read(BigEndianStream stream) {
            // The kind is decoded first and then the run sequence, the same order Write uses.
            return new HwBlock(FfiConverterTypeHwBlockKind.INSTANCE.Read(stream), FfiConverterSequenceTypeHwRun.INSTANCE.Read(stream));
        }

        public override int AllocationSize(HwBlock value) {
            // The size depends on how many runs there are and on what each run contains, so it is
            // computed from the value each time.
            return FfiConverterTypeHwBlockKind.INSTANCE.AllocationSize(value.kind) +
                FfiConverterSequenceTypeHwRun.INSTANCE.AllocationSize(value.runs);
        }

        public override void Write(HwBlock value, BigEndianStream stream) {
            FfiConverterTypeHwBlockKind.INSTANCE.Write(value.kind, stream);
            FfiConverterSequenceTypeHwRun.INSTANCE.Write(value.runs, stream);
        }
    }

    /// <summary>
    /// defaultId may be null, while clearIds is always a list, possibly empty. The changed flag
    /// travels alongside them.
    /// </summary>
    internal record HwDefaultModePlan(string? defaultId, List<string> clearIds, bool changed) {
    }

    internal class FfiConverterTypeHwDefaultModePlan: FfiConverterRustBuffer<HwDefaultModePlan> {
        public static FfiConverterTypeHwDefaultModePlan INSTANCE = new FfiConverterTypeHwDefaultModePlan();

        public override HwDefaultModePlan Read(BigEndianStream stream) {
            // The optional-string converter encodes null as well as a present value, so defaultId
            // survives a round trip even when it is absent.
            return new HwDefaultModePlan(FfiConverterOptionalString.INSTANCE.Read(stream), FfiConverterSequenceString.INSTANCE.Read(stream), FfiConverterBoolean.INSTANCE.Read(stream));
        }

        public override int AllocationSize(HwDefaultModePlan value) {
            return FfiConverterOptionalString.INSTANCE.AllocationSize(value.defaultId) +
                FfiConverterSequenceString.INSTANCE.AllocationSize(value.clearIds) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.changed);
        }

        public override void Write(HwDefaultModePlan value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.defaultId, stream);
            FfiConverterSequenceString.INSTANCE.Write(value.clearIds, stream);
            FfiConverterBoolean.INSTANCE.Write(value.changed, stream);
        }
    }

    /// <summary>
    /// Only status, url and model are required. issue, message and suggestion may each be null on
    /// their own.
    /// </summary>
    internal record HwEndpointVerdict(HwEndpointStatus status, string url, string model, HwEndpointIssue? issue, string? message, string? suggestion) {
    }

    internal class FfiConverterTypeHwEndpointVerdict: FfiConverterRustBuffer<HwEndpointVerdict> {
        public static FfiConverterTypeHwEndpointVerdict INSTANCE = new FfiConverterTypeHwEndpointVerdict();

        public override HwEndpointVerdict Read(BigEndianStream stream) {
            // Six fields are decoded in the order status, url, model, issue, message, suggestion.
            // This must stay in step with Write and AllocationSize.
            return new HwEndpointVerdict(FfiConverterTypeHwEndpointStatus.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterOptionalTypeHwEndpointIssue.INSTANCE.Read(stream), FfiConverterOptionalString.INSTANCE.Read(stream), FfiConverterOptionalString.INSTANCE.Read(stream));
        }

        public override int AllocationSize(HwEndpointVerdict value) {
            return FfiConverterTypeHwEndpointStatus.INSTANCE.AllocationSize(value.status) +
                FfiConverterString.INSTANCE.AllocationSize(value.url) +
                FfiConverterString.INSTANCE.AllocationSize(value.model) +
                FfiConverterOptionalTypeHwEndpointIssue.INSTANCE.AllocationSize(value.issue) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.message) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.suggestion);
        }

        public override void Write(HwEndpointVerdict value, BigEndianStream stream) {
            FfiConverterTypeHwEndpointStatus.INSTANCE.Write(value.status, stream);
            FfiConverterString.INSTANCE.Write(value.url, stream);
            FfiConverterString.INSTANCE.Write(value.model, stream);
            // The nullable issue goes through the optional converter rather than the plain issue
            // converter, so a null value can still be encoded.
            FfiConverterOptionalTypeHwEndpointIssue.INSTANCE.Write(value.issue, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.message, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.suggestion, stream);
        }
    }

    /// <summary>
    /// Holds four period statistics (week, month, year, all time) alongside three integer figures
    /// for words per minute and minutes saved this week.
    /// </summary>
    internal record HwHomeStatsSnapshot(HwPeriodStats thisWeek, HwPeriodStats thisMonth, HwPeriodStats thisYear, HwPeriodStats allTime, int typingSpeedWordsPerMinute, int averageWordsPerMinute, int savedThisWeekMinutes) {
    }
}
