/*
 * Converts the core library's enums, the HwLiveStopStep union and two error hierarchies between C#
 * values and the big-endian byte layout used inside RustBuffers. Each converter exposes a shared
 * INSTANCE: Read decodes from a stream, Write encodes, and AllocationSize returns the byte count
 * Write will emit. The inherited Lower uses that count to size the buffer before writing. Plain
 * enums are shifted by one on the wire, while unions and errors carry a one-based tag chosen by
 * variant type, followed by that variant's fields. The error converters also act as status
 * handlers, so they decode failures returned by native calls.
 */
using System;
using System.Runtime.CompilerServices;


namespace uniffi.zalbetix_core;

/// <summary>
/// Maps HwLiveProvider to a one-based 32-bit wire integer. Every plain enum converter below repeats
/// this pattern, so Read and Write must change together if the offset changes.
/// </summary>
class FfiConverterTypeHwLiveProvider: FfiConverterRustBuffer<HwLiveProvider> {
    public static FfiConverterTypeHwLiveProvider INSTANCE = new FfiConverterTypeHwLiveProvider();

    public override HwLiveProvider Read(BigEndianStream stream) {
        // The wire value is the declaration position plus one, so wire 1 is Deepgram and wire 6 is
        // ZalbeTixCloud. Wire 0, or anything above 6, becomes an undefined value and throws. The message
        // shows the shifted number, so wire 0 is reported as -1.
        var value = stream.ReadInt() - 1;
        // Enum.IsDefined requires the boxed int to have the enum's underlying type. Giving the
        // enum a different underlying type would make this call throw instead of returning false.
        if (Enum.IsDefined(typeof(HwLiveProvider), value)) {
            // Reached only for a declared member, so the cast never yields an unnamed value.
            return (HwLiveProvider)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveProvider.Read()", value));
    }

    /// <summary>
    /// Every plain enum travels as a single 32-bit int, so its size is 4 whatever the member.
    /// </summary>
    public override int AllocationSize(HwLiveProvider value) {
        return 4;
    }

    public override void Write(HwLiveProvider value, BigEndianStream stream) {
        // Example: the member with underlying value 2 is written as 3, and Read subtracts one to
        // get 2 back. No IsDefined check runs here, so any int the enum holds is sent shifted and
        // is judged only by the reader.
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// A tagged union sent as a 32-bit tag followed by that variant's fields. The tags are 1 SendText,
/// 2 Wait, 3 WaitForSessionComplete and 4 Close. Read, AllocationSize and Write must agree on both
/// the tags and the field order.
/// </summary>
internal record HwLiveStopStep {
    /// <summary>
    /// The positional parameters are lowercase, so the generated properties are text, ms and
    /// timeoutMs, which are the names the converter reads.
    /// </summary>
    public record SendText(
        string text
    ): HwLiveStopStep {
    }

    /// <summary>
    /// ms is unsigned 64-bit and is written by reinterpreting its bits as a long, so even values
    /// above long.MaxValue round-trip unchanged.
    /// </summary>
    public record Wait(
        ulong ms
    ): HwLiveStopStep {
    }

    public record WaitForSessionComplete(
        ulong timeoutMs
    ): HwLiveStopStep {
    }

    /// <summary>
    /// Records compare by value, so any two Close instances are equal.
    /// </summary>
    public record Close(
    ): HwLiveStopStep {
    }
}

/// <summary>
/// Lift and Lower come from FfiConverterRustBuffer. A stop step passed across the boundary on its
/// own is therefore a whole RustBuffer holding this tag-plus-fields encoding, and Lift frees that
/// buffer after reading.
/// </summary>
class FfiConverterTypeHwLiveStopStep : FfiConverterRustBuffer<HwLiveStopStep>
{
    /// <summary>
    /// The field is typed as the base converter, unlike the enum converters, so callers see only
    /// the FfiConverterRustBuffer surface.
    /// </summary>
    public static FfiConverterRustBuffer<HwLiveStopStep> INSTANCE = new FfiConverterTypeHwLiveStopStep();

    public override HwLiveStopStep Read(BigEndianStream stream)
    {
        // The variant's fields follow the tag directly with no length prefix. An unknown tag
        // throws before any field is consumed.
        var value = stream.ReadInt();
        // Each case builds its variant from arguments read in order, so after Read the stream sits
        // just past this step and a caller can read the next value.
        switch (value)
        {
            // The string carries its own 4-byte length prefix, so its end is known without a
            // length for the whole variant.
            case 1: return new HwLiveStopStep.SendText(
            FfiConverterString.INSTANCE.Read(stream)
                );
            case 2: return new HwLiveStopStep.Wait(
            FfiConverterUInt64.INSTANCE.Read(stream)
                );
            // WaitForSessionComplete reads the same eight bytes as Wait; only the tag tells them
            // apart.
            case 3: return new HwLiveStopStep.WaitForSessionComplete(
            FfiConverterUInt64.INSTANCE.Read(stream)
                );
            case 4: return new HwLiveStopStep.Close(
                );
            // The message shows the raw tag, while the enum converters show it minus one.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveStopStep.Read()", value));
        }
    }

    public override int AllocationSize(HwLiveStopStep value)
    {
        // Type patterns never match null. A null step, or a bare HwLiveStopStep that is none of
        // the four variants, falls to default and throws rather than being sized.
        switch (value)
        {
            // Example: SendText("hé") is 4 + (4 + 3) = 11 bytes, since é takes two UTF-8 bytes and
            // the size counts bytes, not chars.
            case HwLiveStopStep.SendText variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.text);
            case HwLiveStopStep.Wait variant_value:
                // The size is 4 tag bytes plus the UInt64 size of ms. Wait and
                // WaitForSessionComplete share this layout and differ only by tag.
                return 4
                    + FfiConverterUInt64.INSTANCE.AllocationSize(variant_value.ms);
            case HwLiveStopStep.WaitForSessionComplete variant_value:
                return 4
                    + FfiConverterUInt64.INSTANCE.AllocationSize(variant_value.timeoutMs);
            case HwLiveStopStep.Close variant_value:
                // Close carries no fields, so its size is the 4-byte tag alone.
                return 4;
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveStopStep.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The stream must have room for AllocationSize(value) bytes. Lower allocates exactly that much
    /// first, and any write past the end throws in Take.
    /// </summary>
    public override void Write(HwLiveStopStep value, BigEndianStream stream)
    {
        switch (value)
        {
            case HwLiveStopStep.SendText variant_value:
                // Each tag written here must equal the matching case number in Read, or the value
                // decodes as a different variant.
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.text, stream);
                break;
            case HwLiveStopStep.Wait variant_value:
                stream.WriteInt(2);
                FfiConverterUInt64.INSTANCE.Write(variant_value.ms, stream);
                break;
            case HwLiveStopStep.WaitForSessionComplete variant_value:
                stream.WriteInt(3);
                FfiConverterUInt64.INSTANCE.Write(variant_value.timeoutMs, stream);
                break;
            case HwLiveStopStep.Close variant_value:
                stream.WriteInt(4);
                break;
            // Under Lower this default is never reached, because AllocationSize runs first and
            // throws for the same values.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveStopStep.Write()", value));
        }
    }
}



/// <summary>
/// Same one-based mapping: wire value n decodes to the member whose underlying value is n minus 1.
/// </summary>
class FfiConverterTypeHwLiveUpgradeRefusal: FfiConverterRustBuffer<HwLiveUpgradeRefusal> {
    public static FfiConverterTypeHwLiveUpgradeRefusal INSTANCE = new FfiConverterTypeHwLiveUpgradeRefusal();

    public override HwLiveUpgradeRefusal Read(BigEndianStream stream) {
        // Example: wire 3 becomes 2, which is returned only if HwLiveUpgradeRefusal declares a
        // member with value 2; otherwise the method throws with 2 in the message.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLiveUpgradeRefusal), value)) {
            return (HwLiveUpgradeRefusal)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLiveUpgradeRefusal.Read()", value));
    }

    public override int AllocationSize(HwLiveUpgradeRefusal value) {
        return 4;
    }

    public override void Write(HwLiveUpgradeRefusal value, BigEndianStream stream) {
        // Inverse of Read for every declared member.
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// The constructors are private, so only the nested variant classes can derive from this type. The
/// converter's switches therefore have exactly four cases to cover.
/// </summary>
class HwLlmException : UniffiException {
    private HwLlmException() {}
    private HwLlmException(string Message): base(Message) {}
    public class MissingField : HwLlmException {
        /// <summary>
        /// The @ only marks a verbatim identifier; the member's name is field, and it is written as
        /// a length-prefixed UTF-8 string.
        /// </summary>
        public string @field;
        public MissingField(string @field) : base("@field=" + @field) {
            
            this.@field = @field;
            
        }
    }
    public class InvalidEndpoint : HwLlmException {
        public string message;
        public InvalidEndpoint(string message) : base("@message=" + message) {
            
            this.message = message;
            
        }
    }
    /// <summary>
    /// This variant has no fields, so on the wire it is the tag alone, 4 bytes.
    /// </summary>
    public class MissingIdentity : HwLlmException {
        
    }
    /// <summary>
    /// Same one-string shape as InvalidEndpoint; on the wire the two differ only by tag.
    /// </summary>
    public class Parse : HwLlmException {
        public string message;
        public Parse(string message) : base("@message=" + message) {
            
            this.message = message;
            
        }
    }
}

/// <summary>
/// The tags here are 1 MissingField, 2 InvalidEndpoint, 3 MissingIdentity and 4 Parse. This
/// converter also serves as the CallStatusErrorHandler for HwLlmException, so the same numbering
/// decodes errors from calls into the native library.
/// </summary>
class FfiConverterTypeHwLlmError : FfiConverterRustBuffer<HwLlmException>, CallStatusErrorHandler<HwLlmException> {
    public static FfiConverterTypeHwLlmError INSTANCE = new FfiConverterTypeHwLlmError();

    /// <summary>
    /// As the status handler, this decodes the error_buf of a code-1 call status. CheckStatus
    /// throws the returned exception; Read itself only returns it.
    /// </summary>
    public override HwLlmException Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1: return new HwLlmException.MissingField(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 2: return new HwLlmException.InvalidEndpoint(
                FfiConverterString.INSTANCE.Read(stream)
                );
            // MissingIdentity takes no argument, so nothing after the tag is consumed.
            case 3: return new HwLlmException.MissingIdentity(
                );
            case 4: return new HwLlmException.Parse(
                FfiConverterString.INSTANCE.Read(stream)
                );
            // An unknown tag raises InternalException, not HwLlmException, so a handler that
            // catches only HwLlmException does not see it.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwLlmError.Read()", value));
        }
    }

    public override int AllocationSize(HwLlmException value) {
        // A null error matches no case and reaches default, which throws.
        switch (value) {
            // Each string variant costs 4 tag bytes, 4 length bytes and the UTF-8 byte count.
            // Example: InvalidEndpoint("bad url") is 4 + 4 + 7 = 15.
            case HwLlmException.MissingField variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.@field);
            case HwLlmException.InvalidEndpoint variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.message);
            case HwLlmException.MissingIdentity variant_value:
                return 4;
            case HwLlmException.Parse variant_value:
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.message);
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwLlmError.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Only the variant's public field is written. Exception.Message, the stack trace and any inner
    /// exception are not sent, and Read rebuilds Message from the field.
    /// </summary>
    public override void Write(HwLlmException value, BigEndianStream stream) {
        switch (value) {
            case HwLlmException.MissingField variant_value:
                stream.WriteInt(1);
                FfiConverterString.INSTANCE.Write(variant_value.@field, stream);
                break;
            case HwLlmException.InvalidEndpoint variant_value:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(variant_value.message, stream);
                break;
            case HwLlmException.MissingIdentity variant_value:
                stream.WriteInt(3);
                break;
            case HwLlmException.Parse variant_value:
                stream.WriteInt(4);
                FfiConverterString.INSTANCE.Write(variant_value.message, stream);
                break;
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwLlmError.Write()", value));
        }
    }
}



/// <summary>
/// Same shift-by-one encoding as the other plain enums.
/// </summary>
class FfiConverterTypeHwLlmProvider: FfiConverterRustBuffer<HwLlmProvider> {
    public static FfiConverterTypeHwLlmProvider INSTANCE = new FfiConverterTypeHwLlmProvider();

    public override HwLlmProvider Read(BigEndianStream stream) {
        // Example: wire 1 decodes to the member with underlying value 0, and wire 0 decodes to -1,
        // which throws unless declared.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLlmProvider), value)) {
            return (HwLlmProvider)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLlmProvider.Read()", value));
    }

    public override int AllocationSize(HwLlmProvider value) {
        return 4;
    }

    public override void Write(HwLlmProvider value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



class FfiConverterTypeHwLlmWireProtocol: FfiConverterRustBuffer<HwLlmWireProtocol> {
    public static FfiConverterTypeHwLlmWireProtocol INSTANCE = new FfiConverterTypeHwLlmWireProtocol();

    public override HwLlmWireProtocol Read(BigEndianStream stream) {
        // A negative wire value such as -5 becomes -6 and throws unless the enum declares -6.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLlmWireProtocol), value)) {
            return (HwLlmWireProtocol)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLlmWireProtocol.Read()", value));
    }

    public override int AllocationSize(HwLlmWireProtocol value) {
        return 4;
    }

    public override void Write(HwLlmWireProtocol value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


class FfiConverterTypeHwLocalApiEngineId: FfiConverterRustBuffer<HwLocalApiEngineId> {
    public static FfiConverterTypeHwLocalApiEngineId INSTANCE = new FfiConverterTypeHwLocalApiEngineId();

    public override HwLocalApiEngineId Read(BigEndianStream stream) {
        // In an unchecked context, wire int.MinValue minus one wraps to int.MaxValue, which is
        // then rejected unless declared.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLocalApiEngineId), value)) {
            return (HwLocalApiEngineId)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLocalApiEngineId.Read()", value));
    }

    public override int AllocationSize(HwLocalApiEngineId value) {
        return 4;
    }

    public override void Write(HwLocalApiEngineId value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



/// <summary>
/// Error codes travel here as a plain enum value, so a code is data that can be returned or stored,
/// not a thrown exception.
/// </summary>
class FfiConverterTypeHwLocalApiErrorCode: FfiConverterRustBuffer<HwLocalApiErrorCode> {
    public static FfiConverterTypeHwLocalApiErrorCode INSTANCE = new FfiConverterTypeHwLocalApiErrorCode();

    public override HwLocalApiErrorCode Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLocalApiErrorCode), value)) {
            return (HwLocalApiErrorCode)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLocalApiErrorCode.Read()", value));
    }

    public override int AllocationSize(HwLocalApiErrorCode value) {
        return 4;
    }

    public override void Write(HwLocalApiErrorCode value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



class FfiConverterTypeHwLocalApiModeKeyClass: FfiConverterRustBuffer<HwLocalApiModeKeyClass> {
    public static FfiConverterTypeHwLocalApiModeKeyClass INSTANCE = new FfiConverterTypeHwLocalApiModeKeyClass();

    public override HwLocalApiModeKeyClass Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        // Only exact declared values pass IsDefined. If this enum were marked Flags, a combination
        // of members would still be rejected here.
        if (Enum.IsDefined(typeof(HwLocalApiModeKeyClass), value)) {
            return (HwLocalApiModeKeyClass)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLocalApiModeKeyClass.Read()", value));
    }

    public override int AllocationSize(HwLocalApiModeKeyClass value) {
        return 4;
    }

    public override void Write(HwLocalApiModeKeyClass value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



class FfiConverterTypeHwLocalApiModeOperation: FfiConverterRustBuffer<HwLocalApiModeOperation> {
    public static FfiConverterTypeHwLocalApiModeOperation INSTANCE = new FfiConverterTypeHwLocalApiModeOperation();

    public override HwLocalApiModeOperation Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLocalApiModeOperation), value)) {
            return (HwLocalApiModeOperation)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLocalApiModeOperation.Read()", value));
    }

    public override int AllocationSize(HwLocalApiModeOperation value) {
        return 4;
    }

    public override void Write(HwLocalApiModeOperation value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



class FfiConverterTypeHwLocalApiOriginDecision: FfiConverterRustBuffer<HwLocalApiOriginDecision> {
    public static FfiConverterTypeHwLocalApiOriginDecision INSTANCE = new FfiConverterTypeHwLocalApiOriginDecision();

    public override HwLocalApiOriginDecision Read(BigEndianStream stream) {
        // There is no fallback member. Any value this enum does not declare fails the whole Read,
        // including the read of any value it is nested in.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLocalApiOriginDecision), value)) {
            return (HwLocalApiOriginDecision)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLocalApiOriginDecision.Read()", value));
    }

    public override int AllocationSize(HwLocalApiOriginDecision value) {
        return 4;
    }

    public override void Write(HwLocalApiOriginDecision value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}

/// <summary>
/// There is only one variant, so tag 1 is the only value Read accepts. Every other tag throws.
/// </summary>
class HwLocalApiTokenException : UniffiException {
    private HwLocalApiTokenException() {}
    private HwLocalApiTokenException(string Message): base(Message) {}
    public class WrongEntropyLength : HwLocalApiTokenException {
        public uint expected;
        public uint actual;
        public WrongEntropyLength(uint expected, uint actual) : base("@expected=" + expected + ", " + "@actual=" + actual) {
            
            this.expected = expected;
            this.actual = actual;
            
        }
    }
}

/// <summary>
/// Also the status handler for calls that fail with a token error. The layout is tag 1, then
/// expected, then actual, each a big-endian UInt32.
/// </summary>
class FfiConverterTypeHwLocalApiTokenError : FfiConverterRustBuffer<HwLocalApiTokenException>, CallStatusErrorHandler<HwLocalApiTokenException> {
    public static FfiConverterTypeHwLocalApiTokenError INSTANCE = new FfiConverterTypeHwLocalApiTokenError();

    public override HwLocalApiTokenException Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            // Both UInt32 fields are read as constructor arguments, and C# evaluates arguments
            // left to right, so expected is read before actual. This matches the order Write puts
            // them on the wire. Swapping the parameters or the two Write calls would silently
            // exchange the numbers.
            case 1: return new HwLocalApiTokenException.WrongEntropyLength(
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream)
                );
            // Any other tag throws after only the 4 tag bytes are read.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwLocalApiTokenError.Read()", value));
        }
    }

    public override int AllocationSize(HwLocalApiTokenException value) {
        switch (value) {
            case HwLocalApiTokenException.WrongEntropyLength variant_value:
                // The size is a 4-byte tag plus two UInt32 fields.
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(variant_value.expected)
                    + FfiConverterUInt32.INSTANCE.AllocationSize(variant_value.actual);
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwLocalApiTokenError.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Example: WrongEntropyLength(32, 16) becomes 00 00 00 01, 00 00 00 20, 00 00 00 10, twelve
    /// bytes, as AllocationSize reports.
    /// </summary>
    public override void Write(HwLocalApiTokenException value, BigEndianStream stream) {
        switch (value) {
            case HwLocalApiTokenException.WrongEntropyLength variant_value:
                stream.WriteInt(1);
                FfiConverterUInt32.INSTANCE.Write(variant_value.expected, stream);
                FfiConverterUInt32.INSTANCE.Write(variant_value.actual, stream);
                break;
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeHwLocalApiTokenError.Write()", value));
        }
    }
}



/// <summary>
/// Same one-based encoding as the other plain enums; a failure reason is decoded as an enum value,
/// not raised as an exception.
/// </summary>
class FfiConverterTypeHwLocalApiTranscriptionFailureReason: FfiConverterRustBuffer<HwLocalApiTranscriptionFailureReason> {
    public static FfiConverterTypeHwLocalApiTranscriptionFailureReason INSTANCE = new FfiConverterTypeHwLocalApiTranscriptionFailureReason();

    public override HwLocalApiTranscriptionFailureReason Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLocalApiTranscriptionFailureReason), value)) {
            return (HwLocalApiTranscriptionFailureReason)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwLocalApiTranscriptionFailureReason.Read()", value));
    }

    public override int AllocationSize(HwLocalApiTranscriptionFailureReason value) {
        return 4;
    }

    public override void Write(HwLocalApiTranscriptionFailureReason value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Same one-based mapping as the other enum converters.
/// </summary>
class FfiConverterTypeHwModeNameChange: FfiConverterRustBuffer<HwModeNameChange> {
    public static FfiConverterTypeHwModeNameChange INSTANCE = new FfiConverterTypeHwModeNameChange();

    public override HwModeNameChange Read(BigEndianStream stream) {
        // Example: wire 2 gives 1, which is returned as HwModeNameChange only if that value is
        // declared.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwModeNameChange), value)) {
            return (HwModeNameChange)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwModeNameChange.Read()", value));
    }

    public override int AllocationSize(HwModeNameChange value) {
        return 4;
    }

    public override void Write(HwModeNameChange value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Same mapping; the 4-byte size holds for every member.
/// </summary>
class FfiConverterTypeHwNoSpeechOutcome: FfiConverterRustBuffer<HwNoSpeechOutcome> {
    public static FfiConverterTypeHwNoSpeechOutcome INSTANCE = new FfiConverterTypeHwNoSpeechOutcome();

    public override HwNoSpeechOutcome Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwNoSpeechOutcome), value)) {
            return (HwNoSpeechOutcome)value;
        }
        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwNoSpeechOutcome.Read()", value));
    }

    public override int AllocationSize(HwNoSpeechOutcome value) {
        return 4;
    }

    public override void Write(HwNoSpeechOutcome value, BigEndianStream stream) {
        // Inside Lower the buffer was requested at AllocationSize, exactly these 4 bytes, so this
        // write fills it.
        stream.WriteInt((int)value + 1);
    }
}
