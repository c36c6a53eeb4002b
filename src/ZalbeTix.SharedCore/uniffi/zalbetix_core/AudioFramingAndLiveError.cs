/*
 * Converts a set of Rust-side values to and from the big-endian byte buffer used across the FFI
 * boundary, with one converter class per type, each reached through a static INSTANCE. Every
 * converter pairs Read, AllocationSize and Write: a caller sizes the buffer with AllocationSize,
 * fills it with Write, and the other side decodes it with Read, so the three must agree byte for
 * byte. Plain enums travel as a single 4-byte int shifted up by one. HwAudioFraming and
 * HwLiveException instead carry an unshifted 1-based tag followed by any fields. An unknown tag or
 * variant throws InternalException instead of producing a value.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625
#nullable enable

namespace uniffi.zalbetix_core {
// Value of HwAudioFraming
internal record HwAudioFraming: IEquatable<HwAudioFraming> {
    /// <summary>
    /// Carries no fields, so it is encoded as the tag alone.
    /// </summary>
    public record Binary : HwAudioFraming, IEquatable<Binary> { }
    /// <summary>
    /// Both strings are encoded after the tag, prefix first and then suffix, and the record gives
    /// value equality over the two strings.
    /// </summary>
    public record Base64Json(string @prefix, string @suffix) : HwAudioFraming, IEquatable<Base64Json> { }

}

/// <summary>
/// Encodes HwAudioFraming as a 4-byte tag, 1 for Binary and 2 for Base64Json, and for Base64Json
/// the two strings follow the tag.
/// </summary>
class FfiConverterTypeHwAudioFraming : FfiConverterRustBuffer<HwAudioFraming> {
    /// <summary>
    /// Typed as the base converter rather than the concrete class, unlike the other INSTANCE fields
    /// here, so callers reach it only through the base API.
    /// </summary>
    public static FfiConverterRustBuffer<HwAudioFraming> INSTANCE = new FfiConverterTypeHwAudioFraming();

    public override HwAudioFraming Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new HwAudioFraming.Binary();
            case 2:
            // C# evaluates arguments left to right, so the first string read becomes prefix and
            // the second becomes suffix, which matches the order Write emits them.
            return new HwAudioFraming.Base64Json(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream)
                );
            // Any tag other than 1 or 2, including 0, stops decoding here with an exception.
            default:
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwAudioFraming.Read()");
        }
    }

    /// <summary>
    /// Counts 4 bytes for the tag plus whatever the string converter reports for each field. The
    /// result must equal exactly what Write emits, or the buffer will be sized wrongly.
    /// </summary>
    public override int AllocationSize(HwAudioFraming value) {
        switch(value) {
            case HwAudioFraming.Binary:
            return 4;
            case HwAudioFraming.Base64Json base64Json:
            return 4 + FfiConverterString.INSTANCE.AllocationSize(base64Json.prefix)
                + FfiConverterString.INSTANCE.AllocationSize(base64Json.suffix);
            // Reached for null or for any other subclass of the record, since neither matches the
            // listed type patterns.
            default:
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwAudioFraming.AllocationSize()");
        }
    }

    /// <summary>
    /// Emits the same tags that Read expects. Changing a tag here without also changing Read and
    /// AllocationSize breaks round-tripping.
    /// </summary>
    public override void Write(HwAudioFraming value, BigEndianStream stream) {
        switch(value) {
            case HwAudioFraming.Binary:
                stream.WriteInt(1);
                break;
            case HwAudioFraming.Base64Json base64Json:
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(base64Json.prefix, stream);
                FfiConverterString.INSTANCE.Write(base64Json.suffix, stream);
                break;
            default:
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwAudioFraming.Write()");
        }
    }
}


/// <summary>
/// Plain enum converter: the enum's integer value travels as a 4-byte int that is one higher than
/// the value itself.
/// </summary>
class FfiConverterTypeHwBlockKind : FfiConverterRustBuffer<HwBlockKind> {
    public static FfiConverterTypeHwBlockKind INSTANCE = new FfiConverterTypeHwBlockKind();

    /// <summary>
    /// Wire tags are 1-based, so 1 maps to Heading and 3 maps to Paragraph.
    /// </summary>
    public override HwBlockKind Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        // Any tag outside 1..3, including 0, is rejected here. The message shows the shifted
        // value, so a wire 0 reports -1.
        if (Enum.IsDefined(typeof(HwBlockKind), value)) {
            return (HwBlockKind)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwBlockKind.Read()");
        }
    }

    /// <summary>
    /// The size is a constant 4 bytes because only the tag is encoded, whatever the value.
    /// </summary>
    public override int AllocationSize(HwBlockKind value)
    {
        return 4;
    }

    public override void Write(HwBlockKind value, BigEndianStream stream) {
        // Adds 1 to undo the shift in Read; Heading is written as 1.
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Uses the same shifted encoding: an enum value of 2 is written as 3, and reading 3 yields 2.
/// </summary>
class FfiConverterTypeHwDefaultFlagChange : FfiConverterRustBuffer<HwDefaultFlagChange> {
    public static FfiConverterTypeHwDefaultFlagChange INSTANCE = new FfiConverterTypeHwDefaultFlagChange();

    public override HwDefaultFlagChange Read(BigEndianStream stream) {
        // Enum.IsDefined checks against the enum's declared values rather than a min/max range, so
        // a value that falls in a gap of the declared numbering is rejected too.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwDefaultFlagChange), value)) {
            return (HwDefaultFlagChange)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwDefaultFlagChange.Read()");
        }
    }

    public override int AllocationSize(HwDefaultFlagChange value)
    {
        return 4;
    }

    public override void Write(HwDefaultFlagChange value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Example: a wire tag of 5 becomes 4, which is returned only if 4 is a declared HwEndpointIssue
/// value; otherwise the exception message shows 4.
/// </summary>
class FfiConverterTypeHwEndpointIssue : FfiConverterRustBuffer<HwEndpointIssue> {
    public static FfiConverterTypeHwEndpointIssue INSTANCE = new FfiConverterTypeHwEndpointIssue();

    public override HwEndpointIssue Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwEndpointIssue), value)) {
            return (HwEndpointIssue)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwEndpointIssue.Read()");
        }
    }

    public override int AllocationSize(HwEndpointIssue value)
    {
        return 4;
    }

    public override void Write(HwEndpointIssue value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Read and Write must stay inverse: Read subtracts the same 1 that Write adds.
/// </summary>
class FfiConverterTypeHwEndpointStatus : FfiConverterRustBuffer<HwEndpointStatus> {
    public static FfiConverterTypeHwEndpointStatus INSTANCE = new FfiConverterTypeHwEndpointStatus();

    public override HwEndpointStatus Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwEndpointStatus), value)) {
            return (HwEndpointStatus)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwEndpointStatus.Read()");
        }
    }

    public override int AllocationSize(HwEndpointStatus value)
    {
        return 4;
    }

    public override void Write(HwEndpointStatus value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


class FfiConverterTypeHwEndpointValidationMode : FfiConverterRustBuffer<HwEndpointValidationMode> {
    public static FfiConverterTypeHwEndpointValidationMode INSTANCE = new FfiConverterTypeHwEndpointValidationMode();

    public override HwEndpointValidationMode Read(BigEndianStream stream) {
        // Subtraction is unchecked by default, so a wire tag of int.MinValue wraps to int.MaxValue
        // before the IsDefined check.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwEndpointValidationMode), value)) {
            return (HwEndpointValidationMode)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwEndpointValidationMode.Read()");
        }
    }

    public override int AllocationSize(HwEndpointValidationMode value)
    {
        return 4;
    }

    public override void Write(HwEndpointValidationMode value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


class FfiConverterTypeHwEnglishSpelling : FfiConverterRustBuffer<HwEnglishSpelling> {
    public static FfiConverterTypeHwEnglishSpelling INSTANCE = new FfiConverterTypeHwEnglishSpelling();

    public override HwEnglishSpelling Read(BigEndianStream stream) {
        // Reading consumes exactly the 4 bytes that AllocationSize reports, so any fields that
        // follow in the same buffer stay aligned.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwEnglishSpelling), value)) {
            return (HwEnglishSpelling)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwEnglishSpelling.Read()");
        }
    }

    public override int AllocationSize(HwEnglishSpelling value)
    {
        return 4;
    }

    public override void Write(HwEnglishSpelling value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


class FfiConverterTypeHwHealthReason : FfiConverterRustBuffer<HwHealthReason> {
    public static FfiConverterTypeHwHealthReason INSTANCE = new FfiConverterTypeHwHealthReason();

    public override HwHealthReason Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwHealthReason), value)) {
            return (HwHealthReason)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwHealthReason.Read()");
        }
    }

    public override int AllocationSize(HwHealthReason value)
    {
        return 4;
    }

    public override void Write(HwHealthReason value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Uses the same shifted 4-byte encoding as the enum converters above.
/// </summary>
class FfiConverterTypeHwKind : FfiConverterRustBuffer<HwKind> {
    public static FfiConverterTypeHwKind INSTANCE = new FfiConverterTypeHwKind();

    public override HwKind Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwKind), value)) {
            return (HwKind)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwKind.Read()");
        }
    }

    public override int AllocationSize(HwKind value)
    {
        return 4;
    }

    public override void Write(HwKind value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


class FfiConverterTypeHwLicenseStatus : FfiConverterRustBuffer<HwLicenseStatus> {
    public static FfiConverterTypeHwLicenseStatus INSTANCE = new FfiConverterTypeHwLicenseStatus();

    public override HwLicenseStatus Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLicenseStatus), value)) {
            return (HwLicenseStatus)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwLicenseStatus.Read()");
        }
    }

    public override int AllocationSize(HwLicenseStatus value)
    {
        return 4;
    }

    public override void Write(HwLicenseStatus value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


// HwLiveException
internal class HwLiveException: UniffiException {
    // Each variant is a nested class
    private HwLiveException() {
    }

    /// <summary>
    /// Private, like the parameterless constructor, so only the variant classes nested inside
    /// HwLiveException can derive from it.
    /// </summary>
    private HwLiveException(string message): base(message) {
    }

    /// <summary>
    /// Carries no data and is encoded by its tag alone.
    /// </summary>
    public class MissingCredential : HwLiveException {
        public MissingCredential() {
        }
    }

    
}

/// <summary>
/// Serializes HwLiveException variants with unshifted 1-based tags, so MissingCredential is 1 on
/// the wire. The class also implements CallStatusErrorHandler, so the same instance can be supplied
/// wherever that interface is expected.
/// </summary>
class FfiConverterTypeHwLiveError : FfiConverterRustBuffer<HwLiveException>, CallStatusErrorHandler<HwLiveException> {
    public static FfiConverterTypeHwLiveError INSTANCE = new FfiConverterTypeHwLiveError();

    public override HwLiveException Read(BigEndianStream stream) {
        // Unlike the plain enum converters, no 1 is subtracted here, and tag 1 is matched
        // directly.
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new HwLiveException.MissingCredential();
            default:
            throw new InternalException($"invalid error value '{value}' in FfiConverterTypeHwLiveError.Read()");
        }
    }

    /// <summary>
    /// Returns 4 because a variant without fields adds nothing after the tag.
    /// </summary>
    public override int AllocationSize(HwLiveException value)
    {
        switch (value) {
            case HwLiveException.MissingCredential:
                return 4;

            // Null, or any exception subclass other than MissingCredential, lands here.
            default:
            throw new InternalException($"invalid error value '{value}' in FfiConverterTypeHwLiveError.AllocationSize()");
        }
    }

    /// <summary>
    /// Writes the raw tag with no shift, mirroring Read; the enum converters instead add 1.
    /// </summary>
    public override void Write(HwLiveException value, BigEndianStream stream) {
        switch (value) {
            case HwLiveException.MissingCredential:
                stream.WriteInt(1);
                break;
            
            default:
            throw new InternalException($"invalid error value '{value}' in FfiConverterTypeHwLiveError.Write()");
        }
    }
}




/// <summary>
/// This is a plain enum with the shifted encoding, separate from the HwLiveException type and its
/// converter.
/// </summary>
class FfiConverterTypeHwLiveErrorKind : FfiConverterRustBuffer<HwLiveErrorKind> {
    public static FfiConverterTypeHwLiveErrorKind INSTANCE = new FfiConverterTypeHwLiveErrorKind();

    public override HwLiveErrorKind Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLiveErrorKind), value)) {
            return (HwLiveErrorKind)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwLiveErrorKind.Read()");
        }
    }

    public override int AllocationSize(HwLiveErrorKind value)
    {
        return 4;
    }

    public override void Write(HwLiveErrorKind value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Uses the same shifted 4-byte encoding as the other plain enums.
/// </summary>
class FfiConverterTypeHwLiveErrorOutcome : FfiConverterRustBuffer<HwLiveErrorOutcome> {
    public static FfiConverterTypeHwLiveErrorOutcome INSTANCE = new FfiConverterTypeHwLiveErrorOutcome();

    public override HwLiveErrorOutcome Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwLiveErrorOutcome), value)) {
            return (HwLiveErrorOutcome)value;
        } else {
            throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeHwLiveErrorOutcome.Read()");
        }
    }

    public override int AllocationSize(HwLiveErrorOutcome value)
    {
        return 4;
    }

    public override void Write(HwLiveErrorOutcome value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



}
