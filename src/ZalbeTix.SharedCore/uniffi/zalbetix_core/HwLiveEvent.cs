/*
 * Converts live-session events between the HwLiveEvent record hierarchy and a big-endian byte
 * stream, using a 4-byte integer tag followed by each variant's fields in declaration order. Read
 * picks the variant from the tag and decodes its fields with the shared string, optional-string,
 * double and optional error-kind converters. AllocationSize and Write pattern-match on the
 * concrete record type. The tag numbers (1 to 9) and field order must stay identical across all
 * three methods, or a buffer written by one side is misread by the other.
 */
using System;

namespace uniffi.zalbetix_core {
    /// <summary>
    /// Base of a closed-by-convention union: each nested record is one event kind, and the
    /// converter below recognises exactly these nine subtypes. A direct instance of HwLiveEvent, or
    /// any other subclass, matches none of the converter's cases and throws.
    /// </summary>
    internal record HwLiveEvent
    {
        /// <summary>
        /// The session id may be null; on the wire it goes through the optional-string converter,
        /// so absence is encoded rather than skipped.
        /// </summary>
        public record SessionStarted(string? @sessionId) : HwLiveEvent
        {
        }
        public record PartialTranscript(string @text) : HwLiveEvent
        {
        }
        public record FinalTranscript(string @text) : HwLiveEvent
        {
        }
        /// <summary>
        /// Carries the final text together with the completion figures, so one event can do the
        /// work of a FinalTranscript followed by a SessionComplete.
        /// </summary>
        public record FinalTranscriptAndSessionComplete(string @text, double @durationSeconds, double @creditsUsed) : HwLiveEvent
        {
        }
        public record SessionComplete(double @durationSeconds, double @creditsUsed) : HwLiveEvent
        {
        }
        /// <summary>
        /// Kind is optional and is encoded with the optional error-kind converter, so a message can
        /// be sent without a classified kind.
        /// </summary>
        public record Error(string @message, HwLiveErrorKind? @kind) : HwLiveEvent
        {
        }
        public record Warning(string @message) : HwLiveEvent
        {
        }
        public record Metadata(string @raw) : HwLiveEvent
        {
        }
        /// <summary>
        /// Has no fields; on the wire it is the tag alone.
        /// </summary>
        public record Ignore() : HwLiveEvent
        {
        }
    }

    /// <summary>
    /// Each of its three overrides switches over the same nine variants.
    /// </summary>
    internal class FfiConverterTypeHwLiveEvent: FfiConverterRustBuffer<HwLiveEvent> {
        /// <summary>
        /// Shared instance that the other converters and callers reuse instead of allocating a
        /// converter per call.
        /// </summary>
        public static FfiConverterRustBuffer<HwLiveEvent> INSTANCE = new FfiConverterTypeHwLiveEvent();

        /// <summary>
        /// Consumes the tag first, then exactly the fields of the chosen variant, leaving the
        /// stream positioned at the next value.
        /// </summary>
        public override HwLiveEvent Read(BigEndianStream stream) {
            var value = stream.ReadInt();
            switch (value) {
                case 1:
                return new HwLiveEvent.SessionStarted(
                    FfiConverterOptionalString.INSTANCE.Read(stream)
                );
                case 2:
                return new HwLiveEvent.PartialTranscript(
                    FfiConverterString.INSTANCE.Read(stream)
                );
                case 3:
                return new HwLiveEvent.FinalTranscript(
                    FfiConverterString.INSTANCE.Read(stream)
                );
                case 4:
                // Arguments are evaluated left to right, so text, then duration, then credits are
                // read in the same order that Write emits them.
                return new HwLiveEvent.FinalTranscriptAndSessionComplete(
                    FfiConverterString.INSTANCE.Read(stream),
                    FfiConverterDouble.INSTANCE.Read(stream),
                    FfiConverterDouble.INSTANCE.Read(stream)
                );
                case 5:
                return new HwLiveEvent.SessionComplete(
                    FfiConverterDouble.INSTANCE.Read(stream),
                    FfiConverterDouble.INSTANCE.Read(stream)
                );
                case 6:
                return new HwLiveEvent.Error(
                    FfiConverterString.INSTANCE.Read(stream),
                    FfiConverterOptionalTypeHwLiveErrorKind.INSTANCE.Read(stream)
                );
                case 7:
                return new HwLiveEvent.Warning(
                    FfiConverterString.INSTANCE.Read(stream)
                );
                case 8:
                return new HwLiveEvent.Metadata(
                    FfiConverterString.INSTANCE.Read(stream)
                );
                case 9:
                return new HwLiveEvent.Ignore(
                    
                );
                // Tags outside 1 to 9, including 0, mean the buffer and this mapping disagree, so
                // decoding stops instead of guessing.
                default:
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveEvent.Read()", value));
            }
        }

        /// <summary>
        /// Returns the byte count Write will produce: 4 for the int tag plus each field's size as
        /// reported by its converter. For example, Ignore needs only 4, and Warning needs 4 plus
        /// the string converter's size for the message.
        /// </summary>
        public override int AllocationSize(HwLiveEvent value) {
            switch (value) {
                case HwLiveEvent.SessionStarted(var @sessionId): {
                    return 4
                        + FfiConverterOptionalString.INSTANCE.AllocationSize(@sessionId);
                }
                case HwLiveEvent.PartialTranscript(var @text): {
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(@text);
                }
                case HwLiveEvent.FinalTranscript(var @text): {
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(@text);
                }
                case HwLiveEvent.FinalTranscriptAndSessionComplete(var @text, var @durationSeconds, var @creditsUsed): {
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(@text)
                        + FfiConverterDouble.INSTANCE.AllocationSize(@durationSeconds)
                        + FfiConverterDouble.INSTANCE.AllocationSize(@creditsUsed);
                }
                case HwLiveEvent.SessionComplete(var @durationSeconds, var @creditsUsed): {
                    return 4
                        + FfiConverterDouble.INSTANCE.AllocationSize(@durationSeconds)
                        + FfiConverterDouble.INSTANCE.AllocationSize(@creditsUsed);
                }
                case HwLiveEvent.Error(var @message, var @kind): {
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(@message)
                        + FfiConverterOptionalTypeHwLiveErrorKind.INSTANCE.AllocationSize(@kind);
                }
                case HwLiveEvent.Warning(var @message): {
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(@message);
                }
                case HwLiveEvent.Metadata(var @raw): {
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(@raw);
                }
                // Discard pattern: the variant has no fields to size, only the tag.
                case HwLiveEvent.Ignore _: {
                    return 4;
                }
                // Reached for null and for any HwLiveEvent that is not one of the nine nested
                // records, since neither matches a type pattern above.
                default:
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveEvent.AllocationSize()", value));
            }
        }

        /// <summary>
        /// Writes the tag, then the fields, in the order Read expects; the total matches
        /// AllocationSize for the same value.
        /// </summary>
        public override void Write(HwLiveEvent value, BigEndianStream stream) {
            switch (value) {
                case HwLiveEvent.SessionStarted(var @sessionId): {
                    // Tag values here must mirror the case labels in Read exactly.
                    stream.WriteInt(1);
                    FfiConverterOptionalString.INSTANCE.Write(@sessionId, stream);
                    break;
                }
                case HwLiveEvent.PartialTranscript(var @text): {
                    stream.WriteInt(2);
                    FfiConverterString.INSTANCE.Write(@text, stream);
                    break;
                }
                case HwLiveEvent.FinalTranscript(var @text): {
                    stream.WriteInt(3);
                    FfiConverterString.INSTANCE.Write(@text, stream);
                    break;
                }
                case HwLiveEvent.FinalTranscriptAndSessionComplete(var @text, var @durationSeconds, var @creditsUsed): {
                    stream.WriteInt(4);
                    FfiConverterString.INSTANCE.Write(@text, stream);
                    FfiConverterDouble.INSTANCE.Write(@durationSeconds, stream);
                    FfiConverterDouble.INSTANCE.Write(@creditsUsed, stream);
                    break;
                }
                case HwLiveEvent.SessionComplete(var @durationSeconds, var @creditsUsed): {
                    stream.WriteInt(5);
                    FfiConverterDouble.INSTANCE.Write(@durationSeconds, stream);
                    FfiConverterDouble.INSTANCE.Write(@creditsUsed, stream);
                    break;
                }
                case HwLiveEvent.Error(var @message, var @kind): {
                    stream.WriteInt(6);
                    FfiConverterString.INSTANCE.Write(@message, stream);
                    FfiConverterOptionalTypeHwLiveErrorKind.INSTANCE.Write(@kind, stream);
                    break;
                }
                case HwLiveEvent.Warning(var @message): {
                    stream.WriteInt(7);
                    FfiConverterString.INSTANCE.Write(@message, stream);
                    break;
                }
                case HwLiveEvent.Metadata(var @raw): {
                    stream.WriteInt(8);
                    FfiConverterString.INSTANCE.Write(@raw, stream);
                    break;
                }
                // Only the tag is written, matching the 4 bytes counted for this variant in
                // AllocationSize.
                case HwLiveEvent.Ignore _: {
                    stream.WriteInt(9);
                    break;
                }
                // Same fall-through as in AllocationSize, so an unknown or null value is rejected
                // before any bytes are written.
                default:
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveEvent.Write()", value));
            }
        }
    }
}
