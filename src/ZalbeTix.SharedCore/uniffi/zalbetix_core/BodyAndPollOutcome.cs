/*
 * Converts the Body and GeminiFilePollOutcome variant types and several fieldless enums to and
 * from a big-endian byte stream. Each converter provides Read, AllocationSize and Write over one
 * layout: a 4-byte integer tag counted from 1, then, for variants that carry data, each field in
 * declaration order, encoded by that field's own converter. AllocationSize must return exactly the
 * number of bytes Write emits so the buffer can be sized before writing. Unknown tags, and values
 * that no case matches, raise InternalException instead of being skipped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;



namespace uniffi.zalbetix_core;


/// <summary>
/// Record equality compares the byte[] and List fields of these variants by reference, so two Bytes
/// bodies with identical content in separate arrays are not equal.
/// </summary>
internal record Body {
    public record Empty() : Body() {
    }
    public record Bytes(string contentType, byte[] data) : Body() {
        public string contentType { get; init; } = contentType;
        public byte[] data { get; init; } = data;
    }
    public record Multipart(string boundary, List<HwPart> parts) : Body() {
        public string boundary { get; init; } = boundary;
        public List<HwPart> parts { get; init; } = parts;
    }
    public record FileStream(string path, string contentType) : Body() {
        public string path { get; init; } = path;
        public string contentType { get; init; } = contentType;
    }
    public record JsonWithBase64File(byte[] prefix, string path, byte[] suffix) : Body() {
        public byte[] prefix { get; init; } = prefix;
        public string path { get; init; } = path;
        public byte[] suffix { get; init; } = suffix;
    }
}
/// <summary>
/// Tags 1 to 5 map to Empty, Bytes, Multipart, FileStream and JsonWithBase64File in that order, and
/// Read, AllocationSize and Write must all keep that mapping.
/// </summary>
class FfiConverterTypeBody : FfiConverterRustBuffer<Body> {
    public static FfiConverterRustBuffer<Body> INSTANCE = new FfiConverterTypeBody();
    /// <summary>
    /// C# evaluates constructor arguments left to right, so each case reads its fields in the order
    /// Write puts them on the stream. Reordering the arguments would misalign every later read.
    /// </summary>
    public override Body Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new Body.Empty(
);
            case 2: return new Body.Bytes(
                FfiConverterString.INSTANCE.Read(stream), FfiConverterByteArray.INSTANCE.Read(stream)
                );
            case 3: return new Body.Multipart(
                FfiConverterString.INSTANCE.Read(stream), FfiConverterSequenceTypeHwPart.INSTANCE.Read(stream)
                );
            case 4: return new Body.FileStream(
                FfiConverterString.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream)
                );
            // Two byte arrays surround a string here, so the field order prefix, path, suffix must
            // match Write exactly.
            case 5: return new Body.JsonWithBase64File(
                FfiConverterByteArray.INSTANCE.Read(stream), FfiConverterString.INSTANCE.Read(stream), FfiConverterByteArray.INSTANCE.Read(stream)
                );
            // Reached for 0, negative numbers or any tag above 5. Only the tag has been consumed
            // at this point.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeBody.Read()", value));
        }
    }

    /// <summary>
    /// Example: Empty needs 4 bytes. Bytes needs 4 for the tag plus whatever the string and
    /// byte-array converters report for their encodings, including any length prefixes they write.
    /// </summary>
    public override int AllocationSize(Body value) {
        switch(value) {
            case Body.Empty:
                return 4;
            case Body.Bytes(var v1, var v2):
                return
                    4
                    + FfiConverterString.INSTANCE.AllocationSize(v1)
                    + FfiConverterByteArray.INSTANCE.AllocationSize(v2);
            case Body.Multipart(var v1, var v2):
                return
                    4
                    + FfiConverterString.INSTANCE.AllocationSize(v1)
                    + FfiConverterSequenceTypeHwPart.INSTANCE.AllocationSize(v2);
            case Body.FileStream(var v1, var v2):
                return
                    4
                    + FfiConverterString.INSTANCE.AllocationSize(v1)
                    + FfiConverterString.INSTANCE.AllocationSize(v2);
            case Body.JsonWithBase64File(var v1, var v2, var v3):
                return
                    4
                    + FfiConverterByteArray.INSTANCE.AllocationSize(v1)
                    + FfiConverterString.INSTANCE.AllocationSize(v2)
                    + FfiConverterByteArray.INSTANCE.AllocationSize(v3);
            // A null value matches none of the type patterns and ends up here, so serializing a
            // null Body throws.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeBody.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Each case writes the tag first and then the fields in the same order Read consumes them, and
    /// the byte count must equal AllocationSize.
    /// </summary>
    public override void Write(Body value, BigEndianStream stream) {
        switch(value) {
            case Body.Empty:
                stream.WriteInt(1);
                break;
            case Body.Bytes(var v1, var v2):
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(v1, stream);
                FfiConverterByteArray.INSTANCE.Write(v2, stream);
                break;
            case Body.Multipart(var v1, var v2):
                stream.WriteInt(3);
                FfiConverterString.INSTANCE.Write(v1, stream);
                FfiConverterSequenceTypeHwPart.INSTANCE.Write(v2, stream);
                break;
            case Body.FileStream(var v1, var v2):
                stream.WriteInt(4);
                FfiConverterString.INSTANCE.Write(v1, stream);
                FfiConverterString.INSTANCE.Write(v2, stream);
                break;
            case Body.JsonWithBase64File(var v1, var v2, var v3):
                stream.WriteInt(5);
                FfiConverterByteArray.INSTANCE.Write(v1, stream);
                FfiConverterString.INSTANCE.Write(v2, stream);
                FfiConverterByteArray.INSTANCE.Write(v3, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeBody.Write()", value));
        }
    }
}


/// <summary>
/// Fieldless enums are written as ordinal + 1. The first member (0) goes on the wire as 1, and a
/// wire value of 3 reads back as member 2. Every enum converter below uses this layout.
/// </summary>
class FfiConverterTypeClassifiedAppType: FfiConverterRustBuffer<ClassifiedAppType> {
    public static FfiConverterTypeClassifiedAppType INSTANCE = new FfiConverterTypeClassifiedAppType();

    public override ClassifiedAppType Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        // The check runs after the shift, so the exception message shows the shifted value: a wire
        // tag of 0 is reported as -1.
        if (Enum.IsDefined(typeof(ClassifiedAppType), value)) {
            return (ClassifiedAppType)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeClassifiedAppType.Read()", value));
        }
    }

    /// <summary>
    /// Only the 4-byte tag is written, whichever member is passed.
    /// </summary>
    public override int AllocationSize(ClassifiedAppType value) {
        return 4;
    }

    public override void Write(ClassifiedAppType value, BigEndianStream stream) {
        // The +1 mirrors the -1 in Read, so a value written here reads back as the same member.
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Same ordinal + 1 layout and validation as ClassifiedAppType, applied to CompletionFailure.
/// </summary>
class FfiConverterTypeCompletionFailure: FfiConverterRustBuffer<CompletionFailure> {
    public static FfiConverterTypeCompletionFailure INSTANCE = new FfiConverterTypeCompletionFailure();

    public override CompletionFailure Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(CompletionFailure), value)) {
            return (CompletionFailure)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeCompletionFailure.Read()", value));
        }
    }

    public override int AllocationSize(CompletionFailure value) {
        return 4;
    }

    public override void Write(CompletionFailure value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Same ordinal + 1 layout and validation as ClassifiedAppType, applied to CompletionState.
/// </summary>
class FfiConverterTypeCompletionState: FfiConverterRustBuffer<CompletionState> {
    public static FfiConverterTypeCompletionState INSTANCE = new FfiConverterTypeCompletionState();

    public override CompletionState Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(CompletionState), value)) {
            return (CompletionState)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeCompletionState.Read()", value));
        }
    }

    public override int AllocationSize(CompletionState value) {
        return 4;
    }

    public override void Write(CompletionState value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Same ordinal + 1 layout and validation as ClassifiedAppType, applied to CursorContext.
/// </summary>
class FfiConverterTypeCursorContext: FfiConverterRustBuffer<CursorContext> {
    public static FfiConverterTypeCursorContext INSTANCE = new FfiConverterTypeCursorContext();

    public override CursorContext Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(CursorContext), value)) {
            return (CursorContext)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeCursorContext.Read()", value));
        }
    }

    public override int AllocationSize(CursorContext value) {
        return 4;
    }

    public override void Write(CursorContext value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}


/// <summary>
/// Pending carries no data. Active carries a GeminiFile, which is serialized by that type's own
/// converter.
/// </summary>
internal record GeminiFilePollOutcome {
    public record Pending() : GeminiFilePollOutcome() {
    }
    public record Active(GeminiFile file ) : GeminiFilePollOutcome() {
        public GeminiFile file { get; init; } = file;
    }
}
/// <summary>
/// Tag 1 is Pending and tag 2 is Active, and all three methods must use the same numbering.
/// </summary>
class FfiConverterTypeGeminiFilePollOutcome : FfiConverterRustBuffer<GeminiFilePollOutcome> {
    public static FfiConverterRustBuffer<GeminiFilePollOutcome> INSTANCE = new FfiConverterTypeGeminiFilePollOutcome();
    public override GeminiFilePollOutcome Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new GeminiFilePollOutcome.Pending(
);
            // The nested converter consumes the whole file encoding, leaving the stream just past
            // it for whatever value follows.
            case 2: return new GeminiFilePollOutcome.Active(
                FfiConverterTypeGeminiFile.INSTANCE.Read(stream)
                );
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeGeminiFilePollOutcome.Read()", value));
        }
    }

    public override int AllocationSize(GeminiFilePollOutcome value) {
        switch(value) {
            case GeminiFilePollOutcome.Pending:
                return 4;
            // Active's size is the 4-byte tag plus the GeminiFile converter's own size, so this
            // stays correct only while that converter's AllocationSize matches its Write.
            case GeminiFilePollOutcome.Active(var v1):
                return
                    4
                    + FfiConverterTypeGeminiFile.INSTANCE.AllocationSize(v1);
            // A null outcome matches neither type pattern and throws here rather than writing a
            // size of 0.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeGeminiFilePollOutcome.AllocationSize()", value));
        }
    }

    public override void Write(GeminiFilePollOutcome value, BigEndianStream stream) {
        switch(value) {
            case GeminiFilePollOutcome.Pending:
                stream.WriteInt(1);
                break;
            // The tag comes before the file's bytes, matching Read, which needs the tag to choose
            // the variant before decoding the payload.
            case GeminiFilePollOutcome.Active(var v1):
                stream.WriteInt(2);
                FfiConverterTypeGeminiFile.INSTANCE.Write(v1, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeGeminiFilePollOutcome.Write()", value));
        }
    }
}


/// <summary>
/// Same ordinal + 1 layout and validation as ClassifiedAppType, applied to HttpMethod.
/// </summary>
class FfiConverterTypeHttpMethod: FfiConverterRustBuffer<HttpMethod> {
    public static FfiConverterTypeHttpMethod INSTANCE = new FfiConverterTypeHttpMethod();

    public override HttpMethod Read(BigEndianStream stream) {
        // A wire value of 1 becomes member 0 of HttpMethod. Any value that maps to no member
        // throws instead of being cast.
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HttpMethod), value)) {
            return (HttpMethod)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHttpMethod.Read()", value));
        }
    }

    public override int AllocationSize(HttpMethod value) {
        return 4;
    }

    public override void Write(HttpMethod value, BigEndianStream stream) {
        stream.WriteInt((int)value + 1);
    }
}



/// <summary>
/// Same ordinal + 1 layout and validation as ClassifiedAppType, applied to HwAppType.
/// </summary>
class FfiConverterTypeHwAppType: FfiConverterRustBuffer<HwAppType> {
    public static FfiConverterTypeHwAppType INSTANCE = new FfiConverterTypeHwAppType();

    public override HwAppType Read(BigEndianStream stream) {
        var value = stream.ReadInt() - 1;
        if (Enum.IsDefined(typeof(HwAppType), value)) {
            return (HwAppType)value;
        } else {
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeHwAppType.Read()", value));
        }
    }

    public override int AllocationSize(HwAppType value) {
        return 4;
    }

    public override void Write(HwAppType value, BigEndianStream stream) {
        // Write does no range check, so whatever integer the value holds is written with 1 added.
        stream.WriteInt((int)value + 1);
    }
}
