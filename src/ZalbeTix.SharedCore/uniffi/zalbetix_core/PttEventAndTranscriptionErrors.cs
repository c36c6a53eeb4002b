/*
 * Converts push-to-talk events and several push-to-talk and transcript enums to and from the
 * big-endian buffers exchanged with the native core, and declares the exceptions that core raises
 * for stream limits and transcription failures. Each converter is a shared INSTANCE whose Read,
 * AllocationSize and Write must agree on one layout: a 4-byte int tag first, then any payload
 * fields in order. HwPttEvent uses explicit tags 1 to 9, while the plain enums send their ordinal
 * plus one and check the ordinal again on the way back. Unknown tags and unmatched values throw
 * InternalException rather than falling back to a default.
 */
using System;

namespace uniffi.zalbetix_core {






    /// <summary>
    /// Closed set of push-to-talk inputs held as nested records. Through record value equality, two
    /// instances of the same payload-free variant always compare equal. Only KeyUpDebounceTimeout
    /// carries data.
    /// </summary>
    internal record HwPttEvent {
        public record KeyDown : HwPttEvent
        {
            public KeyDown() : base() {
            }
        }
        

        public record KeyUp : HwPttEvent
        {
            public KeyUp() : base() {
            }
        }
        

        public record ActivationTimeout : HwPttEvent
        {
            public ActivationTimeout() : base() {
            }
        }
        

        public record LatchTimeout : HwPttEvent
        {
            public LatchTimeout() : base() {
            }
        }
        

        /// <summary>
        /// Records whether the key was still physically down when the debounce timer fired. This
        /// flag is the only payload in the union and is encoded right after tag 5.
        /// </summary>
        public record KeyUpDebounceTimeout(
            bool @keyPhysicallyHeld
        ) : HwPttEvent {
        }
        

        public record Interference : HwPttEvent
        {
            public Interference() : base() {
            }
        }
        

        public record ForceStop : HwPttEvent
        {
            public ForceStop() : base() {
            }
        }
        

        public record Reset : HwPttEvent
        {
            public Reset() : base() {
            }
        }
        

        public record ResetToIdle : HwPttEvent
        {
            public ResetToIdle() : base() {
            }
        }
        
    }

    /// <summary>
    /// Matches on runtime type, so a new variant needs a case with the same tag in all three
    /// methods, or Write and AllocationSize throw for it while Read rejects its tag.
    /// </summary>
    class FfiConverterTypeHwPttEvent: FfiConverterRustBuffer<HwPttEvent> {
        public static FfiConverterRustBuffer<HwPttEvent> INSTANCE = new FfiConverterTypeHwPttEvent();

        public override HwPttEvent Read(BigEndianStream stream) {
            // The tag comes first. A tag outside 1 to 9, such as 0 or 10, reaches default and
            // throws before any payload is read.
            var value = stream.ReadInt();
            switch(value) {
                
                case 1:
                return new HwPttEvent.KeyDown();
                
                case 2:
                return new HwPttEvent.KeyUp();
                
                case 3:
                return new HwPttEvent.ActivationTimeout();
                
                case 4:
                return new HwPttEvent.LatchTimeout();
                
                case 5:
                // The boolean payload is read straight after the tag, in the same order Write
                // emits it. Reading it in any other position would misalign every later field in
                // the buffer.
                return new HwPttEvent.KeyUpDebounceTimeout(
                    FfiConverterBoolean.INSTANCE.Read(stream)
                    );
                
                case 6:
                return new HwPttEvent.Interference();
                
                case 7:
                return new HwPttEvent.ForceStop();
                
                case 8:
                return new HwPttEvent.Reset();
                
                case 9:
                return new HwPttEvent.ResetToIdle();
                
                default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttEvent.Read()", value));
            }
        }

        /// <summary>
        /// Returns the byte count Write will produce: 4 for the tag alone, plus the boolean's own
        /// size for KeyUpDebounceTimeout. A caller that sizes a buffer from this and then writes
        /// relies on the two staying in step.
        /// </summary>
        public override int AllocationSize(HwPttEvent value) {
            switch(value) {
                case HwPttEvent.KeyDown:
                    return 4;

                case HwPttEvent.KeyUp:
                    return 4;

                case HwPttEvent.ActivationTimeout:
                    return 4;

                case HwPttEvent.LatchTimeout:
                    return 4;

                case HwPttEvent.KeyUpDebounceTimeout(var keyPhysicallyHeld):
                    return 4
                    + FfiConverterBoolean.INSTANCE.AllocationSize(keyPhysicallyHeld);

                case HwPttEvent.Interference:
                    return 4;

                case HwPttEvent.ForceStop:
                    return 4;

                case HwPttEvent.Reset:
                    return 4;

                case HwPttEvent.ResetToIdle:
                    return 4;

                // Any instance that is not one of the nine nested records lands here and throws,
                // including a plain HwPttEvent.
                default:
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttEvent.AllocationSize()", value));
            }
        }

        public override void Write(HwPttEvent value, BigEndianStream stream) {
            switch(value) {
                case HwPttEvent.KeyDown:
                    stream.WriteInt(1);
                    break;
                
                case HwPttEvent.KeyUp:
                    stream.WriteInt(2);
                    break;
                
                case HwPttEvent.ActivationTimeout:
                    stream.WriteInt(3);
                    break;
                
                case HwPttEvent.LatchTimeout:
                    stream.WriteInt(4);
                    break;
                
                // Writes the tag and then the payload, the order Read relies on.
                case HwPttEvent.KeyUpDebounceTimeout(var keyPhysicallyHeld):
                    stream.WriteInt(5);
                    FfiConverterBoolean.INSTANCE.Write(keyPhysicallyHeld, stream);
                    break;
                
                case HwPttEvent.Interference:
                    stream.WriteInt(6);
                    break;
                
                case HwPttEvent.ForceStop:
                    stream.WriteInt(7);
                    break;
                
                case HwPttEvent.Reset:
                    stream.WriteInt(8);
                    break;
                
                case HwPttEvent.ResetToIdle:
                    stream.WriteInt(9);
                    break;
                
                default:
                    throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttEvent.Write()", value));
            }
        }
    }

    /// <summary>
    /// Like the other plain-enum converters below, sends the member's ordinal plus one as a 4-byte
    /// int with no payload.
    /// </summary>
    class FfiConverterTypeHwPttReason: FfiConverterRustBuffer<HwPttReason> {
        public static FfiConverterTypeHwPttReason INSTANCE = new FfiConverterTypeHwPttReason();

        public override HwPttReason Read(BigEndianStream stream) {
            // Subtracting one turns wire value 1 into ordinal 0. The error message shows this
            // adjusted number, so a wire value of 0 is reported as -1.
            var value = stream.ReadInt() - 1;
            // Enum.IsDefined rejects an ordinal with no matching member, which a bare cast would
            // otherwise turn into an undeclared enum value.
            if (Enum.IsDefined(typeof(HwPttReason), value)) {
                return (HwPttReason)value;
            } else {
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttReason.Read()", value));
            }
        }

        public override int AllocationSize(HwPttReason value) {
            // Every member encodes as the tag alone, so the size is the same for every value.
            return 4;
        }

        public override void Write(HwPttReason value, BigEndianStream stream) {
            // Wire values are one-based: the ordinal plus one, so HoldActivated (ordinal 2) goes out
            // as 3. Reordering or inserting members changes every later wire value, so the member
            // order must match the native side's declaration order.
            stream.WriteInt((int)value + 1);
        }
    }

    /// <summary>
    /// Same ordinal-plus-one scheme as the reason converter. For example, ordinal 0 goes out as 1
    /// and a received 1 comes back as ordinal 0.
    /// </summary>
    class FfiConverterTypeHwPttSignal: FfiConverterRustBuffer<HwPttSignal> {
        public static FfiConverterTypeHwPttSignal INSTANCE = new FfiConverterTypeHwPttSignal();

        public override HwPttSignal Read(BigEndianStream stream) {
            var value = stream.ReadInt() - 1;
            if (Enum.IsDefined(typeof(HwPttSignal), value)) {
                return (HwPttSignal)value;
            } else {
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttSignal.Read()", value));
            }
        }

        public override int AllocationSize(HwPttSignal value) {
            return 4;
        }

        public override void Write(HwPttSignal value, BigEndianStream stream) {
            // The plus one here must mirror the minus one in Read, or every value would round-trip
            // to its neighbour.
            stream.WriteInt((int)value + 1);
        }
    }

    /// <summary>
    /// Uses the same one-based encoding. Any received value whose adjusted ordinal is not a
    /// declared member throws instead of producing a state.
    /// </summary>
    class FfiConverterTypeHwPttState: FfiConverterRustBuffer<HwPttState> {
        public static FfiConverterTypeHwPttState INSTANCE = new FfiConverterTypeHwPttState();

        public override HwPttState Read(BigEndianStream stream) {
            var value = stream.ReadInt() - 1;
            if (Enum.IsDefined(typeof(HwPttState), value)) {
                return (HwPttState)value;
            } else {
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttState.Read()", value));
            }
        }

        public override int AllocationSize(HwPttState value) {
            return 4;
        }

        public override void Write(HwPttState value, BigEndianStream stream) {
            stream.WriteInt((int)value + 1);
        }
    }

    /// <summary>
    /// Timer identifiers follow the same one-based mapping, so their member order must line up with
    /// the native declaration.
    /// </summary>
    class FfiConverterTypeHwPttTimer: FfiConverterRustBuffer<HwPttTimer> {
        public static FfiConverterTypeHwPttTimer INSTANCE = new FfiConverterTypeHwPttTimer();

        public override HwPttTimer Read(BigEndianStream stream) {
            var value = stream.ReadInt() - 1;
            if (Enum.IsDefined(typeof(HwPttTimer), value)) {
                return (HwPttTimer)value;
            } else {
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttTimer.Read()", value));
            }
        }

        public override int AllocationSize(HwPttTimer value) {
            return 4;
        }

        public override void Write(HwPttTimer value, BigEndianStream stream) {
            stream.WriteInt((int)value + 1);
        }
    }

    /// <summary>
    /// Timer actions use the same scheme, so reordering members changes what each wire value
    /// decodes to.
    /// </summary>
    class FfiConverterTypeHwPttTimerAction: FfiConverterRustBuffer<HwPttTimerAction> {
        public static FfiConverterTypeHwPttTimerAction INSTANCE = new FfiConverterTypeHwPttTimerAction();

        public override HwPttTimerAction Read(BigEndianStream stream) {
            var value = stream.ReadInt() - 1;
            if (Enum.IsDefined(typeof(HwPttTimerAction), value)) {
                return (HwPttTimerAction)value;
            } else {
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwPttTimerAction.Read()", value));
            }
        }

        public override int AllocationSize(HwPttTimerAction value) {
            return 4;
        }

        public override void Write(HwPttTimerAction value, BigEndianStream stream) {
            stream.WriteInt((int)value + 1);
        }
    }







    // Error produced when the buffered stream admission would exceed the
    // configured per-session cap.
    internal class HwStreamException: UniffiException {
        // Private constructor for non-Error variants
        private HwStreamException() : base() {}
        // Private constructor when no inheritance is used
        private HwStreamException(string Message) : base(Message) {}

        // The variant
        public class LimitExceeded : HwStreamException {
            /// <summary>
            /// Calls the outer class's private constructor, which only nested types can reach, so
            /// every HwStreamException variant must be declared inside that class.
            /// </summary>
            public LimitExceeded(): base() {
                
            }
        }
    }

    /// <summary>
    /// LimitExceeded is the only variant, so 1 is the only wire value this converter accepts or
    /// produces.
    /// </summary>
    class FfiConverterTypeHwStreamError : FfiConverterRustBuffer<HwStreamException>, CallStatusErrorHandler<HwStreamException> {
        public static FfiConverterTypeHwStreamError INSTANCE = new FfiConverterTypeHwStreamError();

        public override HwStreamException Read(BigEndianStream stream) {
            // Error tags start at 1. Any other value, including 0, throws InternalException
            // instead of creating an exception object.
            var value = stream.ReadInt();
            switch (value) {
                case 1:
                return new HwStreamException.LimitExceeded();
                default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwStreamError.Read()", value));
            }
        }

        public override int AllocationSize(HwStreamException value) {
            // The is-check is false for null as well, so a null value also throws here.
            if (value is HwStreamException.LimitExceeded) {
                return 4;
            }
            throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwStreamError.AllocationSize()", value));
        }

        public override void Write(HwStreamException value, BigEndianStream stream) {
            // Writes only the tag, because LimitExceeded has no fields; AllocationSize returns 4
            // for the same reason.
            if (value is HwStreamException.LimitExceeded) {
                stream.WriteInt(1);
                return;
            }
            throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwStreamError.Write()", value));
        }
    }
    // Per-chunk lifecycle states.

    class FfiConverterTypeHwTranscriptStatus: FfiConverterRustBuffer<HwTranscriptStatus> {
        public static FfiConverterTypeHwTranscriptStatus INSTANCE = new FfiConverterTypeHwTranscriptStatus();

        public override HwTranscriptStatus Read(BigEndianStream stream) {
            // Same one-based decoding as the push-to-talk enums: wire value 1 maps to ordinal 0,
            // and an undeclared ordinal throws.
            var value = stream.ReadInt() - 1;
            if (Enum.IsDefined(typeof(HwTranscriptStatus), value)) {
                return (HwTranscriptStatus)value;
            } else {
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwTranscriptStatus.Read()", value));
            }
        }

        public override int AllocationSize(HwTranscriptStatus value) {
            return 4;
        }

        public override void Write(HwTranscriptStatus value, BigEndianStream stream) {
            // Sends ordinal plus one, matching the minus one applied in Read.
            stream.WriteInt((int)value + 1);
        }
    }






    // Error surface for `HwTranscriptionProvider` implementations.
    //
    // Foreign hosts translate their adapter failures into one of these
    // variants. The taxonomy is intentionally coarse: the shared core
    // decides retry policy and error reporting based on the variant, not
    // on parsing opaque adapter error strings.
    internal class HwTranscriptionException: UniffiException {
        // Private constructor for non-Error variants
        private HwTranscriptionException() : base() {}
        // Private constructor when no inheritance is used
        private HwTranscriptionException(string Message) : base(Message) {}

        // Authentication failed (bad API key, revoked token).
        public class Unauthorized : HwTranscriptionException {
            /// <summary>
            /// The base constructors are private here as well, so variants must be nested.
            /// Payload-free variants like this one pass no message to the base.
            /// </summary>
            public Unauthorized(): base() {
                
            }
        }

        // Quota or credit limit reached for the configured account.
        public class QuotaExceeded : HwTranscriptionException {
            public QuotaExceeded(): base() {
                
            }
        }

        // Audio file exceeds the provider's maximum upload size.
        public class FileTooLarge : HwTranscriptionException {
            public FileTooLarge(): base() {
                
            }
        }

        // Provider had a transient failure. `status` is the HTTP
        // status code when known, otherwise 0.
        public class ProviderUnavailable : HwTranscriptionException {
            /// <summary>
            /// An unsigned 16-bit field can hold any HTTP status code. The value 0 stands for an
            /// unknown status.
            /// </summary>
            public ushort @status;
            public ProviderUnavailable(ushort @status): base("@status=" + @status) {
                this.@status = @status;
            }
        }

        // Transcription produced no speech content.
        public class NoSpeech : HwTranscriptionException {
            public NoSpeech(): base() {
                
            }
        }

        public class BadRequest : HwTranscriptionException {
            public ushort @status;
            public string @message;
            public BadRequest(ushort @status, string @message): base("@status=" + @status + ", " + "@message=" + @message) {
                this.@status = @status;
                this.@message = @message;
            }
        }

        // Provider returned a successful HTTP status but the response
        // body couldn't be parsed. `message` is a short diagnostic
        // extract.
        public class Parse : HwTranscriptionException {
            public string @message;
            public Parse(string @message): base("@message=" + @message) {
                this.@message = @message;
            }
        }

        /// <summary>
        /// Request refused for rate reasons. retryAfterSecs is nullable, so code that handles this
        /// variant must cope with there being no suggested delay.
        /// </summary>
        public class RateLimited : HwTranscriptionException {
            public ulong? @retryAfterSecs;
            public RateLimited(ulong? @retryAfterSecs): base("@retryAfterSecs=" + @retryAfterSecs) {
                this.@retryAfterSecs = @retryAfterSecs;
            }
        }
    }
}
